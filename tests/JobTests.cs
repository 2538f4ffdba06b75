/*
 * Runs the game's scenes and components through the engine frame by frame, using Load, Find and
 * Frames from EngineTest, and checks the active scene, saved PlayerPrefs, audio sources and ad
 * client counters that result. Most tests write the PlayerPrefs they depend on before calling
 * Load, so the loaded scene's scripts see those values. Singletons such as BGSound.Instance and
 * GoogleMobileAdsDemoScript.Instance are compared across reloads to show that they outlive scene
 * changes. AndroidAdMob.Client exposes request counters and banners, so the ad flows can be
 * asserted directly.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// One test for each thing the game does, run as the engine runs the scenes.
/// </summary>
public class JobTests : EngineTest
{
	[Fact]
	public void FirstSceneGivesWayToSplash()
	{
		Load(Scenes.First);
		FirstScene first = Find<FirstScene>();
		// Assert.True on a Unity object uses its bool conversion, which is false once the object
		// is destroyed, so the later Assert.False(first) proves that the first scene's object is
		// gone.
		Assert.True(first);

		// A single frame is enough for the switch to Splash.
		Frames(1);

		Assert.Equal("Splash", SceneManager.GetActiveScene().name);
		Assert.False(first);
		Assert.True(Find<Splash>());
	}

	[Fact]
	public void MusicLivesOnAcrossScenesAndPlaysItsSources()
	{
		Load("Splash");
		BGSound sound = BGSound.Instance;
		sound.bgPlay();
		sound.BTEffect();

		// Loading another scene and then Splash again shows that the instance survives both
		// changes and is not replaced by the copy in the reloaded Splash.
		Load("Level_1");
		Load("Splash");

		Assert.Same(sound, BGSound.Instance);
		Assert.Same(sound.gameObject, GameObject.Find("forSound"));
		Assert.True(sound.BackGroundSound.isPlaying);
		Assert.True(sound.BTSound.isPlaying);
		sound.bgStop();
		sound.BTEffect_Stop();
		Assert.False(sound.BackGroundSound.isPlaying);
		Assert.False(sound.BTSound.isPlaying);
	}

	[Fact]
	public void FirstLaunchWritesDefaultsAndClearsSessionFlags()
	{
		// Both flags are set to 1 before loading so that the test can see Splash reset them to 0.
		PlayerPrefs.SetInt("RateAlert", 1);
		PlayerPrefs.SetInt("GameRunning", 1);
		Load("Splash");
		GoogleMobileAdsDemoScript ads = GoogleMobileAdsDemoScript.Instance;

		Assert.Equal(123456, PlayerPrefs.GetInt("FirstTime"));
		Assert.Equal(123, PlayerPrefs.GetInt("SplshDemo"));
		Assert.Equal(1, PlayerPrefs.GetInt("4Level_Unlock"));
		Assert.Equal(1, PlayerPrefs.GetInt("sound2"));
		Assert.Equal(0, PlayerPrefs.GetInt("RateAlert"));
		Assert.Equal(0, PlayerPrefs.GetInt("GameRunning"));
		Assert.False(ads.GetComponentInChildren<Canvas>().enabled);

		PlayerPrefs.SetInt("OneTimeSound", 1);
		// OnApplicationQuit is sent directly so that its PlayerPrefs reset can be checked without
		// closing the application.
		ads.gameObject.SendMessage("OnApplicationQuit");
		Assert.Equal(0, PlayerPrefs.GetInt("OneTimeSound"));

		Load("Splash");
		Assert.Same(ads, GoogleMobileAdsDemoScript.Instance);
		Assert.True(ads);
	}

	[Fact]
	public void InterstitialsAreShownAndAskedForAgain()
	{
		Load("Splash");
		AndroidAdMobController client = AndroidAdMob.Client;
		Assert.Equal("YOUR_BANNER_AD_UNIT_ID", client.bannersUnitId);
		Assert.Equal("YOUR_INTERSTITIAL_AD_UNIT_ID", client.interstitialUnitId);
		Assert.Equal("YOUR_REWARDED_VIDEO_AD_UNIT_ID", client.rewardedVideoUnitId);
		// Splash already requests one interstitial and one rewarded video when it loads, which is
		// the starting point for the counts below.
		Assert.Equal(1, client.interstitialRequests);
		Assert.Equal(1, client.rewardedVideoRequests);

		bool opened = false;
		client.OnInterstitialOpened += () => opened = true;
		GoogleMobileAdsDemoScript.Instance.Show_I();
		Assert.True(opened);
		// One load after the close, one after the show.
		Assert.Equal(3, client.interstitialRequests);

		// Each of these callbacks requests another interstitial, so the count goes 3 + 1 + 1 = 5.
		client.OnInterstitialFailedLoading();
		client.OnInterstitialLeftApplication();
		Assert.Equal(5, client.interstitialRequests);
	}

	[Fact]
	public void RewardedVideoAddsCoins()
	{
		GoogleMobileAdsDemoScript.Coins = true;
		Load("Splash");
		// The balance is set after Load, so anything Splash writes on start cannot overwrite it.
		PlayerPrefs.SetInt("Total_COINS", 100);

		GoogleMobileAdsDemoScript.Instance.Show_R();

		// With Coins true, one rewarded view adds 4000, so 100 becomes 4100.
		Assert.Equal(4100, PlayerPrefs.GetInt("Total_COINS"));
		Assert.True(GoogleMobileAdsDemoScript.Rewaded);
		int requests = AndroidAdMob.Client.rewardedVideoRequests;
		AndroidAdMob.Client.OnRewardedVideoAdFailedToLoad();
		Assert.Equal(requests + 1, AndroidAdMob.Client.rewardedVideoRequests);
	}

	[Fact]
	public void BannersShowAtTopOrBottomAndHide()
	{
		Load("Splash");
		GoogleMobileAdsDemoScript ads = GoogleMobileAdsDemoScript.Instance;

		ads.SmartTOP();
		GoogleMobileAdBanner top = Assert.Single(AndroidAdMob.Client.banners.Values);
		Assert.Equal(TextAnchor.UpperCenter, top.anchor);
		Assert.Equal(GADBannerSize.SMART_BANNER, top.size);
		ads.HideBannerAds();
		Assert.False(top.IsVisible);
		ads.ShowBannerAds();
		Assert.True(top.IsVisible);

		// Hiding after SmartBottom leaves the top banner visible. HideBannerAds therefore acts on
		// the newest banner, the bottom one, and not on every banner.
		ads.SmartBottom();
		ads.HideBannerAds();
		Assert.True(top.IsVisible);
		Assert.Contains(AndroidAdMob.Client.banners.Values, b => b.anchor == TextAnchor.LowerCenter && !b.IsVisible);
	}

	[Fact]
	public void StoreLinksOpenTheGameAndDeveloperPages()
	{
		Load("Splash");
		GoogleMobileAdsDemoScript ads = GoogleMobileAdsDemoScript.Instance;

		ads.RateUs();
		Assert.StartsWith("https://play.google.com/store/apps/details?id=", Application.openedURL);
		ads.MoreGames();
		Assert.StartsWith("https://play.google.com/store/apps/developer?id=", Application.openedURL);
	}

	[Fact]
	public void LoadingCountsToFullThenBringsTheLevelAndPlayArea()
	{
		// With Mode 2 and Level 12, loading picks car 6 and later opens Level_12.
		PlayerPrefs.SetInt("Mode", 2);
		PlayerPrefs.SetInt("Level", 12);
		Load("Loading");
		Loading loading = Find<Loading>();
		string tip = loading.MsgPrint.text;
		Assert.False(string.IsNullOrEmpty(tip));
		Assert.Equal(6, PlayerPrefs.GetInt("UserCar"));

		// The bar rises by 0.01 each frame, so 37 frames give 0.37 and "37%". The tip stays the
		// same until somewhere before frame 50.
		Frames(37);
		Assert.Equal(0.37f, loading.load.value, 4);
		Assert.Equal("37%", loading.PercentageText.text);
		Assert.Equal(tip, loading.MsgPrint.text);
		Frames(13);
		Assert.NotEqual(tip, loading.MsgPrint.text);

		// After 99 frames the bar has not finished, so the scene is still Loading. Two more frames
		// reach 100% and switch to the level.
		Frames(49);
		Assert.Equal("Loading", SceneManager.GetActiveScene().name);
		Frames(2);

		Assert.Equal(1f, loading.load.value);
		Assert.Equal("100%", loading.PercentageText.text);
		Assert.Equal("Level_12", SceneManager.GetActiveScene().name);
		Assert.True(Find<SceneManeger>());
		PlayArea playArea = Find<PlayArea>();
		Assert.Equal("Car6", ActiveCar(playArea).name);
		Assert.Equal(3.148f, ActiveCar(playArea).transform.localPosition.x);
	}

	[Fact]
	public void LevelPositionPlacesTheCarForModeAndLevel()
	{
		// Mode 1 and Level 4 select the pose checked below and also store car 4 in UserCar.
		PlayerPrefs.SetInt("Mode", 1);
		PlayerPrefs.SetInt("Level", 4);
		// A bare transform is enough because SetPosition only needs a Transform to move.
		Transform car = new GameObject("Car").transform;

		LevelPosition.SetPosition(car);

		Assert.Equal(new Vector3(-3.38f, 0.43f, 11.54f), car.localPosition);
		Assert.Equal(new Vector3(0f, 180f, 0f), car.localEulerAngles);
		Assert.Equal(4, PlayerPrefs.GetInt("UserCar"));
	}

	[Fact]
	public void RoundBringsOutTheChosenCarAndEndsInAWin()
	{
		PlayArea playArea = StartRound(3, 10, 4);
		// Victory must be playing after the win with sound2 at 0.
		PlayerPrefs.SetInt("sound2", 0);

		GameObject car = ActiveCar(playArea);
		Assert.Equal("Car4", car.name);
		Assert.Single(playArea.Cars, c => c.activeSelf);
		Assert.Equal(new Vector3(-17f, -0.9f, -10.2f), car.transform.localPosition);
		Assert.Equal(270f, car.transform.localEulerAngles.y);

		playArea.GameWin();

		Assert.True(playArea.GameOver);
		Assert.True(playArea.WinPanel.activeSelf);
		Assert.False(playArea.CrashedPanel.activeSelf);
		Assert.True(BGSound.Instance.Victory.isPlaying);
	}

	[Fact]
	public void CrashOnAnObstacleEndsTheRun()
	{
		PlayArea playArea = StartRound(1, 7, 1);
		PlayerPrefs.SetInt("sound2", 0);
		BGSound.Instance.bgPlay();
		// The cone named "Crashed" is what Hit collides with to end the run.
		GameObject cone = Obstacle("Crashed");

		Hit(playArea, cone);

		Assert.True(playArea.GameOver);
		Assert.True(playArea.CrashedPanel.activeSelf);
		Assert.False(BGSound.Instance.BackGroundSound.isPlaying);
		Assert.True(BGSound.Instance.CarCrashed.isPlaying);
		// On a crash the cone takes the car's CarDrive.NewMat material and plays its "color"
		// animation.
		Assert.Same(ActiveCar(playArea).GetComponent<CarDrive>().NewMat, cone.GetComponent<MeshRenderer>().material);
		Assert.True(cone.GetComponent<Animation>().IsPlaying("color"));
		Assert.Same(cone, playArea.CrashedObj);
	}

	[Fact]
	public void DemoButtonsWorkOnlyWhenTheirNumberIsUp()
	{
		// Only buttons whose number equals the stored DemoButton value, 2 here, keep their
		// controller and collider enabled. Button 3 has both disabled after one frame.
		PlayerPrefs.SetInt("DemoButton", 2);
		Demouibutton[] menu = { DemoButton<Demouibutton, UIButton>(2), DemoButton<Demouibutton, UIButton>(3) };
		DemoUIBreakBbutton[] play = { DemoButton<DemoUIBreakBbutton, RCC_UIController>(2), DemoButton<DemoUIBreakBbutton, RCC_UIController>(3) };

		Frames(1);

		Assert.True(menu[0].GetComponent<UIButton>().enabled && menu[0].GetComponent<BoxCollider>().enabled);
		Assert.False(menu[1].GetComponent<UIButton>().enabled || menu[1].GetComponent<BoxCollider>().enabled);
		Assert.True(play[0].GetComponent<RCC_UIController>().enabled && play[0].GetComponent<BoxCollider>().enabled);
		Assert.False(play[1].GetComponent<RCC_UIController>().enabled || play[1].GetComponent<BoxCollider>().enabled);
	}

	[Fact]
	public void ShowroomTurnsFourDegreesASecond()
	{
		Transform turntable = new GameObject("Turntable").AddComponent<Rotation_CarChoose>().transform;

		// After 50 frames the turntable's y angle is 4 degrees.
		Frames(50);

		Assert.Equal(4f, turntable.localEulerAngles.y, 3);
	}

	[Fact]
	public void LevelSettingsShowTheLayoutAndToggleFloorLightAndShadow()
	{
		// Mode 3 still shows the Mode1 layout, not Mode2.
		PlayerPrefs.SetInt("Mode", 3);
		Load("Level_1");
		SceneManeger settings = Find<SceneManeger>();

		Assert.True(settings.Mode1.activeSelf);
		Assert.False(settings.Mode2.activeSelf);
		Assert.True(settings.Sun.enabled);
		Assert.Equal(LightShadows.None, settings.Sun.shadows);

		// ChangeFlor alternates between the textures First and second, starting with First.
		settings.ChangeFlor();
		Assert.Same(settings.First, settings.Flor.material.mainTexture);
		settings.ChangeFlor();
		Assert.Same(settings.second, settings.Flor.material.mainTexture);

		settings.LightClikc();
		Assert.False(settings.Sun.enabled);
		Assert.True(settings.Night_mode.activeSelf);
		settings.LightClikc();
		Assert.True(settings.Sun.enabled);
		Assert.False(settings.Night_mode.activeSelf);

		// ShadowClikc toggles the sun between soft shadows at strength 0.5 and no shadows.
		settings.ShadowClikc();
		Assert.Equal(LightShadows.Soft, settings.Sun.shadows);
		Assert.Equal(0.5f, settings.Sun.shadowStrength);
		settings.ShadowClikc();
		Assert.Equal(LightShadows.None, settings.Sun.shadows);
	}
}
