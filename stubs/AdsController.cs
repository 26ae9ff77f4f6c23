// Stand-in for the game's side of the ads service: prints the unit ID each banner loads.
using System;

public class AdsController {

	static AdsController _instance = new AdsController ();

	public string topBannerUnitIdAndroid;
	public string largeBannerUnitIdAndroid;

	public static AdsController Instance () {
		return _instance;
	}

	public void ShowTopBanner () {
		Console.WriteLine (topBannerUnitIdAndroid);
	}

	public void InitLargeBanner () {
		Console.WriteLine (largeBannerUnitIdAndroid);
	}
}
