/*
 * Moves one checkpoint marker along the pos array each time the object tagged PlayerBody enters
 * this trigger. Start places it at pos[0]. Some levels end in a win once count reaches a set
 * value. Win and Lose pause time and show a panel from the Gameplay object.
 */
using UnityEngine;
public class CheckpointLogic : MonoBehaviour
{
	public GameObject[] pos;
	public GameObject checkPoint;
	int count = 1;
	public bool hasCheckpoints = true;
	// Use this for initialization
	void Start () {
		
		checkPoint.transform.position=pos [0].transform.position;
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnTriggerEnter(Collider other)
	{
		if(other.gameObject.tag=="PlayerBody")
		{
			// Count starts at 1 and stops rising at 7, so pos needs indices 1 through 6.
			if (count <= 6) {
				
				checkPoint.transform.position=pos [count].transform.position;
				count++;
			}
			
			
			Debug.Log(count);
			// Count is tested after the increment, so level 4 wins on the second entry (1→2→3).
			if((GameManager.Instance.selected_Level==4) && count==3)
			{
				hasCheckpoints=false;
				checkPoint.SetActive (false);
				// Win runs one second later.
				Invoke("Win",1);
				PlayerPrefsXY.SetBool("level5",false);

				
			}
			if((GameManager.Instance.selected_Level==8) && count==4)
			{
				checkPoint.SetActive (false);
				Invoke("Win",1);
				PlayerPrefsXY.SetBool("level9",false);
				
				
			}
			
			if((GameManager.Instance.selected_Level==9) && count==6)
			{
				checkPoint.SetActive (false);
				Invoke("Win",1);
				PlayerPrefsXY.SetBool("level10",false);
				
				
			}
			
			
			
		}
		
	}

	public  void Win()
	{
		
		Time.timeScale = 0;

			GameObject.Find ("Gameplay").GetComponent <Gameplay>().LevelSucessPanel.SetActive (true);
		

		
	}
	
	
	
	
	public  void Lose()
	{

		Time.timeScale = 0;

			GameObject.Find ("Gameplay").GetComponent <Gameplay>().LevelFailedPanel.SetActive (true);
		

		
	}
	
	
	
	
}
