/*
 * Requests an AdMob banner through the "Admob" object during Awake, shows it during Start, and
 * then initializes Unity Ads. After that, each frame shows or hides unityAd depending on whether
 * the rewarded video zone is ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class AdsController : MonoBehaviour {

    public GameObject unityAd;

	// Use this for initialization

	void Awake () {

        // Runs in Awake so the banner is requested before Start calls Show on bannerView.
        GameObject.Find("Admob").GetComponent<GoogleMobileAdsDemoScript>().RequestBanner();
    }

	void Start () {
        GameObject.Find("Admob").GetComponent<GoogleMobileAdsDemoScript>().bannerView.Show();
        Advertisement.Initialize("YOUR_GAME_ID", false);
	}
	
	// Update is called once per frame
	void Update () {
        // Checked every frame, so unityAd follows the zone's readiness as it changes.
        if (Advertisement.IsReady("rewardedVideoZone"))
        {
            unityAd.SetActive(true);
        }
        else
        {
            unityAd.SetActive(false);
        }
	}

    void Use()
    {
        if (Advertisement.IsReady("rewardedVideoZone"))
        {
            Debug.Log("Unity Ads");
            Advertisement.Show("rewardedVideoZone");
        }
        else if (GameObject.Find("Admob"))
        {
            Debug.Log("Admob Ads");
        }
    }
}
