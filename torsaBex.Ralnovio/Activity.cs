/*
 * Declares an Android activity whose startup is the inherited splash activity's, unchanged.
 */
using Android.App;
using Android.OS;
using Android.Content;

namespace torsaBex.Ralnovio
{
	[Activity] 
	public class Activity : torsaBex.Core.SplashActivity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
		}

		int count = 1;
	}
}
