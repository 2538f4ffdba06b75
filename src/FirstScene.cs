using UnityEngine;
using UnityEngine.SceneManagement;

public class FirstScene : MonoBehaviour
{
	// Use this for initialization
	void Start()
	{
		// A single-mode load replaces this scene; Splash must be in the build settings.
		SceneManager.LoadScene("Splash");
	}

	// Update is called once per frame
	void Update()
	{

	}
}
