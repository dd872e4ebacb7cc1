// Stand-in for the ad plug-in's AdmobAd: each call is printed as one [ads] line; no ad is ever served.
using System;

public class AdmobAd
{
	public enum BannerAdType { SmartBanner }

	public enum AdLayout { BottomCenter }

	static readonly AdmobAd instance = new AdmobAd();

	public static AdmobAd Instance() { return instance; }

	public void LoadBannerAd(BannerAdType adType, AdLayout layout) { Console.WriteLine("[ads] load banner " + adType + " " + layout + ": none served"); }

	public void ShowBannerAd() { Console.WriteLine("[ads] show banner: none loaded"); }

	public void DestroyBannerAd() { Console.WriteLine("[ads] destroy banner"); }

	public void LoadInterstitialAd(bool show) { Console.WriteLine("[ads] load interstitial: none served"); }

	public void ShowInterstitialAd() { Console.WriteLine("[ads] show interstitial: none loaded"); }
}
