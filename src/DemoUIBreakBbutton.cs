/*
 * Enables this object's RCC_UIController and BoxCollider only when the saved DemoButton value
 * equals temp; a saved PlayDemo of 123, checked second, re-enables both after a mismatch.
 */
using UnityEngine;

public class DemoUIBreakBbutton : MonoBehaviour
{
	public int temp;

	public void Start()
	{
		if (PlayerPrefs.GetInt("DemoButton") == temp)
		{
			GetComponent<RCC_UIController>().enabled = true;
			GetComponent<BoxCollider>().enabled = true;
		}
		else
		{
			GetComponent<RCC_UIController>().enabled = false;
			GetComponent<BoxCollider>().enabled = false;
		}
		if (PlayerPrefs.GetInt("PlayDemo") == 123)
		{
			GetComponent<RCC_UIController>().enabled = true;
			GetComponent<BoxCollider>().enabled = true;

		}
	}

	void Update()
	{

	}
}
