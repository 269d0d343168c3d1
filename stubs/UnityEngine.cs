// Plain stand-in for the Unity engine: only the members AdsController uses.
namespace UnityEngine {

    public class MonoBehaviour { }

    public enum NetworkReachability { NotReachable, ReachableViaLocalAreaNetwork }

    public static class Application {
        public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
    }
}
