/*
 * Keeps a single persistent instance that switches AdsController's Android top and large banner
 * unit IDs between two values on timers. After each switch it calls AdsController to show or load
 * again, ignoring any exception. Awake keeps the first instance across scene loads, and Start
 * schedules both repeating calls.
 */
using UnityEngine;

public class CameraScript : MonoBehaviour {

	float _repeatingTimeTop = 30;
	float _repeatingTimeLarge = 15;

	private string topBannerAdmob1 = "YOUR_TOP_BANNER_AD_UNIT_ID_1";
	private string topBannerAdmob2 = "YOUR_TOP_BANNER_AD_UNIT_ID_2";

	private string largeBannerAdmob1 = "YOUR_LARGE_BANNER_AD_UNIT_ID_1";
	private string largeBannerAdmob2 = "YOUR_LARGE_BANNER_AD_UNIT_ID_2";

	static CameraScript _instance;

	void Awake() {
		if (_instance != null) {
			// Only this component is removed; the duplicate's GameObject stays.
			Destroy (this);
			return;
		}
		_instance = this;
		DontDestroyOnLoad (gameObject);
	}

	void Start() {
		InvokeRepeating( "_RepeatTop", 1 + _repeatingTimeTop, _repeatingTimeTop );
		// The first call comes after 31 seconds, using the top delay, and then repeats every 15
		// seconds.
		InvokeRepeating( "_RepeatLarge", 1 + _repeatingTimeTop, _repeatingTimeLarge );
    }

	void _RepeatTop() {

		// Any current ID other than the first one, including one set elsewhere, is replaced by the
		// first.
		if (AdsController.Instance().topBannerUnitIdAndroid == topBannerAdmob1) {
			AdsController.Instance().topBannerUnitIdAndroid = topBannerAdmob2;
		} else {
			AdsController.Instance().topBannerUnitIdAndroid = topBannerAdmob1;
		}
		
		try {
			AdsController.Instance ().ShowTopBanner ();
		} 
		catch (System.Exception) {
		}
    }

	void _RepeatLarge() {
		
		if (AdsController.Instance().largeBannerUnitIdAndroid == largeBannerAdmob1) {
			AdsController.Instance().largeBannerUnitIdAndroid = largeBannerAdmob2;
		} else {
			AdsController.Instance().largeBannerUnitIdAndroid = largeBannerAdmob1;
		}

		try {
			AdsController.Instance ().InitLargeBanner ();
		} 
		catch (System.Exception) {
		}
    }
}
