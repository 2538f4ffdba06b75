using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from a fresh install with the example's scenes, as the engine loads them.
/// </summary>
public abstract class EngineTest
{
	protected EngineTest()
	{
		Engine.Reset();
		SceneManager.sceneLoaded += Scenes.Make;
	}

	protected static void Frames(int count)
	{
		for (int i = 0; i < count; i++)
		{
			Engine.Frame(0.02f);
		}
	}

	/// <summary>
	/// Loads a scene and runs the frame that makes it, wakes it and starts it.
	/// </summary>
	protected static void Load(string scene, LoadSceneMode mode = LoadSceneMode.Single)
	{
		SceneManager.LoadScene(scene, mode);
		Frames(1);
	}

	protected static T Find<T>() where T : UnityEngine.Object
	{
		return UnityEngine.Object.FindObjectOfType<T>();
	}

	/// <summary>
	/// The ad manager and sound of Splash, a level and the PlayArea with the car UserCar names,
	/// started and ready to be hit.
	/// </summary>
	protected static PlayArea StartRound(int mode, int level, int userCar)
	{
		Load("Splash");
		PlayerPrefs.SetInt("Mode", mode);
		PlayerPrefs.SetInt("Level", level);
		PlayerPrefs.SetInt("UserCar", userCar);
		Load("Level_" + level);
		Load("PlayArea", LoadSceneMode.Additive);
		Frames(1);
		return Find<PlayArea>();
	}

	protected static GameObject Obstacle(string tag)
	{
		GameObject obstacle = new GameObject(tag + " obstacle");
		obstacle.tag = tag;
		obstacle.AddComponent<BoxCollider>();
		obstacle.AddComponent<MeshRenderer>();
		obstacle.AddComponent<Animation>();
		return obstacle;
	}

	protected static void Hit(PlayArea playArea, GameObject obstacle)
	{
		ActiveCar(playArea).SendMessage("OnCollisionEnter", new Collision(obstacle));
	}

	protected static GameObject ActiveCar(PlayArea playArea)
	{
		return System.Array.Find(playArea.Cars, car => car.activeSelf);
	}

	protected static TButton DemoButton<TButton, TControl>(int temp) where TButton : MonoBehaviour, new() where TControl : Behaviour, new()
	{
		GameObject button = new GameObject("Button" + temp);
		button.AddComponent<TControl>();
		button.AddComponent<BoxCollider>();
		TButton demo = button.AddComponent<TButton>();
		typeof(TButton).GetField("temp").SetValue(demo, temp);
		return demo;
	}
}
