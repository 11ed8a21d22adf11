using System;
using Android.App;
using Android.OS;
using Android.Widget;
using torsaBex.Models;
using torsaBex.Core.GalteVikBaseService;
using Security;

namespace torsaBex.Core
{
	/// <summary>
	/// Sign-in screen. The key exchange (ComStep1) uses the request SplashActivity prepared; the
	/// user and the encrypted password follow with ComStep2.
	/// </summary>
	[Activity]
	public class MainActivity : BaseActivity
	{
		EditText login;
		EditText password;
		string session;
		string key;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.MainView);

			login = FindViewById<EditText> (Resource.Id.Login);
			password = FindViewById<EditText> (Resource.Id.Password);
			FindViewById<Button> (Resource.Id.btnLogin).Click += (sender, e) => OnLogin ();
		}

		void OnLogin ()
		{
			// Nothing is sent while the user or the password is missing.
			if (string.IsNullOrWhiteSpace (login.Text)) {
				HandleError (GetString (Resource.String.UserEmpty), false);
				return;
			}
			if (string.IsNullOrWhiteSpace (password.Text)) {
				HandleError (GetString (Resource.String.PWEmpty), false);
				return;
			}

			var ws = new GalteVikBaseService.GalteVikBaseService ();
			ws.ComStep1Completed += HandleProxyComStep1Completed;
			ws.ComStep1Async (DH.ToString ());
		}

		void HandleProxyComStep1Completed (object sender, ComStep1CompletedEventArgs e)
		{
			if (e.Error != null) {
				HandleError (e.Error.Message, false);
				return;
			}

			// The reply is "session|public value" of the service.
			string[] ret = e.Result.Split ('|');
			if (string.IsNullOrWhiteSpace (ret [0]) || ret [0].Equals ("07E5A994-30D4-4797-B569-88E30D2123D4")) {
				HandleError (ret [1], false);
				return;
			}

			// Both sides now hold the same key; it encrypts the password with the session as salt.
			session = ret [0];
			key = Convert.ToBase64String (DH.HandleResponse (ret [1]).Key);

			var ws = new GalteVikBaseService.GalteVikBaseService ();
			ws.ComStep2Completed += HandleProxyComStep2Completed;
			ws.ComStep2Async (session, login.Text, Cryptographer.Encrypt (password.Text, key, session));
		}

		void HandleProxyComStep2Completed (object sender, ComStep2CompletedEventArgs e)
		{
			if (e.Error != null) {
				HandleError (e.Error.Message, false);
				return;
			}

			// status|ticket|certificate|subcertificate|prename|name|email|lastaccess|labor|rights
			string[] ret = Cryptographer.Decrypt (e.Result, key, session).Split ('|');
			if (string.IsNullOrWhiteSpace (ret [0]) || ret [0].Equals ("07E5A994-30D4-4797-B569-88E30D2123D4")) {
				HandleError (ret [1], false);
				return;
			}

			var user = new UserModel {
				Ticket = ret [1],
				Certificate = ret [2],
				SubCertificate = ret [3],
				PreName = ret [4],
				Name = ret [5],
				Email = ret [6],
				LastAccess = ret [7]
			};
			user.Role.Labor = ret [8].Equals ("1");
			foreach (var right in ret [9].Split (new [] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				user.Role.Rights.Add ((RightID)Convert.ToInt32 (right));

			UserModel = user;
			IsAuthenticated = true;
			StartActivity (typeof (LaborMenuActivity));
		}
	}
}
