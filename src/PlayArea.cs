using UnityEngine;

/// <summary>
/// Controller of the "PlayArea" scene that Loading adds on top of the level. It brings out the
/// chosen car and ends the run with a win, crash or fail panel.
/// </summary>
public class PlayArea : MonoBehaviour
{
	/// <summary>
	/// Car n stands at index n - 1, as "UserCar" counts them.
	/// </summary>
	public GameObject[] Cars;
	public GameObject WinPanel, CrashedPanel, FailedPanel;
	/// <summary>
	/// Set by every outcome; CarDrive ignores hits while it is true.
	/// </summary>
	public bool GameOver;
	public GameObject CrashedObj;

	void Start()
	{
		// Loading.Carset stored UserCar before the level woke.
		GameObject car = Cars[PlayerPrefs.GetInt("UserCar") - 1];
		car.SetActive(true);
		LevelPosition.SetPosition(car.transform);
	}

	public void GameWin()
	{
		GameOver = true;
		WinPanel.SetActive(true);
		GameObject gameobjectSound = GameObject.Find("forSound");
		if (gameobjectSound)
		{
			// A sound2 value of 1 means sound is muted, as CarDrive treats its sounds.
			if (PlayerPrefs.GetInt("sound2") == 1)
				gameobjectSound.GetComponent<BGSound>().Victory.Stop();
			else
				gameobjectSound.GetComponent<BGSound>().Victory.Play();
		}
	}

	public void GameCrashed()
	{
		GameOver = true;
		CrashedPanel.SetActive(true);
	}

	public void GameFailed()
	{
		GameOver = true;
		FailedPanel.SetActive(true);
	}

	/// <summary>
	/// The rewarded video's second chance: hits count again and the music that CarDrive stopped
	/// plays again.
	/// </summary>
	public void ResumeGame()
	{
		GameOver = false;
		CrashedPanel.SetActive(false);
		GameObject gameobjectSound = GameObject.Find("forSound");
		if (gameobjectSound)
		{
			gameobjectSound.GetComponent<BGSound>().bgPlay();
		}
	}
}
