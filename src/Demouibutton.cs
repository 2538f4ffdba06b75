/*
 * Enables this object's UIButton and BoxCollider only when the stored DemoButton value equals
 * temp. A SplshDemo value of 123 re-enables both. An unsaved key reads as 0, so temp 0 matches.
 */
using UnityEngine;

public class Demouibutton : MonoBehaviour
{
	public int temp;

	public void Start()
	{
		if (PlayerPrefs.GetInt("DemoButton") == temp)
		{
			GetComponent<UIButton>().enabled = true;
			GetComponent<BoxCollider>().enabled = true;
		}
		else
		{
			GetComponent<UIButton>().enabled = false;
			GetComponent<BoxCollider>().enabled = false;
		}
		if (PlayerPrefs.GetInt("SplshDemo") == 123)
		{
			GetComponent<UIButton>().enabled = true;
			GetComponent<BoxCollider>().enabled = true;
		}
	}

	void Update()
	{
	}

	public void Button()
	{
	}
}
