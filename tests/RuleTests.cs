/*
 * Checks the game's rules one case at a time, each test starting from the reset engine and scene
 * setup that EngineTest gives it. Most tests seed PlayerPrefs keys such as Mode, Level, UserCar,
 * sound2 or No_Ads, then either load scenes and run frames or call a component's method directly.
 * They then assert on the stored prefs, the panels' visibility, the sounds, the ad client's
 * request counters and the transforms. A test that changes a static flag puts it back in a finally
 * block, so the flag is true again for the tests after it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// The rules, branches and error paths the jobs rest on.
/// </summary>
public class RuleTests : EngineTest
{
	/// <summary>
	/// The first and last tip texts: one test steps the tips up to LastTip and expects the timer to
	/// wrap round to FirstTip.
	/// </summary>
	const string FirstTip = "Practice with cones or large boxes";
	const string LastTip = "It may be a good idea to practice parallel parking on a hill so that you can get the hang of it";

	[Fact]
	public void CarsetDiffersBetweenModesOnlyAtLevels52_78_85And99()
	{
		Loading loading = new GameObject("Loading").AddComponent<Loading>();
		// Each row holds a level followed by the expected UserCar for modes 1 to 4. For example,
		// level 78 expects 3, 2, 3, 2, so modes 1 and 3 agree and modes 2 and 4 agree. Level 53 is
		// a control row where every mode gives car 1.
		int[][] cars = { new[] { 52, 1, 2, 2, 2 }, new[] { 78, 3, 2, 3, 2 }, new[] { 85, 1, 2, 1, 2 }, new[] { 99, 5, 2, 5, 2 }, new[] { 53, 1, 1, 1, 1 } };
		foreach (int[] row in cars)
		{
			for (int mode = 1; mode <= 4; mode++)
			{
				PlayerPrefs.SetInt("Mode", mode);
				PlayerPrefs.SetInt("Level", row[0]);
				loading.Carset();
				Assert.Equal(row[mode], PlayerPrefs.GetInt("UserCar"));
			}
		}
	}

	[Fact]
	public void CarsetAndLevelPositionKeepWhatWasThereForAModeOrLevelOutOfRange()
	{
		Loading loading = new GameObject("Loading").AddComponent<Loading>();
		Transform car = new GameObject("Car").transform;
		car.localPosition = new Vector3(1f, 2f, 3f);
		car.localEulerAngles = new Vector3(0f, 45f, 0f);
		PlayerPrefs.SetInt("UserCar", 7);
		// Each pair puts either the mode (0 or 5) or the level (0 or 101) out of range. UserCar is
		// seeded with 7 and the transform with a known pose, so any write by Carset or SetPosition
		// would show in the asserts.
		int[][] choices = { new[] { 0, 5 }, new[] { 5, 5 }, new[] { 1, 0 }, new[] { 4, 101 } };
		foreach (int[] choice in choices)
		{
			PlayerPrefs.SetInt("Mode", choice[0]);
			PlayerPrefs.SetInt("Level", choice[1]);
			loading.Carset();
			LevelPosition.SetPosition(car);
			Assert.Equal(7, PlayerPrefs.GetInt("UserCar"));
			Assert.Equal(new Vector3(1f, 2f, 3f), car.localPosition);
			Assert.Equal(new Vector3(0f, 45f, 0f), car.localEulerAngles);
		}
	}

	[Fact]
	public void ModesThreeAndFourReuseTheSpotsOfOneAndTwoTurnedAround()
	{
		Transform car = new GameObject("Car").transform;
		PlayerPrefs.SetInt("Level", 1);
		PlayerPrefs.SetInt("UserCar", 7);
		// Both arrays are indexed through the mode: modes 1 and 3 share spot 0, and modes 2 and 4
		// share spot 1, via (mode - 1) % 2. For example, mode 3 gives spot index 0 and heading
		// 180.
		float[] headings = { 0f, 270f, 180f, 90f };
		Vector3[] spots = { new Vector3(-17.84f, 0.094f, -1.34f), new Vector3(-18.14f, 0.044f, -5.44f) };
		// The modes run downward so that mode 1, the only one expected to store UserCar as 1,
		// comes last and leaves the seeded 7 in place for the earlier checks.
		for (int mode = 4; mode >= 1; mode--)
		{
			PlayerPrefs.SetInt("Mode", mode);
			LevelPosition.SetPosition(car);
			Assert.Equal(spots[(mode - 1) % 2], car.localPosition);
			Assert.Equal(headings[mode - 1], car.localEulerAngles.y);
			// Only mode 1 stores the car.
			Assert.Equal(mode == 1 ? 1 : 7, PlayerPrefs.GetInt("UserCar"));
		}
	}

	[Fact]
	public void ALaterLaunchKeepsWhatIsStored()
	{
		// Storing FirstTime makes Splash treat this as a later launch, so it is expected to leave
		// sound2 at 0 and not to write SplshDemo.
		PlayerPrefs.SetInt("FirstTime", 123456);
		PlayerPrefs.SetInt("sound2", 0);

		Load("Splash");

		Assert.Equal(0, PlayerPrefs.GetInt("sound2"));
		Assert.False(PlayerPrefs.HasKey("SplshDemo"));
	}

	[Fact]
	public void NoAdsStopsEveryInterstitialAndVideoRequest()
	{
		PlayerPrefs.SetInt("No_Ads", 1);
		Load("Splash");
		AndroidAdMobController client = AndroidAdMob.Client;

		// Show_I and the two interstitial callbacks are the paths that could ask for a new ad.
		// With No_Ads set, none of them may count an interstitial or video request.
		GoogleMobileAdsDemoScript.Instance.Show_I();
		client.OnInterstitialClosed();
		client.OnInterstitialFailedLoading();

		Assert.Equal(0, client.interstitialRequests);
		Assert.Equal(0, client.rewardedVideoRequests);
	}

	[Fact]
	public void TryAgainShowsUntilOKWhenNoVideoIsReady()
	{
		// With ads bought off no video is asked for at start, so none is ready.
		PlayerPrefs.SetInt("No_Ads", 1);
		Load("Splash");
		// Coming back to Splash brings a second manager, which destroys itself.
		Load("Splash");
		GoogleMobileAdsDemoScript ads = GoogleMobileAdsDemoScript.Instance;
		Canvas canvas = ads.GetComponentInChildren<Canvas>();

		// With no video ready, Show_R is expected to open the canvas and ask for exactly one
		// video, and OKClick then closes the canvas.
		ads.Show_R();

		Assert.True(canvas.enabled);
		Assert.Equal(1, AndroidAdMob.Client.rewardedVideoRequests);
		ads.OKClick();
		Assert.False(canvas.enabled);
	}

	[Fact]
	public void RewardedVideoDecidesWhetherACrashedRunGoesOn()
	{
		PlayArea playArea = StartRound(1, 7, 1);
		Hit(playArea, Obstacle("Crashed"));
		// With Coins false, Show_R is expected to hold the crashed run open: no game over, the
		// crash panel hidden, the music playing and no coins added.
		GoogleMobileAdsDemoScript.Coins = false;
		try
		{
			GoogleMobileAdsDemoScript.Instance.Show_R();
		}
		finally
		{
			GoogleMobileAdsDemoScript.Coins = true;
		}
		Assert.False(playArea.GameOver);
		Assert.False(playArea.CrashedPanel.activeSelf);
		Assert.True(BGSound.Instance.BackGroundSound.isPlaying);
		Assert.Equal(0, PlayerPrefs.GetInt("Total_COINS"));

		// Closed before the reward came: declined, so the run ends.
		AndroidAdMob.Client.OnRewardedVideoStarted();
		AndroidAdMob.Client.OnRewardedVideoAdClosed();
		Assert.True(playArea.GameOver);
		Assert.True(playArea.CrashedPanel.activeSelf);
	}

	[Fact]
	public void HitsAfterTheRunIsOverAreIgnored()
	{
		PlayArea playArea = StartRound(2, 20, 3);
		GameObject cone = Obstacle("Crashed");
		// The first hit ends the run. The second, a Failed obstacle, must neither show FailedPanel
		// nor replace CrashedObj.
		Hit(playArea, cone);

		Hit(playArea, Obstacle("Failed"));

		Assert.False(playArea.FailedPanel.activeSelf);
		Assert.Same(cone, playArea.CrashedObj);
	}

	[Fact]
	public void FailedObstacleFailsTheRun()
	{
		PlayArea playArea = StartRound(1, 7, 1);
		GameObject line = Obstacle("Failed");

		Hit(playArea, line);

		Assert.True(playArea.GameOver);
		Assert.True(playArea.FailedPanel.activeSelf);
		Assert.False(playArea.CrashedPanel.activeSelf);
		// The obstacle's Animation is expected to be playing its clip named color.
		Assert.True(line.GetComponent<Animation>().IsPlaying("color"));
		Assert.Same(line, playArea.CrashedObj);
	}

	[Fact]
	public void WaterCrashPushesTheWaterAndSplashes()
	{
		PlayArea playArea = StartRound(1, 7, 1);
		// A sound2 of 0 keeps sound on, since the first launch stores 1 and the muted test treats
		// that as silent, so FountainSound is expected to play.
		PlayerPrefs.SetInt("sound2", 0);
		GameObject water = new GameObject("Fountain");
		water.tag = "water";
		water.AddComponent<BoxCollider>();
		Rigidbody body = water.AddComponent<Rigidbody>();
		// The expected velocity, 10 on x and 0 on z, is a push along the water's forward axis,
		// which this 90 degree yaw turns onto world x. The splash is expected to appear at the
		// water's position.
		water.transform.localPosition = new Vector3(2f, 0f, 3f);
		water.transform.localEulerAngles = new Vector3(0f, 90f, 0f);

		Hit(playArea, water);

		Assert.True(playArea.CrashedPanel.activeSelf);
		Assert.True(CarDrive.watertouch);
		Assert.Equal(10f, body.velocity.x, 3);
		Assert.Equal(0f, body.velocity.z, 3);
		GameObject splash = GameObject.Find("WaterPartical(Clone)");
		Assert.Equal(new Vector3(2f, 0f, 3f), splash.transform.position);
		Assert.True(BGSound.Instance.FountainSound.isPlaying);
		Assert.Same(water, playArea.CrashedObj);
	}

	[Fact]
	public void MutedSoundSilencesTheCarTheCrashAndVictory()
	{
		// The first launch stores sound2 as 1.
		PlayArea playArea = StartRound(1, 7, 1);
		CarDrive drive = ActiveCar(playArea).GetComponent<CarDrive>();

		Hit(playArea, Obstacle("Crashed"));
		playArea.GameWin();

		// The car's audio holder is expected to be the object named for car 1 and to be switched
		// off while sound2 is 1.
		Assert.Equal("Car1All Audio Sources", drive.AllAdioSource.name);
		Assert.False(drive.AllAdioSource.activeSelf);
		Assert.False(BGSound.Instance.CarCrashed.isPlaying);
		Assert.False(BGSound.Instance.Victory.isPlaying);
	}

	[Fact]
	public void DemoValue123EnablesEveryDemoButton()
	{
		// SplshDemo and PlayDemo at 123 are expected to enable both buttons. One frame lets their
		// startup code run.
		PlayerPrefs.SetInt("DemoButton", 1);
		PlayerPrefs.SetInt("SplshDemo", 123);
		PlayerPrefs.SetInt("PlayDemo", 123);
		Demouibutton menu = DemoButton<Demouibutton, UIButton>(2);
		DemoUIBreakBbutton play = DemoButton<DemoUIBreakBbutton, RCC_UIController>(2);

		Frames(1);

		Assert.True(menu.GetComponent<UIButton>().enabled && menu.GetComponent<BoxCollider>().enabled);
		Assert.True(play.GetComponent<RCC_UIController>().enabled && play.GetComponent<BoxCollider>().enabled);
	}

	[Fact]
	public void ModesTwoAndFourShowTheSecondLayoutAndDemoPlayGivesSoftShadows()
	{
		// Mode 4 is expected to show Mode2 and hide Mode1, and PlayDemo 1 is expected to give the
		// sun soft shadows at 0.5 strength.
		PlayerPrefs.SetInt("Mode", 4);
		PlayerPrefs.SetInt("PlayDemo", 1);

		Load("Level_1");

		SceneManeger settings = Find<SceneManeger>();
		Assert.True(settings.Mode2.activeSelf);
		Assert.False(settings.Mode1.activeSelf);
		Assert.Equal(LightShadows.Soft, settings.Sun.shadows);
		Assert.Equal(0.5f, settings.Sun.shadowStrength);
	}

	[Fact]
	public void FloorTexturesWrapAfterTheNinth()
	{
		Load("Level_1");
		SceneManeger settings = Find<SceneManeger>();

		// Nine changes reach the texture nine, and the tenth wraps back to First.
		for (int i = 0; i < 9; i++)
		{
			settings.ChangeFlor();
		}
		Assert.Same(settings.nine, settings.Flor.material.mainTexture);
		settings.ChangeFlor();
		Assert.Same(settings.First, settings.Flor.material.mainTexture);
	}

	[Fact]
	public void TipsWrapFromTheLastBackToTheFirst()
	{
		Load("Loading");
		Loading loading = Find<Loading>();
		// Steps the tips by hand up to the last one. The 50 frames of 0.02 s that follow, one
		// second of game time, are expected to end on FirstTip.
		while (loading.MsgPrint.text != LastTip)
		{
			loading.Print_Msg();
		}

		Frames(50);

		Assert.Equal(FirstTip, loading.MsgPrint.text);
	}

	[Fact]
	public void TheFullBarAsksForThePlayAreaOnce()
	{
		PlayerPrefs.SetInt("Mode", 1);
		PlayerPrefs.SetInt("Level", 3);
		PlayerPrefs.SetInt("UserCar", 2);
		Load("Loading");
		Loading loading = Find<Loading>();
		// Kept past the level's load, as a slow level activation keeps the loading scene in Unity,
		// so that the counter can be watched once the bar is full.
		Object.DontDestroyOnLoad(loading);

		// 120 frames of 0.02 s, 2.4 s of game time, are expected to fill the bar. The test then
		// expects Level_3 to be active, COUNTER to be held at 100 and the label to read 100%.
		Frames(120);

		Assert.Equal("Level_3", SceneManager.GetActiveScene().name);
		Assert.Equal(100f, loading.COUNTER);
		Assert.Equal("100%", loading.PercentageText.text);
	}
}
