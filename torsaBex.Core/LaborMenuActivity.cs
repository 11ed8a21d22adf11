/*
 * Shows the laboratory main menu. It fills in the user's name and last login, and only users with
 * the Labor role see the reports button. Each button opens another screen. The analysis list
 * button calls the service first, and its completion handler decides which screen to open.
 * Pressing back asks for confirmation before logging out. When online, logout notifies the service
 * and clears the local session once the call completes; when offline, it clears the local session
 * straight away. OnResume closes the menu once the session is gone.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using torsaBex.Core.GalteVikBaseService;

namespace torsaBex.Core
{

    /// <summary>
    /// Labor menu user interface.
    /// </summary>
    [Activity]
    public class LaborMenuActivity : BaseActivity
    {

        #region methods

        protected override void OnCreate (Bundle bundle)
        {
            base.OnCreate (bundle);

            // create user interface
            SetContentView (Resource.Layout.LaborMenuView);

            // show user name
            FindViewById<TextView> (Resource.Id.userName).Text = UserModel.PreName + " " + UserModel.Name;
            FindViewById<TextView> (Resource.Id.lastLogin).Text = UserModel.LastAccess;

            // create report button
            ImageButton _reportsButton = FindViewById<ImageButton> (Resource.Id.btnReports);
            // The reports label is stored on theApp rather than in a local variable. A count
            // suffix is added only when PushCount is above zero; for example, PushCount 3 gives
            // the reports string followed by " (3)".
            theApp.LblReports = FindViewById<TextView> (Resource.Id.lblReports);

            if (UserModel.Role.Labor) {

                if (theApp.PushCount > 0)
                    theApp.LblReports.Text = GetString (Resource.String.reports) + " (" + theApp.PushCount.ToString () + ")";

                // The chained assignment gives the label and the button the same visibility.
                theApp.LblReports.Visibility = _reportsButton.Visibility = ViewStates.Visible;

                // set report click event
                _reportsButton.Click += (object sender, EventArgs e) => {
                    StartActivity (typeof (PatientSearchActivity));
                };
            } else {

                // Gone, unlike Invisible, also frees the layout space the hidden button and label
                // would take.
                theApp.LblReports.Visibility = _reportsButton.Visibility = ViewStates.Gone;
            }

            // create analysis list button
            ImageButton _analysisListButton = FindViewById<ImageButton> (Resource.Id.btnAnalysisList);

            // set analysis list click event
            _analysisListButton.Click += (object sender, EventArgs e) => {

                // A new proxy is created on each click. The completion handler is attached before
                // the async call starts, so the result is always delivered to it.
                GalteVikBaseService.GalteVikBaseService ws = 
                    new GalteVikBaseService.GalteVikBaseService ();

                // event is fired if service returns result
                ws.ComGAELVCompleted += HandleProxyComGAELVCompleted;

                // retrieve analysis list
                ws.ComGAELVAsync ();
            };

            // create laborant list click event
            ImageButton _phoneListButton = FindViewById<ImageButton> (Resource.Id.btnPhoneList);
            _phoneListButton.Click += (object sender, EventArgs e) => {
                StartActivity (typeof (LaborPersonActivity));
            };

            // create settings button
            ImageButton _settingsButton = FindViewById<ImageButton> (Resource.Id.btnSettings);

            // set settings click event
            _settingsButton.Click += (object sender, EventArgs e) => {
                StartActivity (typeof (SettingsActivity));                
            };
        }

        protected override void OnResume ()
        {
            base.OnResume ();

            // If the session was cleared while another screen was in front, the menu closes
            // instead of showing again.
            if (!IsAuthenticated)
                Finish ();
        }

        public override void OnBackPressed()
        {
            AlertDialog.Builder _dialog = new AlertDialog.Builder (this);
            _dialog.SetTitle (Resource.String.Logout);
            _dialog.SetMessage (Resource.String.DoLogout);
            // Confirming starts OnLogout. Cancel has an empty handler, so it only closes the
            // dialog.
            _dialog.SetPositiveButton (Resource.String.OK, (s, e) => OnLogout());
            _dialog.SetNegativeButton (Resource.String.Cancel, (s, e) => { });
            _dialog.Create().Show();
        }

        /// <summary>
        /// Called when [logout].
        /// </summary>
        private void OnLogout()
        {
            // log out user at the service
            if (IsOnline ()) {

                // The service is contacted only when online. The local logout then waits for
                // HandleProxyComStepOutCompleted.
                torsaBex.Core.GalteVikBaseService.GalteVikBaseService ws = 
                    new torsaBex.Core.GalteVikBaseService.GalteVikBaseService ();
                
                // event is fired if service returns result
                ws.ComStepOutCompleted += HandleProxyComStepOutCompleted;

                // log out user
                ws.ComStepOutAsync (UserModel.Ticket);

            } else
                Logout ();
        }

        /// <summary>
        /// GalteVikBaseService proxy event handler for ComStepOut call.
        /// </summary>
        private void HandleProxyComStepOutCompleted (object sender, ComStepOutCompletedEventArgs e)
        {
            // A transport error and a decrypted reply other than "E000" are both passed to
            // HandleError.
            if (e.Error == null) {

                // retrieve result
                string _ret = Security.Cryptographer.Decrypt (e.Result, UserModel.Certificate, UserModel.SubCertificate);

                // is response ok?
                if (!_ret.Equals ("E000"))
                    HandleError (_ret);
                
            } else
                HandleError (e.Error.Message);
            
            // This runs after success and after either kind of error, so the user is signed out
            // locally whatever the service returns.
            Logout();
        }

        /// <summary>
        /// Logout.
        /// </summary>
        private void Logout()
        {
            // Clearing the flag is what makes OnResume finish other screens that check it.
            IsAuthenticated = false;
            Finish ();
        }

        /// <summary>
        /// GalteVikBaseService proxy event handler for ComGAELV call.
        /// </summary>
        private void HandleProxyComGAELVCompleted (object sender, ComGAELVCompletedEventArgs e)
        {
            if (e.Error == null) {

                // retrieve result
                string[] _ret = e.Result.Split ('|');

                // The result is split on '|'. Field 1 is checked only for the German locale. For
                // "de" with a blank field 1, the code still falls through to the field 2 check.
                // For "en" with fields "x||" (field 2 blank), AnalysisListActivity opens.
                if (Resources.Configuration.Locale.Language.Equals ("de") &&
                    !string.IsNullOrWhiteSpace (_ret [1])) {
                    // show url viewer
                    StartActivity (typeof (UrlViewerActivity));

                } else if (!string.IsNullOrWhiteSpace (_ret [2])) {
                    // show url viewer
                    StartActivity (typeof (UrlViewerActivity));

                } else
                    StartActivity (typeof (AnalysisListActivity));
            } else
                HandleError (e.Error.Message);
        }

        #endregion
    }
}
