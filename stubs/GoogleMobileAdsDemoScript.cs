// Stand-in for AdMob's demo script.
using UnityEngine;

/// <summary>
/// RequestBanner makes a BannerView whose Show only logs.
/// </summary>
public class GoogleMobileAdsDemoScript : MonoBehaviour {
    public BannerView bannerView;
    public void RequestBanner() => bannerView = new BannerView();
}

public class BannerView {
    public void Show() => Debug.Log("Banner shown");
}
