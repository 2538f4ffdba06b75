/*
 * Keeps one audio holder alive across scene loads, reachable through the static Instance, so other
 * code can start or stop the background track and the button sound.
 */
using UnityEngine;

public class BGSound : MonoBehaviour
{
	private static BGSound instance = null;
	public AudioSource BackGroundSound;
	public AudioSource BTSound;
	public AudioSource Victory;
	public AudioSource CarCrashed;
	public AudioSource FountainSound;

	public static BGSound Instance
	{
		get { return instance; }
	}

	void Awake()
	{
		if (instance != null && instance != this)
		{
			// A later copy removes its whole game object, along with any other components on it.
			Destroy(this.gameObject);
			return;
		}
		else
		{
			instance = this;
		}
		DontDestroyOnLoad(this.gameObject);
	}

	// Use this for initialization
	void Start()
	{
	}

	public void bgPlay()
	{
		BackGroundSound.Play();
	}

	public void bgStop()
	{
		BackGroundSound.Stop();
	}

	public void BTEffect()
	{
		BTSound.Play();
	}

	public void BTEffect_Stop()
	{
		BTSound.Stop();
	}
}
