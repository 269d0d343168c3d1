using UnityEngine;
using GoogleMobileAds.Api;

public class AdsController : MonoBehaviour {

    InterstitialAd interstitial;

    /// <summary>
    /// Loads an ad only when the device has some network reachability; otherwise interstitial stays
    /// null until ShowInterstitial requests one.
    /// </summary>
    private void Start()
    {
        if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            RequestInterstitial();
        }
    }

    /// <summary>
    /// Each call replaces the interstitial field with a new ad object and starts loading it.
    /// </summary>
    public void RequestInterstitial()
    {
        interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }

    public void ShowInterstitial()
    {
        if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            // A shown ad is followed at once by a new request; an unloaded one is re-requested
            // instead.
            if (interstitial != null && interstitial.IsLoaded())
            {
                interstitial.Show();
                RequestInterstitial();
            }
            else
            {
                RequestInterstitial();
            }
        }
    }
}
