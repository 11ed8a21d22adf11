/*
 * Shows one report. OnCreate fills the header fields from the application's ReportMainData and
 * enables the e-mail copy and follow-up request buttons according to the user's rights. OnResume
 * loads the report's lines through an asynchronous service call each time the activity comes to
 * the front. Every service reply is decrypted and split on '|': a blank first field or a fixed
 * marker value in it goes to HandleError, and otherwise the result is shown. Each button builds a
 * pipe-separated request, encrypts it and sends it through a new proxy whose completion handler
 * reports the outcome.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Graphics;

using torsaBex.Models;
using Security;
using torsaBex.Core.GalteVikBaseService;

namespace torsaBex.Core
{
	[Activity]
	public class ReportActivity : BaseActivity
	{
		/// <summary>
		/// Progress bar that is shown while OnLoadItems waits for the service and hidden at the
		/// start of both load completion handlers.
		/// </summary>
		LinearLayout linlaHeaderProgress = null;
		ListView listView = null;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.ReportView);

			linlaHeaderProgress = FindViewById<LinearLayout>(Resource.Id.linlaHeaderProgress);
			listView = FindViewById<ListView>(Resource.Id.listView);
			ImageButton buttonEmail = FindViewById<ImageButton>(Resource.Id.btnEmail);
			ImageButton buttonMsgPE = FindViewById<ImageButton>(Resource.Id.btnMsgPE);
			TextView entryDate = FindViewById<TextView>(Resource.Id.entryDate);
			TextView reportDate = FindViewById<TextView>(Resource.Id.reportDate);
			TextView patient = FindViewById<TextView>(Resource.Id.Patient);
			TextView subpatient = FindViewById<TextView>(Resource.Id.SubPatient);
			TextView labor = FindViewById<TextView>(Resource.Id.Labor);
			TextView number = FindViewById<TextView>(Resource.Id.HostID);
			LinearLayout remarkLayout = FindViewById<LinearLayout>(Resource.Id.LayoutRemark);
			TextView remark = FindViewById<TextView>(Resource.Id.Remark);

			labor.Text = theApp.ReportMainData.Labor;
			number.Text = theApp.ReportMainData.HostID;
			entryDate.Text = theApp.ReportMainData.RequestDate;
			reportDate.Text = theApp.ReportMainData.ReportDate;
			patient.Text = theApp.ReportMainData.PatName + ", " + theApp.ReportMainData.PreName;
			// With PatID "123" and PatSub "A1" this reads "Pat.Code: 123  A1"; a blank PatID
			// leaves only PatSub.
			subpatient.Text = (string.IsNullOrWhiteSpace(theApp.ReportMainData.PatID) ? "" : "Pat.Code: " + theApp.ReportMainData.PatID + "  ") + theApp.ReportMainData.PatSub;
			if (!string.IsNullOrWhiteSpace(theApp.ReportMainData.Remark))
			{
				remarkLayout.Visibility = ViewStates.Visible;
				remark.Text = theApp.ReportMainData.Remark;
			}
			else
				remarkLayout.Visibility = ViewStates.Gone;

			if (theApp.UserModel.Role.RightLabor(RightID.BefundkopieErzeugen))
			{
				buttonEmail.Visibility = ViewStates.Visible;
				buttonEmail.Click += (object sender, EventArgs e) => { HandleEmailButtonClicked(sender, e); };
			}
			else
			{
				// Invisible rather than Gone keeps the button's space in the layout when the right
				// is missing.
				buttonEmail.Visibility = ViewStates.Invisible;
			}
			// The follow-up button needs both the right and an order department e-mail, because
			// CreateMsg sends the request to that address.
			if (theApp.UserModel.Role.RightLabor(RightID.NachforderungErstellen) && !string.IsNullOrWhiteSpace(theApp.ReportMainData.OrderDepartmentEMail))
			{
				buttonMsgPE.Visibility = ViewStates.Visible;
				buttonMsgPE.Click += (object sender, EventArgs e) => { HandleMsgPEButtonClicked(sender, e); };
			}
			else
			{
				buttonMsgPE.Visibility = ViewStates.Invisible;
			}
		}

		protected override void OnResume()
		{
			base.OnResume();

			// Clearing the adapter first keeps stale lines off screen while the reload runs, and
			// an unauthenticated user is finished with an empty list.
			listView.Adapter = null;

			if (!this.IsAuthenticated)
			{
				this.Finish();
				return;
			}

			OnLoadItems();

		}

		protected override void OnPause()
		{
			// Dropping the adapter on pause pairs with OnResume, which reloads the list every
			// time.
			listView.Adapter = null;
			base.OnPause();
		}

		void OnLoadItems()
		{

			linlaHeaderProgress.Visibility = ViewStates.Visible;

			// A new proxy per load, so completion handlers never pile up on one instance.
			GalteVikBaseService.GalteVikBaseService proxy = new GalteVikBaseService.GalteVikBaseService();

			// OrderType "B" fetches sample data shown with ReportSampleListAdapter, and any other
			// type fetches item data for ReportItemListAdapter, which also receives the type.
			if (theApp.ReportMainData.OrderType.Equals("B"))
			{
				proxy.ComRSRCompleted += new GalteVikBaseService.ComRSRCompletedEventHandler(HandleProxyComRSRCompleted);
				proxy.ComRSRAsync(UserModel.Ticket, theApp.ReportMainData.ID, true);
			}
			else
			{
				proxy.ComRIR2Completed += new GalteVikBaseService.ComRIR2CompletedEventHandler(HandleProxyComRIR2Completed);
				proxy.ComRIR2Async(UserModel.Ticket, theApp.ReportMainData.ID, true);
			}
		}

		void HandleProxyComRIR2Completed(object sender, GalteVikBaseService.ComRIR2CompletedEventArgs e)
		{

			linlaHeaderProgress.Visibility = ViewStates.Gone;

			if (e.Error == null)
			{
				GalteVikBaseService.ReportItemList2 comm = e.Result;

				// Code is decrypted with the user's certificates. A decrypted "|text" has a blank
				// first field, so report[1] ("text") goes to HandleError.
				string[] report = Cryptographer.Decrypt(comm.Code, UserModel.Certificate, UserModel.SubCertificate).Split(new Char[] { '|' });
				if (string.IsNullOrWhiteSpace(report[0]) || report[0].Equals("07E5A994-30D4-4797-B569-88E30D2123D4"))
				{
					this.HandleError(report[1]);
					return;
				}

				// Reached only when the status field is set and is not the marker value.
				listView.Adapter = new ReportItemListAdapter(comm.Data, theApp.ReportMainData.OrderType);
			}
			else
			{
				HandleError(e.Error.Message);
			}
		}

		void HandleProxyComRSRCompleted(object sender, GalteVikBaseService.ComRSRCompletedEventArgs e)
		{

			linlaHeaderProgress.Visibility = ViewStates.Gone;

			if (e.Error == null)
			{
				GalteVikBaseService.ReportItemList comm = e.Result;

				string[] report = Cryptographer.Decrypt(comm.Code, UserModel.Certificate, UserModel.SubCertificate).Split(new Char[] { '|' });
				if (string.IsNullOrWhiteSpace(report[0]) || report[0].Equals("07E5A994-30D4-4797-B569-88E30D2123D4"))
				{
					this.HandleError(report[1]);
					return;
				}

				listView.Adapter = new ReportSampleListAdapter(this, comm.Data);
			}
			else
			{
				HandleError(e.Error.Message);
			}
		}

		void HandleEmailButtonClicked(object sender, EventArgs e)
		{
			GalteVikBaseService.GalteVikBaseService proxy = new GalteVikBaseService.GalteVikBaseService();
			proxy.ComURCSCompleted += new GalteVikBaseService.ComURCSCompletedEventHandler(HandleProxyComURCSCompleted);

			var reportUrl = Convert.ToString(theApp.ReportMainData.ID) + "|M|" + UserModel.Email + "|||||";
			proxy.ComURCSAsync(UserModel.Ticket, Cryptographer.Encrypt(reportUrl, UserModel.Certificate, UserModel.SubCertificate));
		}

		void HandleProxyComURCSCompleted(object sender, GalteVikBaseService.ComURCSCompletedEventArgs e)
		{

			if (e.Error == null)
			{
				string[] report = Cryptographer.Decrypt(e.Result, UserModel.Certificate, UserModel.SubCertificate).Split(new Char[] { '|' });
				if (string.IsNullOrWhiteSpace(report[0]) || report[0].Equals("07E5A994-30D4-4797-B569-88E30D2123D4"))
				{
					this.HandleError(report[1]);
					return;
				}
				// The third field of the reply is inserted into the MailcopyReportSend format
				// string.
				string msg = string.Format(GetString(Resource.String.MailcopyReportSend), report[2]);

				HandleMessage(msg);
			}
			else
			{
				HandleError(e.Error.Message);
			}

		}

		void HandleMsgPEButtonClicked(object sender, EventArgs e)
		{

			AlertDialog.Builder alert = new AlertDialog.Builder(this);
			EditText userInput = new EditText(this);
			userInput.Text = string.Empty;

			// Multi-line text input, so a longer follow-up request can be typed.
			userInput.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextFlagMultiLine;
			alert.SetTitle("Bitte geben Sie die Nachforderung ein:");
			alert.SetView(userInput);

			alert.SetPositiveButton("Ok", (s, args) =>
			{
				HideKeyboard(userInput);

				// Blank input sends nothing and the dialog simply closes.
				if (!string.IsNullOrWhiteSpace(userInput.Text))
				{
					CreateMsg(userInput.Text);
				}

			});

			alert.SetNegativeButton("Abbrechen", (s, args) =>
			{
				HideKeyboard(userInput);
			});

			alert.Show();
			// Called after Show so the dialog's input field takes focus and the keyboard is forced
			// open.
			ShowKeyboard(userInput);

		}


		private void ShowKeyboard(EditText userInput)
		{
			userInput.RequestFocus();
			InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
			imm.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None);
		}

		private void HideKeyboard(EditText userInput)
		{
			InputMethodManager imm = (InputMethodManager)GetSystemService(Context.InputMethodService);
			// Uses the input field's window token, so the keyboard opened for the dialog is the
			// one that is hidden.
			imm.HideSoftInputFromWindow(userInput.WindowToken, HideSoftInputFlags.None);
		}

		private void CreateMsg(string msg)
		{
			// Builds seven '|'-separated fields: the report ID, the lab, the order department
			// e-mail, the user's e-mail, the user's trimmed full name, a subject with the host ID,
			// and a body made of the host ID and patient followed by the typed text on a new line.
			string reportUrl = string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}",
				theApp.ReportMainData.ID,
				theApp.ReportMainData.Labor,
				theApp.ReportMainData.OrderDepartmentEMail,
				theApp.UserModel.Email,
				(theApp.UserModel.PreName + " " + theApp.UserModel.Name).Trim(),
				"Auftrag " + theApp.ReportMainData.HostID + " Nachforderung",
				"Befund: " + theApp.ReportMainData.HostID + " Patient: [" + theApp.ReportMainData.PatID + "] " + theApp.ReportMainData.PreName + " " + theApp.ReportMainData.PatName + "\r\n" + msg
			);
	

			GalteVikBaseService.GalteVikBaseService proxy = new GalteVikBaseService.GalteVikBaseService();

			proxy.ComPEMSGSCompleted += new GalteVikBaseService.ComPEMSGSCompletedEventHandler(proxyComPEMSGSCompleted);
			// Sent with the application user's ticket and certificates.
			proxy.ComPEMSGSAsync(theApp.UserModel.Ticket, Cryptographer.Encrypt(reportUrl, theApp.UserModel.Certificate, theApp.UserModel.SubCertificate));

		}

		void proxyComPEMSGSCompleted(object sender, GalteVikBaseService.ComPEMSGSCompletedEventArgs e)
		{

			if (e.Error == null)
			{
				string[] report = Cryptographer.Decrypt(e.Result, UserModel.Certificate, UserModel.SubCertificate).Split(new Char[] { '|' });
				if (string.IsNullOrWhiteSpace(report[0]) || report[0].Equals("07E5A994-30D4-4797-B569-88E30D2123D4"))
				{
					// Unlike the other handlers, this one takes the error text from the third
					// field of the reply.
					this.HandleError(report[2]);
					return;
				}
				string msg = string.Format("Nachforderung verschickt!");

				HandleMessage(msg);
			}
			else
			{
				HandleError(e.Error.Message);
			}

		}
	}
}
