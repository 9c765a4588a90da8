using UnityEngine;
using GoogleMobileAds.Api;

public class BigOne : MonoBehaviour
{
	InterstitialAd interstitial;
	BannerView banner;
	// Use this for initialization
	void Start ()
	{
		// Both requests start here, so showInterstitialAd does nothing until the interstitial has
		// finished loading.
		RequestBanner();
		RequestInterstitial();
	}

	void OnDestroy ()
	{
		// The null-conditional call skips destruction when no banner was ever created.
		banner?.Destroy();
	}

	public void showInterstitialAd()
	{
		if (interstitial.IsLoaded()) {
			interstitial.Show();
			// A shown interstitial is not reused, so a new one is requested right away for the
			// next call.
			RequestInterstitial();
		}
	}

	private void RequestBanner()
	{
		string bannerID = "ca-app-pub-0000000000000000/BANNER_AD_UNIT_ID";
		banner = new BannerView(bannerID, AdSize.Banner, AdPosition.Bottom);
		AdRequest request = new AdRequest.Builder().Build();
		banner.LoadAd(request);
	}

	private void RequestInterstitial()
    {
        string interstitialID = "ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID";
        interstitial = new InterstitialAd(interstitialID);
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }
}
