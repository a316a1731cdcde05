// A plain stand-in of the AdMob Android plug-in, not the plug-in: no ad network is reached. It keeps
// the banner's state and prints what a player would see: the banner shown or hidden (on a change
// only) and each interstitial requested or displayed.
using System;

public enum AdMobAndroidAd {
	BANNER
}

public enum AdMobAdPlacement {
	MIDDLE_BOTTOM,
	BOTTOM_CENTER
}

public static class AdMobAndroid {
	static bool bannerShown;
	static bool interstitialLoaded;

	public static void init (string publisherId) {
	}

	public static void createBanner (AdMobAndroidAd type, AdMobAdPlacement placement) {
	}

	public static void hideBanner (bool hide) {
		if (bannerShown == hide) {
			bannerShown = !hide;
			Console.WriteLine(hide ? "banner hidden" : "banner shown");
		}
	}

	public static void requestInterstital (string unitId) {
		interstitialLoaded = true;
		Console.WriteLine("interstitial requested");
	}

	public static bool isInterstitalReady () {
		return interstitialLoaded;
	}

	public static void displayInterstital () {
		interstitialLoaded = false;
		Console.WriteLine("interstitial displayed");
	}
}
