/*
 * Keeps one persistent ad manager alive across scenes, seeds first-run PlayerPrefs, and drives the
 * Android AdMob plugin's interstitial, rewarded-video and banner ads. Awake claims the singleton
 * and writes defaults, then Start registers unit IDs and event handlers and preloads ads unless
 * "No_Ads" is nonzero. Each close, failure or leave-application handler requests the next ad, so a
 * fresh one is usually queued. Rewarded play is tracked through the static flags Rewaded, Coins
 * and Vehicle, which decide whether a reward adds coins or resumes the PlayArea run, and whether
 * closing without a reward ends that run.
 */
using UnityEngine;
using UnityEngine.UI;
public class GoogleMobileAdsDemoScript : MonoBehaviour {

    /// <summary>
    /// Set by the first Awake to run; later copies see it already filled and destroy themselves.
    /// </summary>
    private static GoogleMobileAdsDemoScript instance;
    public static GoogleMobileAdsDemoScript Instance
    {
        get
        {
            return instance;
        }
    }
    /// <summary>
    /// Runs on every enable, so these session flags start at 0 each time, matching the reset done
    /// in OnApplicationQuit.
    /// </summary>
    private void OnEnable()
    {
        PlayerPrefs.SetInt("RateAlert", 0);
        PlayerPrefs.SetInt("OneTimeSound", 0);
        PlayerPrefs.SetInt("GameRunning", 0);
    }
    public static bool adscheck;

    private const string MY_BANNERS_AD_UNIT_ID = "YOUR_BANNER_AD_UNIT_ID";
    private const string MY_INTERSTISIALS_AD_UNIT_ID = "YOUR_INTERSTITIAL_AD_UNIT_ID"; 
    private const string MY_REWARDED_VIDEO_AD_UNIT_ID = "YOUR_REWARDED_VIDEO_AD_UNIT_ID"; 

    /// <summary>
    /// Assigned by SmartTOP or SmartBottom; the hide, show, refresh and destroy methods all act on
    /// this one reference.
    /// </summary>
    GoogleMobileAdBanner banner;
   // Inertisialts
    private bool IsInterstisialsAdReady;
    /// <summary>
    /// Found once in Awake among this object and its children; Show_R enables it when no rewarded
    /// video is ready and OKClick hides it again.
    /// </summary>
    private static Canvas TryAgain;
    //Reward Video;
    public static bool Rewaded;
    /// <summary>
    /// When true a reward grants coins; when false it resumes the PlayArea game instead.
    /// </summary>
    public static bool Coins=true;
    public static bool Vehicle = true;
    private bool IsRewardedVideoAdReady;

	// Use this for initialization
    private void Awake()
    {
        Rewaded = false; 
        // DontDestroyOnLoad keeps the first instance, so a scene that holds another copy would
        // otherwise register a second set of ad handlers.
        if (instance != null && instance != this)
        {
            Destroy(this.gameObject);
            return;
        }
        else
        {
            instance = this;
        }
        TryAgain = GetComponentInChildren<Canvas>();
        TryAgain.enabled = false;

        DontDestroyOnLoad(this.gameObject);

        // GetInt returns 0 for a missing key, so this block runs until FirstTime is written as
        // 123456 at its end.
        if (PlayerPrefs.GetInt("FirstTime") == 0)
        {
            PlayerPrefs.SetInt("SplshDemo", 123);
            PlayerPrefs.SetInt("DemoButton", 0);
            PlayerPrefs.SetInt("PlayDemo", 0);
            PlayerPrefs.SetInt("1Mode_Unlock", 1);
            PlayerPrefs.SetInt("2Mode_Unlock", 1);
            PlayerPrefs.SetInt("3Mode_Unlock", 1);
            PlayerPrefs.SetInt("4Mode_Unlock", 1);
            PlayerPrefs.SetInt("1Level_Unlock", 1);
            PlayerPrefs.SetInt("2Level_Unlock", 1);
            PlayerPrefs.SetInt("3Level_Unlock", 1);
            PlayerPrefs.SetInt("4Level_Unlock", 1);
            PlayerPrefs.SetInt("FirstTime", 123456);
            PlayerPrefs.SetInt("sound1", 1);
            PlayerPrefs.SetInt("sound2", 1); 
        }
    }

    void Start 	() 
    {
        //Initializing plugin
        AndroidAdMob.Client.Init(MY_BANNERS_AD_UNIT_ID); 
        // Setting id for Interstisials ads
        AndroidAdMob.Client.SetInterstisialsUnitID(MY_INTERSTISIALS_AD_UNIT_ID); 
        //Setting id for Rewarded video
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.SetRewardedVideoAdUnitID(MY_REWARDED_VIDEO_AD_UNIT_ID);

        // Listen to all native events for interstisials
        AndroidAdMob.Client.OnInterstitialLoaded += OnInterstisialsLoaded;
        AndroidAdMob.Client.OnInterstitialOpened += OnInterstisialsOpen;
        AndroidAdMob.Client.OnInterstitialClosed += OnInterstisialsClosed;
        AndroidAdMob.Client.OnInterstitialFailedLoading += OnInterstisialsFailedLoading;
        AndroidAdMob.Client.OnInterstitialLeftApplication += OnInterstisialsLeftApplication;

        // Listen to all native events for reward video
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.OnRewardedVideoLoaded += HandleOnRewardedVideoLoaded;
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.OnRewardedVideoAdFailedToLoad += HandleOnRewardedVideoAdFailedToLoad;
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.OnRewardedVideoAdClosed += HandleOnRewardedVideoAdClosed;
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.OnRewarded += HandleRewardBasedVideoRewarded;
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.OnRewardedVideoAdLeftApplication += HandleOnRewardedVideoAdLeftApplication;
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.OnRewardedVideoStarted += HandleOnRewardedVideoAdStarted;

        // Ads are preloaded only while No_Ads is 0.
        if (PlayerPrefs.GetInt("No_Ads") == 0) {
            LoadInterstitialAd();
            LoadRewardedVideoAd();
        }
	}

