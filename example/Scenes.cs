using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The engine's part on each scene load: scene files are engine data and are not here, so each
/// scene's objects are made with the fields the scene sets. Textures and materials are blank
/// placeholders.
/// </summary>
public static class Scenes
{
	public const string First = "FirstScene";

	public static void Make(Scene scene, LoadSceneMode mode)
	{
		if (scene.name == First)
		{
			new GameObject("FirstScene").AddComponent<FirstScene>();
		}
		else if (scene.name == "Splash")
		{
			MakeSplash();
		}
		else if (scene.name == "Loading")
		{
			MakeLoading();
		}
		else if (scene.name.StartsWith("Level_"))
		{
			MakeLevel();
		}
		else if (scene.name == "PlayArea")
		{
			MakePlayArea();
		}
	}

	static GameObject Child(string name, GameObject parent)
	{
		GameObject child = new GameObject(name);
		child.transform.parent = parent.transform;
		return child;
	}

	static void MakeSplash()
	{
		GameObject ads = new GameObject("AdsManager");
		ads.AddComponent<GoogleMobileAdsDemoScript>();
		Child("TryAgain", ads).AddComponent<Canvas>();
		GameObject sound = new GameObject("forSound");
		BGSound bgSound = sound.AddComponent<BGSound>();
		bgSound.BackGroundSound = sound.AddComponent<AudioSource>();
		bgSound.BTSound = sound.AddComponent<AudioSource>();
		bgSound.Victory = sound.AddComponent<AudioSource>();
		bgSound.CarCrashed = sound.AddComponent<AudioSource>();
		bgSound.FountainSound = sound.AddComponent<AudioSource>();
		new GameObject("Splash").AddComponent<Splash>();
	}

	static void MakeLoading()
	{
		GameObject canvas = new GameObject("Canvas");
		Loading loading = canvas.AddComponent<Loading>();
		GameObject tip = Child("Tip", canvas);
		loading.MsgPrint = tip.AddComponent<Text>();
		tip.AddComponent<I2.Loc.Localize>();
		loading.load = Child("Bar", canvas).AddComponent<Slider>();
		loading.PercentageText = Child("Percentage", canvas).AddComponent<Text>();
	}

	static void MakeLevel()
	{
		GameObject level = new GameObject("Level");
		SceneManeger settings = level.AddComponent<SceneManeger>();
		settings.Mode1 = Child("Mode1", level);
		settings.Mode2 = Child("Mode2", level);
		settings.Main = new Material { name = "Floor" };
		settings.Flor = Child("Floor", level).AddComponent<MeshRenderer>();
		settings.Flor.material = settings.Main;
		settings.Floar = new Texture[9];
		for (int i = 0; i < 9; i++)
		{
			settings.Floar[i] = new Texture { name = "Floor" + (i + 1) };
		}
		settings.First = settings.Floar[0];
		settings.second = settings.Floar[1];
		settings.thard = settings.Floar[2];
		settings.Four = settings.Floar[3];
		settings.fifth = settings.Floar[4];
		settings.six = settings.Floar[5];
		settings.seven = settings.Floar[6];
		settings.eight = settings.Floar[7];
		settings.nine = settings.Floar[8];
		settings.Sun = Child("Sun", level).AddComponent<Light>();
		settings.dir_lightl = settings.Sun.gameObject;
		settings.Night_mode = Child("Night", level);
		settings.Night_mode.SetActive(false);
		GameObject finish = Child("Finish", level);
		finish.tag = "Finish";
		finish.AddComponent<BoxCollider>();
	}

	static void MakePlayArea()
	{
		GameObject root = new GameObject("PlayArea");
		PlayArea playArea = root.AddComponent<PlayArea>();
		Material crashed = new Material { name = "Crashed" };
		playArea.Cars = new GameObject[7];
		for (int i = 0; i < 7; i++)
		{
			GameObject car = new GameObject("Car" + (i + 1));
			car.SetActive(false);
			car.AddComponent<RCC_CarControllerV3>();
			car.AddComponent<CarDrive>().NewMat = crashed;
			Child(car.name + "All Audio Sources", car);
			playArea.Cars[i] = car;
		}
		playArea.WinPanel = Child("WinPanel", root);
		playArea.CrashedPanel = Child("CrashedPanel", root);
		playArea.FailedPanel = Child("FailedPanel", root);
		playArea.WinPanel.SetActive(false);
		playArea.CrashedPanel.SetActive(false);
		playArea.FailedPanel.SetActive(false);
	}
}
