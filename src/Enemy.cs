using UnityEngine;

public class Enemy : MonoBehaviour {



	/// <summary>
	/// Static, so all enemies add to one shared total; Start sets it to 0 for each level.
	/// </summary>
	public static int enemCount = 0;
	// Use this for initialization
	void Start ()
	{
		enemCount = 0;


		Debug.Log (enemCount);
	

	}
	
	
	
	void OnTriggerEnter(Collider other)
	{
		if(other.gameObject.name.Equals("FinishPoint"))
		{
			enemCount +=1;
			Debug.Log (enemCount);
			if((GameManager.Instance.selected_Level==5) || (GameManager.Instance.selected_Level==7))
			{
				if (enemCount==6)
				{
					Invoke("Lose",1);
					
				}
			}




			// On level 10, a single enemy reaching the finish loses.
			if((GameManager.Instance.selected_Level==10))
			{ 
				Invoke("Lose",1);}



		}
		



	}
	
	

	
	
	
	void Lose()
	{
		
		Debug.Log("YouLose");

			Time.timeScale = 0;

			GameObject.Find ("Gameplay").GetComponent <Gameplay>().LevelFailedPanel.SetActive (true);

		

		
	}
}
