/*
 * Shows the splash layout for five seconds, then opens MainActivity and closes itself. OnCreate
 * fixes the deadline and stores a 2048-bit Diffie-Hellman request in DH; once attached to a
 * window, a background thread checks the clock every 10 ms until the deadline passes.
 */
using System;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Content.PM;

namespace torsaBex.Core
{
		[Activity(MainLauncher = true, NoHistory = true, Theme = "@style/Theme.SplashBmp")]
	public class SplashActivity : BaseActivity 
	{
		int _milliseconds;
		DateTime _dt;
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			try {
				SetContentView (Resource.Layout.SplashView); 
			} catch (Exception) {
			}

			_milliseconds = 5000;
			_dt = DateTime.Now.AddMilliseconds(_milliseconds);

			DH = new DiffieHellman.DiffieHellman(2048).GenerateRequest();
		}
		public override void OnAttachedToWindow() {
			base.OnAttachedToWindow();

			new Thread(delegate(){
				while (DateTime.Now < _dt) {
					Thread.Sleep(10);
				}
				StartActivity(typeof(MainActivity));
				// The wait runs off the UI thread, but Finish is posted back to it.
				RunOnUiThread(new Action(Finish));
			}).Start();
		}
		protected override void OnStop ()
		{
			base.OnStop ();
		}
	}
}
