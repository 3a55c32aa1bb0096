#if UNITY_ANDROID || UNITY_IOS || (UNITY_WP8 && !UNITY_EDITOR)


namespace Soomla.Traceback.Integrations {
    public class UnityAdsTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback UnityAdsIntegration";

        private static UnityAdsTracebackIntegration instance;
        private UnityAdsTracebackIntegration() { }

        private static UnityAdsTracebackIntegration Instance {
            get {
                if (instance == null) {
                    instance = new UnityAdsTracebackIntegration ();
                }
                return instance;
            }
        }

        public override string GetIntegrationName() {
            return "unityads";
        }
        
        public override string GetIntegrationDisplayName() {
            return "UnityAds";
        }

        public override string GetIntegrationVersion() {
            return "5.1.2";
        }

        public override string[] GetDependencies() {
            return new string [] {"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
                    "Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"};
        }

        public override string GetiOSClassName() {
            return "";
        }
        
        public override string GetAndroidClassName() {
            return "";
        }
    }
}

#endif // UNITY_ANDROID || UNITY_IOS || (UNITY_WP8 && !UNITY_EDITOR)
