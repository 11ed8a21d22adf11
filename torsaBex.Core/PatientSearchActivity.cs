/*
 * Sends the typed patient name, encrypted with the user's certificate and subcertificate, to the
 * ComRES service. It then parses the decrypted reply into ReportMainData records and lists them
 * with PatientListAdapter. The reports field holds the same list the adapter shows, so a tapped
 * row's position picks the matching record. That record goes to the application object, and
 * ReportActivity reads it from there.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using torsaBex.Models;
using Security;

namespace torsaBex.Core
{
	/// <summary>
	/// Searches the reports by patient name and opens the chosen one in ReportActivity.
	/// </summary>
	[Activity]
	public class PatientSearchActivity : BaseActivity
	{
		LinearLayout linlaHeaderProgress;
		ListView listView;
		EditText editSearch;
		List<ReportMainData> reports;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.PatientSearchView);

			linlaHeaderProgress = FindViewById<LinearLayout> (Resource.Id.linlaHeaderProgress);
			listView = FindViewById<ListView> (Resource.Id.listView);
			listView.ItemClick += OnListItemClick;
			editSearch = FindViewById<EditText> (Resource.Id.Patientsearch);
			FindViewById<ImageButton> (Resource.Id.btnSearch).Click += (sender, e) => OnSearchClicked ();
		}

		void OnSearchClicked ()
		{
			InputMethodManager imm = (InputMethodManager)GetSystemService (Context.InputMethodService);
			// Hides the keyboard so the results list is not covered.
			imm.HideSoftInputFromWindow (editSearch.WindowToken, HideSoftInputFlags.None);

			linlaHeaderProgress.Visibility = ViewStates.Visible;
			// Clearing the adapter hides the previous results while the new search runs.
			listView.Adapter = null;

			var proxy = new GalteVikBaseService.GalteVikBaseService ();
			proxy.ComRESCompleted += HandleProxyComRESCompleted;
			// The ticket names the session, and only the search text travels encrypted.
			proxy.ComRESAsync (UserModel.Ticket, Cryptographer.Encrypt (editSearch.Text, UserModel.Certificate, UserModel.SubCertificate));
		}

		void HandleProxyComRESCompleted (object sender, GalteVikBaseService.ComRESCompletedEventArgs e)
		{
			// The progress bar is hidden before the error checks, so it also disappears when the
			// search fails.
			linlaHeaderProgress.Visibility = ViewStates.Gone;

			if (e.Error != null) {
				HandleError (e.Error.Message, false);
				return;
			}

			// The decrypted reply is "status|data". An empty status or this fixed value means the
			// second field holds the error message.
			string[] ret = Cryptographer.Decrypt (e.Result, UserModel.Certificate, UserModel.SubCertificate).Split ('|');
			if (string.IsNullOrWhiteSpace (ret [0]) || ret [0].Equals ("07E5A994-30D4-4797-B569-88E30D2123D4")) {
				HandleError (ret [1], false);
				return;
			}

			// One record a line: ID;HostID;OrderType;Labor;PatName;PreName;PatID;PatSub;RequestDate;
			// ReportDate;Remark;OrderDepartmentEMail
			reports = new List<ReportMainData> ();
			// Records are separated by CRLF and empty lines are skipped. Each record needs all 12
			// semicolon fields, and the first must parse as an integer.
			foreach (var record in ret [1].Split (new [] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries)) {
				string[] f = record.Split (';');
				reports.Add (new ReportMainData {
					ID = Convert.ToInt32 (f [0]),
					HostID = f [1],
					OrderType = f [2],
					Labor = f [3],
					PatName = f [4],
					PreName = f [5],
					PatID = f [6],
					PatSub = f [7],
					RequestDate = f [8],
					ReportDate = f [9],
					Remark = f [10],
					OrderDepartmentEMail = f [11]
				});
			}
			// The adapter is set only after every record has been parsed.
			listView.Adapter = new PatientListAdapter (this, reports);
		}

		void OnListItemClick (object sender, AdapterView.ItemClickEventArgs e)
		{
			// ReportActivity reads the chosen report from the application object.
			theApp.ReportMainData = reports [e.Position];
			StartActivity (typeof (ReportActivity));
		}
	}

	/// <summary>
	/// One PatientListElement row per report: patient, entry date and report date.
	/// </summary>
	class PatientListAdapter : BaseAdapter<ReportMainData>
	{
		Activity context;
		List<ReportMainData> items;

		public PatientListAdapter (Activity context, List<ReportMainData> items)
		{
			this.context = context;
			this.items = items;
		}

		public override long GetItemId (int position)
		{
			return position;
		}

		public override ReportMainData this [int position] {
			get { return items [position]; }
		}

		public override int Count {
			get { return items.Count; }
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			ReportMainData item = items [position];
			// A recycled row is reused, and all three texts are overwritten.
			View view = convertView ?? context.LayoutInflater.Inflate (Resource.Layout.PatientListElement, null);

			// The patient is shown as "PatName, PreName".
			view.FindViewById<TextView> (Resource.Id.Patient).Text = item.PatName + ", " + item.PreName;
			view.FindViewById<TextView> (Resource.Id.entryDate).Text = item.RequestDate;
			view.FindViewById<TextView> (Resource.Id.reportDate).Text = item.ReportDate;
			return view;
		}
	}
}
