using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

/// <summary>
/// Plays the engine's part for one round: starts the first scene and runs 0.02 s frames. It also
/// stands in for the menu, which stores the chosen MODE and LEVEL, and for the driver, who reaches
/// the finish. Each step it sees is printed from the objects themselves.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		int mode = 0, level = 0;
		if (args.Length != 2 || !int.TryParse(args[0], out mode) || !int.TryParse(args[1], out level) || mode < 1 || mode > 4 || level < 1 || level > 100)
		{
			Console.WriteLine("usage: dotnet run --project example -- MODE LEVEL  (MODE 1-4, LEVEL 1-100)");
			return 1;
		}
		SceneManager.sceneLoaded += (scene, loadMode) => Console.WriteLine("scene " + scene.name + " loaded (" + loadMode + ")");
		SceneManager.sceneLoaded += Scenes.Make;
		SceneManager.LoadScene(Scenes.First);
		RunUntil(() => SceneManager.GetActiveScene().name == "Splash");

		PlayerPrefs.SetInt("Mode", mode);
		PlayerPrefs.SetInt("Level", level);
		SceneManager.LoadScene("Loading");
		RunUntil(() => Object.FindObjectOfType<Loading>());
		Loading loading = Object.FindObjectOfType<Loading>();
		Console.WriteLine("UserCar stored by Loading: " + PlayerPrefs.GetInt("UserCar"));
		Console.WriteLine("tip: " + loading.MsgPrint.text);
		for (int i = 0; i < 50; i++)
		{
			Engine.Frame(0.02f);
		}
		Console.WriteLine("tip a second later: " + loading.MsgPrint.text);

		RunUntil(() => Object.FindObjectOfType<PlayArea>());
		Console.WriteLine("bar: slider " + loading.load.value + ", text " + loading.PercentageText.text);
		SceneManeger settings = Object.FindObjectOfType<SceneManeger>();
		Console.WriteLine("layout: " + (settings.Mode1.activeSelf ? "Mode1" : settings.Mode2.activeSelf ? "Mode2" : "none"));
		PlayArea playArea = Object.FindObjectOfType<PlayArea>();
		GameObject car = Array.Find(playArea.Cars, c => c.activeSelf);
		Console.WriteLine("UserCar now: " + PlayerPrefs.GetInt("UserCar") + "; active car " + car.name + " at " + car.transform.localPosition + ", heading " + car.transform.localEulerAngles.y);

		// CarDrive starts at the frame after its car is brought out; then the driver reaches the finish.
		Engine.Frame(0.02f);
		car.SendMessage("OnTriggerEnter", GameObject.Find("Finish").GetComponent<Collider>());
		Console.WriteLine("outcome: GameOver " + playArea.GameOver + ", win panel " + playArea.WinPanel.activeSelf + ", crashed panel " + playArea.CrashedPanel.activeSelf
			+ ", failed panel " + playArea.FailedPanel.activeSelf + ", Victory playing " + BGSound.Instance.Victory.isPlaying);
		return 0;
	}

	static void RunUntil(Func<bool> done)
	{
		for (int frame = 0; !done(); frame++)
		{
			if (frame == 1000)
			{
				throw new TimeoutException("the round did not reach its next step");
			}
			Engine.Frame(0.02f);
		}
	}
}
