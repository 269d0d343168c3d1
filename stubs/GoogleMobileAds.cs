// Plain stand-in for the Google Mobile Ads plugin: only the members AdsController uses, no network.
using System;

namespace GoogleMobileAds.Api {

    public class AdRequest {
        public class Builder {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class InterstitialAd {

        bool loaded;

        public InterstitialAd(string adUnitId) { }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
            Console.WriteLine("Interstitial loaded");
        }

        public bool IsLoaded() { return loaded; }

        public void Show() { Console.WriteLine("Interstitial shown"); }
    }
}
