using System;
using Android.App;
using Android.Runtime;
using Android.Widget;
using Android.Gms.Common;

namespace torsaBex.Core
{
	/// <summary>
	/// The application object. Sign-in state, user and key objects live here, so every screen and
	/// service shares them.
	/// </summary>
	[Application]
	public class MainApp : Application
	{
		public MainApp (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool IsAuthenticated { get; set; }

		public torsaBex.Models.UserModel UserModel { get; set; }

		public DiffieHellman.DiffieHellman DH { get; set; }

		/// <summary>
		/// Count of the last push message, shown on the reports label of the menu.
		/// </summary>
		public int PushCount { get; set; }

		public string PushGuid { get; set; } = "";

		public string PushToken { get; set; } = "";

		public TextView LblReports { get; set; }

		/// <summary>
		/// The report chosen in the patient search, read by ReportActivity.
		/// </summary>
		public torsaBex.Models.ReportMainData ReportMainData { get; set; }

		/// <summary>
		/// The entry chosen in the analysis list, read by AnalysisActivity.
		/// </summary>
		public GalteVikBaseService.AnalysisRegisterData AnalysisRegisterData { get; set; }

		public bool IsPlayServicesAvailable ()
		{
			return GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable (this) == ConnectionResult.Success;
		}
	}
}
