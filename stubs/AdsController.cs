// Stand-in for the game's ads side: prints the unit ID each banner loads.
using System;

public class AdsController {

	static AdsController _instance = new ();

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
