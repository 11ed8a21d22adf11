using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using torsaBex.Core.GalteVikBaseService;
using Java.Interop;

namespace torsaBex.Core
{

    /// <summary>
    /// Labor person user interface.
    /// </summary>
    [Activity]
    public class LaborPersonActivity : BaseActivity
    {

        #region members

        /// <summary>
        /// This stays null until the first successful response. The button handlers index into it
        /// by list row, so its order must match the adapter.
        /// </summary>
        private List<LaborPerson> _laborPerson; // list of contacts
        private LinearLayout linlaHeaderProgress; // activity indicator

        #endregion


        #region methods

        protected override void OnCreate (Bundle bundle)
        {
            base.OnCreate (bundle);

            // create user interface
            SetContentView (Resource.Layout.LaborPersonView);
            linlaHeaderProgress = FindViewById<LinearLayout> (Resource.Id.linlaHeaderProgress);

            OnContact ();
        }

        /// <summary>
        /// Gets the laborant contact list.
        /// </summary>
        private void OnContact ()
        {
            // show activity indicator
            linlaHeaderProgress.Visibility = ViewStates.Visible;

            GalteVikBaseService.GalteVikBaseService ws = 
                new GalteVikBaseService.GalteVikBaseService ();

            // event is fired if service returns result
            ws.ComRFLCompleted += HandleProxyComRFLCompleted;

            // The call is sent even when the user is not signed in, using a fixed literal in place
            // of the ticket.
            if (IsAuthenticated)
                ws.ComRFLAsync (UserModel.Ticket, 0, true);
            else
                ws.ComRFLAsync ("Hallo", 0, true);
        }

        /// <summary>
        /// GalteVikBaseService proxy event handler for ComRFL call.
        /// </summary>
        private void HandleProxyComRFLCompleted (object sender, ComRFLCompletedEventArgs e)
        {
            // hide activity indicator
            linlaHeaderProgress.Visibility = ViewStates.Gone;

            if (e.Error == null) {

                // retrieve result
                string[] _ret = e.Result.Split ('|');

                // An empty first field, or that fixed GUID, marks a failure. In that case the
                // second field holds the message.
                if (string.IsNullOrWhiteSpace (_ret [0]) || _ret [0].Equals ("07E5A994-30D4-4797-B569-88E30D2123D4")) {
                    HandleError (_ret [1]);

                } else {

                    // create contact list
                    string[] _det = string.Join ("|", _ret, 1, _ret.Length - 1).Replace("\r\n","|").Split ('|');

                    // The list is rebuilt on each response. Records after the status field may be
                    // separated by CRLF or '|'; both become '|' before splitting.
                    _laborPerson = new List<LaborPerson> ();

                    for (int i = 0; i < _det.Length; i++) {

                        // Only rows with 6 or 7 ';' fields are kept, and a seventh field is
                        // ignored. Other rows, such as an empty trailing line, are dropped.
                        string[] _item = _det [i].Split (';');

                        // add contact
                        if (_item.Length == 6 || _item.Length == 7) {

                            // The fields are read in a fixed order, which must match the order the
                            // service sends them.
                            int j = 0;

                            LaborPerson _lp = new LaborPerson ();
                            _lp.Section = _item [j++];
                            _lp.Name = _item [j++];
                            _lp.PreName = _item [j++];
                            _lp.Department = _item [j++];
                            _lp.Phone = _item [j++];
                            _lp.EMail = _item [j++];

                            _laborPerson.Add (_lp);
                        }
                    }
                    // bind contact list to list view
                    FindViewById<ListView> (Resource.Id.listView).Adapter = new LaborPersonAdapter (this, _laborPerson);
                }
            } else
                HandleError (e.Error.Message);
        }

        /// <summary>
        /// List item click event
        /// </summary>
        protected void OnListItemClick (object sender, AdapterView.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Button phone call
        /// </summary>
        [Export ("btnPhoneCallClick")]
        public void btnPhoneCallClick (View v)
        {
            // retrieve list position
            int itempos = FindViewById<ListView> (Resource.Id.listView).GetPositionForView ((View)v.Parent);
            // The position comes from the button's parent view, so the button must sit directly in
            // the row layout.
            LaborPerson _laborPerson = this._laborPerson [itempos];

            if (!string.IsNullOrWhiteSpace (_laborPerson.Phone)) {
                // start phone call
                try {
                    Android.Net.Uri _number = Android.Net.Uri.Parse ("tel:" + _laborPerson.Phone);

                    // ACTION_DIAL only opens the dialer with the number filled in. The user still
                    // has to place the call.
                    Intent _dial = new Intent ("android.intent.action.DIAL", _number);
                    StartActivity (_dial);

                } catch (Exception ex) {
                    // Failures such as no app handling the intent are reported instead of ending
                    // the activity.
                    HandleError (ex.Message);
                }
            }
        }

        /// <summary>
        /// Button email call
        /// </summary>
        [Export ("btnEmailCallClick")]
        public void btnEmailCallClick (View v)
        {
            // retrieve list position
            int itempos = FindViewById<ListView> (Resource.Id.listView).GetPositionForView ((View)v.Parent);
            LaborPerson _laborPerson = this._laborPerson [itempos];

            // create email intent
            if (!string.IsNullOrWhiteSpace (_laborPerson.EMail)) {

                try {
                    Intent _email = new Intent (Intent.ActionSend);
                    _email.PutExtra (Intent.ExtraEmail, new string[]{ _laborPerson.EMail });
                    // This MIME type limits the handlers offered to apps that accept e-mail
                    // messages.
                    _email.SetType ("message/rfc822");       
                    StartActivity (_email);

                } catch (Exception ex) {
                    HandleError (ex.Message);
                }
            }
        }

        #endregion
    }
}
