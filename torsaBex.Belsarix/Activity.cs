/*
 * Android activity whose OnCreate only calls SplashActivity's startup code and adds no work of its
 * own.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using torsaBex.Core;



namespace torsaBex.Belsarix {
	public class Activity : SplashActivity {
		private int count = 1;

		protected override void OnCreate( Bundle bundle ) {
			base.OnCreate (bundle);

		}

	}
}
