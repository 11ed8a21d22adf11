/*
 * Creates a user account at the lab service. The form's fields are checked in order: user,
 * password, then the password repeat, and the first failure shows its message and stops. The five
 * fields are joined with '|', encrypted with the signed-in user's certificate and sent with that
 * user's ticket to ComIUA. The decrypted reply's status decides between the service's error text
 * and the success message.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using Security;

namespace torsaBex.Core
{
	/// <summary>
	/// Creates a user account at the lab service (ComIUA).
	/// </summary>
	[Activity]
	public class RegisterActivity : BaseActivity
	{
		EditText user;
		EditText password;
		EditText password2;
		EditText email;
		EditText name;
		EditText prename;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.RegisterView);

			user = FindViewById<EditText> (Resource.Id.User);
			password = FindViewById<EditText> (Resource.Id.Password);
			password2 = FindViewById<EditText> (Resource.Id.Password2);
			email = FindViewById<EditText> (Resource.Id.Email);
			name = FindViewById<EditText> (Resource.Id.Name);
			prename = FindViewById<EditText> (Resource.Id.Prename);
			FindViewById<Button> (Resource.Id.btnRegister).Click += (sender, e) => OnRegister ();
		}

		void OnRegister ()
		{
			if (string.IsNullOrWhiteSpace (user.Text)) {
				HandleError (GetString (Resource.String.UserEmpty), false);
				return;
			}
			if (string.IsNullOrWhiteSpace (password.Text)) {
				HandleError (GetString (Resource.String.PWEmpty), false);
				return;
			}
			// The comparison is ordinal and case-sensitive, so "Abc" and "abc" do not match.
			if (!password.Text.Equals (password2.Text)) {
				HandleError ("Die Passwörter stimmen nicht überein!", false);
				return;
			}

			// user|password|email|name|prename, encrypted with the session's certificate.
			string account = string.Join ("|", user.Text, password.Text, email.Text, name.Text, prename.Text);
			// An empty field keeps its slot: "u", "pw", "", "N", "P" become "u|pw||N|P".
			var proxy = new GalteVikBaseService.GalteVikBaseService ();
			proxy.ComIUACompleted += HandleProxyComIUACompleted;
			// This needs a signed-in user, because the ticket and both certificates come from
			// UserModel.
			proxy.ComIUAAsync (UserModel.Ticket, Cryptographer.Encrypt (account, UserModel.Certificate, UserModel.SubCertificate));
		}

		void HandleProxyComIUACompleted (object sender, GalteVikBaseService.ComIUACompletedEventArgs e)
		{
			if (e.Error != null) {
				HandleError (e.Error.Message, false);
				return;
			}

			string[] ret = Cryptographer.Decrypt (e.Result, UserModel.Certificate, UserModel.SubCertificate).Split ('|');
			// The same status rule as the other service replies: an empty status or this fixed
			// value means ret[1] is the error text.
			if (string.IsNullOrWhiteSpace (ret [0]) || ret [0].Equals ("07E5A994-30D4-4797-B569-88E30D2123D4")) {
				HandleError (ret [1], false);
				return;
			}

			// The success message is shown only after the service has confirmed the account.
			HandleMessage (Resource.String.RegisterSucess);
		}
	}
}
