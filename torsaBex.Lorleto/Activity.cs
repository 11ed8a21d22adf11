/*
 * Registers an Android activity deriving from SplashActivity; its OnCreate simply passes the saved
 * bundle to the base implementation.
 */
using Android.App;
using torsaBex.Core;

namespace torsaBex.Lorleto {
    [Activity]
    public class Activity : SplashActivity {
        protected override void OnCreate(Android.OS.Bundle bundle) {
            base.OnCreate(bundle);
        }

        int count = 1;
    }
}
