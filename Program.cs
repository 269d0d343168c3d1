// The start: plays Unity's part, creating the component and calling its Start, then two breaks.
using System.Reflection;
using UnityEngine;

if (args.Length > 0 && args[0] == "offline")
{
    Application.internetReachability = NetworkReachability.NotReachable;
}
AdsController ads = new AdsController();
typeof(AdsController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ads, null);
ads.ShowInterstitial();
ads.ShowInterstitial();
