// Stand-in for the Google Mobile Ads plug-in: no ad network, so an ad loads at once.
using System;

namespace GoogleMobileAds.Api
{
	public enum AdSize
	{
		Banner
	}

	public enum AdPosition
	{
		Bottom
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	public class BannerView
	{
		string place;

		public BannerView(string adUnitId, AdSize size, AdPosition position)
		{
			place = size + " at " + position;
		}

		public void LoadAd(AdRequest request)
		{
			Console.WriteLine("Loaded " + place);
		}

		/// <summary>
		/// Does nothing here, unlike the plug-in, which releases the banner's resources.
		/// </summary>
		public void Destroy()
		{
		}
	}

	public class InterstitialAd
	{
		bool loaded;

		public InterstitialAd(string adUnitId)
		{
		}

		public void LoadAd(AdRequest request)
		{
			loaded = true;
			Console.WriteLine("Loaded interstitial");
		}

		public bool IsLoaded()
		{
			return loaded;
		}

		public void Show()
		{
			loaded = false;
			Console.WriteLine("Shown interstitial");
		}
	}
}
