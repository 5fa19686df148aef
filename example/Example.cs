// Plays the engine's part: builds each level's scene, starts it, then moves its enemies and player.
using UnityEngine;
public class Example
{
	static void Main (string[] args)
	{
		// Reads the arguments in threes: the level, the enemy count and the number of times the
		// player enters the checkpoint. For example, "2 3 1" builds level 2 with three enemies and
		// one entry, and a trailing group of fewer than three is skipped.
		for (int a = 0; a + 2 < args.Length; a += 3) {
			GameManager.Instance.selected_Level = int.Parse (args [a]);
			Gameplay gameplay = new GameObject ("Gameplay").AddComponent<Gameplay> ();
			gameplay.LevelFailedPanel = new GameObject ("LevelFailedPanel");
			gameplay.LevelFailedPanel.SetActive (false);
			gameplay.LevelSucessPanel = new GameObject ("LevelSucessPanel");
			gameplay.LevelSucessPanel.SetActive (false);
			CheckpointLogic checkpoint = new GameObject ("CheckPoint").AddComponent<CheckpointLogic> ();
			checkpoint.checkPoint = checkpoint.gameObject;
			checkpoint.pos = new GameObject [7];
			// Seven positions, placed at x 0 through 6.
			for (int i = 0; i < 7; i++) {
				checkpoint.pos [i] = new GameObject ("Pos");
				checkpoint.pos [i].transform.position.x = i;
			}
			Collider player = new GameObject ("Player").AddComponent<Collider> ();
			player.gameObject.tag = "PlayerBody";
			Collider finish = new GameObject ("FinishPoint").AddComponent<Collider> ();
			Enemy[] enemies = new Enemy [int.Parse (args [a + 1])];
			for (int i = 0; i < enemies.Length; i++)
				enemies [i] = new GameObject ("Enemy").AddComponent<Enemy> ();
			// Start is called by name because it may be private, and the checkpoint starts before
			// the enemies.
			checkpoint.SendMessage ("Start");
			foreach (Enemy enemy in enemies)
				enemy.SendMessage ("Start");
			// Each enemy is handed the finish collider as if it had entered that trigger.
			foreach (Enemy enemy in enemies)
				enemy.SendMessage ("OnTriggerEnter", finish);
			for (int i = 0; i < int.Parse (args [a + 2]); i++)
				checkpoint.OnTriggerEnter (player);
		}
	}
}
