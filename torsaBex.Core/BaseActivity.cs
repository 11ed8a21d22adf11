/*
 * Provides a shared activity base that sets the window title on creation and passes authentication
 * state, the user model and the DH object through to the application object, so all derived
 * activities read and write the same state. Derived activities report server error codes through
 * HandleError, which maps known codes to localized text and shows an alert whose OK button can
 * finish the activity, and they show plain information through HandleMessage.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Util;
using Android.Net;
using Android.Provider;

namespace torsaBex.Core
{
	public class BaseActivity : Activity
	{
		/// <summary>
		/// Sets the application title.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Applied for each subclass that calls base.OnCreate first, such as the analysis list
			// activity.
			SetTitle (Resource.String.ApplicationTitel);
		}			

		/// <summary>
		/// Gets or sets a value indicating whether this instance is authenticated.
		/// </summary>
		/// <value><c>true</c> if this instance is authenticated; otherwise, <c>false</c>.</value>
		public bool IsAuthenticated {
			get {
				// The flag is stored on the application object, so a value set here is seen by
				// every other activity that reads this property.
				return theApp.IsAuthenticated;
			}

			set {
				theApp.IsAuthenticated = value;
			}
		}

		/// <summary>
		/// Gets the app version.
		/// </summary>
		/// <value>The app version.</value>
		public string AppVersion {
			get {
				// Prefixes the version resource with a fixed tag; for a version resource of 2.1
				// the result is sMove.A.2.1.
				return "sMove.A." + GetString(Resource.String.Version);
			}
		}

		/// <summary>
		/// Gets the application.
		/// </summary>
		/// <value>My app.</value>
		public MainApp theApp{
			get {
				// This is a direct cast, so if the running application object is not a MainApp it
				// throws InvalidCastException instead of returning null.
				return (MainApp)this.Application;
			}
		}

		public torsaBex.Models.UserModel UserModel{
			get {
				return this.theApp.UserModel;
			}
			set {
				this.theApp.UserModel=value;
			}
		}

		public DiffieHellman.DiffieHellman DH {
			get {
				return this.theApp.DH;
			}
			set {
				this.theApp.DH=value;
			}
		}
			
		/// <summary>
		/// Handle the error.
		/// </summary>
		/// <param name="error">Error.</param>
		protected void HandleError(string error)
		{	
			// The one-argument form passes true, so the activity closes after the user confirms
			// the alert.
			HandleError (error,true);
		}

		protected void HandleError(string error,bool finish)
		{				
			string errortext = null;

			// Only the exact codes E0001 to E0017 are translated; any other text, such as an
			// exception message, is shown unchanged.
			switch (error) {
			case "E0001":
				errortext = GetString(Resource.String.E0001);
				break;	
			case "E0002":
				errortext = GetString(Resource.String.E0002);
				break;	
			case "E0003":
				errortext = GetString(Resource.String.E0003);
				break;	
			case "E0004":
				errortext = GetString(Resource.String.E0004);
				break;
			case "E0005":
				errortext = GetString(Resource.String.E0005);
				break;
			case "E0006":
				errortext = GetString(Resource.String.E0006);
				// This code also clears the shared authentication flag, so later requests from any
				// activity see IsAuthenticated as false.
				IsAuthenticated = false;
				break;
			case "E0007":
				errortext = GetString(Resource.String.E0007);
				break;	
			case "E0008":
				errortext = GetString(Resource.String.E0008);
				break;
			case "E0009":
				errortext = GetString(Resource.String.E0009);
				break;	
			case "E0010":
				errortext = GetString(Resource.String.E0010);
				break;
			case "E0011":
				errortext = GetString(Resource.String.E0011);
				break;
			case "E0012":
				errortext = GetString(Resource.String.E0012);
				break;
			case "E0013":
				errortext = GetString(Resource.String.E0013);
				break;
			case "E0014":
				errortext = GetString(Resource.String.E0014);
				break;
			case "E0015":
				errortext = GetString(Resource.String.E0015);
				break;
			case "E0016":
				errortext = GetString(Resource.String.E0016);
				break;
			case "E0017":
				errortext = GetString(Resource.String.E0017);
				break;
			default:
				errortext = error;
				break;
			}

			// Show returns at once, and when finish is true, Finish runs only after the user taps
			// OK, so the activity stays open while the dialog is shown.
			new AlertDialog.Builder(this)
				.SetMessage(errortext)
				.SetTitle(GetString(Resource.String.Error))
				.SetPositiveButton("OK", (a,b) => { if(finish) Finish();})
				.Show ();
		}

		/// <summary>
		/// Handle a message.
		/// </summary>
		/// <param name="Id">Identifier.</param>
		protected void HandleMessage(int Id)
		{
			// Turns a string resource id into text and reuses the string overload, which shows the
			// message under the Info title.
			HandleMessage (GetString (Id));
		}

		protected void HandleMessage(string msg)
		{
			new AlertDialog.Builder(this)
				.SetMessage(msg)
				.SetTitle(GetString(Resource.String.Info))
				.SetPositiveButton("OK", (a,b) => {})
				.Show ();
		}

		/// <summary>
		/// Are we online?
		/// </summary>
		/// <returns><c>true</c>, if online was ised, <c>false</c> otherwise.</returns>
		protected bool IsOnline()
		{
			return true;
		}
			
	}
}
