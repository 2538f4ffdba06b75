// Stand-in for the Android AdMob plug-in in this project, not the plug-in: no ad service and no
// network. A load after its unit id is set fills at once; showing a filled ad raises the callbacks
// a viewing gives. The callbacks are plain public delegates, so the host can raise one alone.
using System;
using System.Collections.Generic;
using UnityEngine;

public enum GADBannerSize { SMART_BANNER }

public class GoogleMobileAdBanner
{
	public readonly int id;
	public readonly TextAnchor anchor;
	public readonly GADBannerSize size;

	public GoogleMobileAdBanner(int id, TextAnchor anchor, GADBannerSize size)
	{
		this.id = id;
		this.anchor = anchor;
		this.size = size;
		IsVisible = true;
	}

	public bool IsVisible { get; private set; }

	public void Hide()
	{
		IsVisible = false;
	}

	public void Show()
	{
		IsVisible = true;
	}

	// Asks the service for a new ad in the same place; the stand-in has none to give.
	public void Refresh()
	{
	}
}

public class AndroidAdMobController
{
	public Action OnInterstitialLoaded = delegate { };
	public Action OnInterstitialOpened = delegate { };
	public Action OnInterstitialClosed = delegate { };
	public Action OnInterstitialFailedLoading = delegate { };
	public Action OnInterstitialLeftApplication = delegate { };

	public Action OnRewardedVideoLoaded = delegate { };
	public Action OnRewardedVideoAdFailedToLoad = delegate { };
	public Action OnRewardedVideoStarted = delegate { };
	public Action<object, int> OnRewarded = delegate { };
	public Action OnRewardedVideoAdClosed = delegate { };
	public Action OnRewardedVideoAdLeftApplication = delegate { };

	public readonly Dictionary<int, GoogleMobileAdBanner> banners = new Dictionary<int, GoogleMobileAdBanner>();
	public string bannersUnitId, interstitialUnitId, rewardedVideoUnitId;
	// How many loads were asked for, as the service would count its requests.
	public int interstitialRequests, rewardedVideoRequests;
	bool interstitialFilled, rewardedVideoFilled;
	int lastBannerId;

	public void Init(string bannersUnitId)
	{
		this.bannersUnitId = bannersUnitId;
	}

	public void SetInterstisialsUnitID(string unitId)
	{
		interstitialUnitId = unitId;
	}

	public void SetRewardedVideoAdUnitID(string unitId)
	{
		rewardedVideoUnitId = unitId;
	}

	public void LoadInterstitialAd()
	{
		interstitialRequests++;
		if (interstitialUnitId != null)
		{
			interstitialFilled = true;
			OnInterstitialLoaded();
		}
	}

	public void ShowInterstitialAd()
	{
		if (interstitialFilled)
		{
			interstitialFilled = false;
			OnInterstitialOpened();
			OnInterstitialClosed();
		}
	}

	public void StartInterstitialAd()
	{
		LoadInterstitialAd();
		ShowInterstitialAd();
	}

	public void LoadRewardedVideo()
	{
		rewardedVideoRequests++;
		if (rewardedVideoUnitId != null)
		{
			rewardedVideoFilled = true;
			OnRewardedVideoLoaded();
		}
	}

	public void ShowRewardedVideo()
	{
		if (rewardedVideoFilled)
		{
			rewardedVideoFilled = false;
			OnRewardedVideoStarted();
			OnRewarded(this, 1);
			OnRewardedVideoAdClosed();
		}
	}

	public GoogleMobileAdBanner CreateAdBanner(TextAnchor anchor, GADBannerSize size)
	{
		GoogleMobileAdBanner banner = new GoogleMobileAdBanner(++lastBannerId, anchor, size);
		banners[banner.id] = banner;
		return banner;
	}

	public void DestroyBanner(int id)
	{
		banners.Remove(id);
	}
}

public static class AndroidAdMob
{
	public static AndroidAdMobController Client
	{
		get { return SA.Common.Pattern.Singleton<AndroidAdMobController>.Instance; }
	}
}

namespace SA.Common.Pattern
{
	public static class Singleton<T> where T : new()
	{
		static T instance;

		public static T Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new T();
				}
				return instance;
			}
		}

		internal static void Reset()
		{
			instance = default(T);
		}
	}
}