    void OnApplicationQuit()
    {
        PlayerPrefs.SetInt("RateAlert", 0);
        PlayerPrefs.SetInt("OneTimeSound", 0);
        PlayerPrefs.SetInt("GameRunning", 0);
    }

    public void RateUs()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.ImpossibleHardParking400");
    }

    public void MoreGames()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");
    }
	
    //method to start interstisial ad
    private void StartInterstitialAd() {
        AndroidAdMob.Client.StartInterstitialAd();
    }

    //method to Load Interstisial ad
    private void LoadInterstitialAd() {
        // Checked here as well because the event handlers call this after a close or failure, and
        // No_Ads may have changed since Start.
        if(PlayerPrefs.GetInt("No_Ads")==0)
            AndroidAdMob.Client.LoadInterstitialAd();
    }

    /// <summary>
    /// Shows without checking IsInterstisialsAdReady, then asks for the next interstitial right
    /// away.
    /// </summary>
    public void Show_I() {
        if (PlayerPrefs.GetInt("No_Ads") == 0)
        {
            AndroidAdMob.Client.ShowInterstitialAd();  
            LoadInterstitialAd();
        }
    }

    //method to load rewared video ad
    private void LoadRewardedVideoAd() { 
        SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.LoadRewardedVideo();
    }

    public void Show_R()
    {
        // Set true by the loaded handler and cleared when the video closes.
        if (IsRewardedVideoAdReady)
        {  
            SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance.ShowRewardedVideo();
            LoadRewardedVideoAd();
        }
        else
        {
            // Nothing ready: request a load and show the TryAgain canvas so the player can retry
            // later.
            LoadRewardedVideoAd(); 
            TryAgain.enabled=true;
        }
    }

    public void OKClick() {
        TryAgain.enabled = false; 
    }

    public void SmartTOP() {
        banner = AndroidAdMob.Client.CreateAdBanner(TextAnchor.UpperCenter, GADBannerSize.SMART_BANNER);
    }

    public void SmartBottom() {
        banner = AndroidAdMob.Client.CreateAdBanner(TextAnchor.LowerCenter, GADBannerSize.SMART_BANNER);
    }


    public void HideBannerAds() {
        banner.Hide();
    }

    public void ShowBannerAds() {
        banner.Show();
    }

    private void B2Refresh() {
        banner.Refresh();
    }

    private void B2Destrouy() {
        // Destroys the plugin banner by its id, then clears the reference so a new one can be
        // created.
        AndroidAdMob.Client.DestroyBanner(banner.id);
        banner = null;
    }

    #region Interstisial Event Handlers

    private void OnInterstisialsLoaded() {
        IsInterstisialsAdReady = true;
    }

    private void OnInterstisialsOpen() {
        IsInterstisialsAdReady = false;
    }
  
    private void OnInterstisialsClosed() {

        LoadInterstitialAd();
    }

    private void OnInterstisialsFailedLoading() {

        LoadInterstitialAd();
    }

    private void OnInterstisialsLeftApplication() {
        LoadInterstitialAd();
    }

    #endregion



    /// <summary>
    /// Setting Rewaded here stops the closed handler from ending the run. With Coins true and
    /// Total_COINS at 1000, the stored total becomes 5000.
    /// </summary>
    public void HandleRewardBasedVideoRewarded(object sender, int args)
    {
        Rewaded = true;
        if (Coins)
        {
            PlayerPrefs.SetInt("Total_COINS", PlayerPrefs.GetInt("Total_COINS") + 4000);
        }
        else if (FindObjectOfType<PlayArea>())
        {
            FindObjectOfType<PlayArea>().ResumeGame();
        }

        // Vehicle is cleared after the first reward, so later rewards skip this branch.
        if (Vehicle)
        {
            if (FindObjectOfType<Splash>())
            {
            }
            Vehicle = false;
        }
    }

    #region Reward video ad event handler
    void HandleOnRewardedVideoAdClosed()
    {
        // Cleared before reloading so Show_R waits for the next loaded event.
        IsRewardedVideoAdReady = false;
        LoadRewardedVideoAd();
        // A video closed before the reward callback counts as declined, and the run, if a PlayArea
        // is open, ends through GameCrashed.
        if (!Rewaded && FindObjectOfType<PlayArea>())
        {
            FindObjectOfType<PlayArea>().GameCrashed();
        }
    }
    void HandleOnRewardedVideoLoaded()
    {
        IsRewardedVideoAdReady = true;
    }
    void HandleOnRewardedVideoAdFailedToLoad()
    {
        LoadRewardedVideoAd();
    }
    void HandleOnRewardedVideoAdLeftApplication()
    {
        LoadRewardedVideoAd();
    }
    /// <summary>
    /// Resetting at start keeps an earlier reward's true value from hiding a skipped video from the
    /// closed handler.
    /// </summary>
    void HandleOnRewardedVideoAdStarted()
    {
        Rewaded = false; 
    }

    #endregion

}
