/*
 * Shows the push notification settings as five toggles, loads their current state from the web
 * service when created, and saves changes when the user leaves. The register toggle acts at once:
 * on starts RegistrationIntentService, off stops it and tells the server. The other four toggles
 * only set isChanged, which OnBackPressed reads to choose between saving first and closing at
 * once. The load and unregister requests send the app's push id encrypted with the user's
 * certificate pair, and every reply here is decrypted with that same pair before it is split.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Content.PM;
using String = System.String;


namespace torsaBex.Core {
    [Activity]
    public class SettingsActivity : BaseActivity
    {
        ToggleButton PushRegister;
        ToggleButton Push;
        ToggleButton PushPriority;
        ToggleButton PushPatho;
        ToggleButton PushTest;
        Button BtnAccount;
        /// <summary>
        /// Set only by clicks on the four preference toggles, not the register toggle, and reset in
        /// OnCreate; it decides whether leaving the screen sends a save request.
        /// </summary>
        bool isChanged;

        protected override void OnCreate (Bundle bundle)
        {
            base.OnCreate (bundle);
            SetContentView (Resource.Layout.SettingsView);
            isChanged = false;

            PushRegister = FindViewById<ToggleButton> (Resource.Id.togglePushRegister);
            Push = FindViewById<ToggleButton> (Resource.Id.togglePush);
            PushPriority = FindViewById<ToggleButton> (Resource.Id.togglePriority);
            PushPatho = FindViewById<ToggleButton> (Resource.Id.togglePatho);
            PushTest = FindViewById<ToggleButton> (Resource.Id.toggleTest);
            BtnAccount = FindViewById<Button> (Resource.Id.btnAccount);

            // A ToggleButton flips its state before Click fires, so PushRegistering sees the new
            // Checked value.
            PushRegister.Click += delegate
            {
                PushRegistering();
            };

            Push.Click += delegate
            {
                isChanged=true;
            };

            PushPriority.Click += delegate
            {
                isChanged=true;
            };

            PushPatho.Click += delegate
            {
                isChanged=true;
            };

            PushTest.Click += delegate
            {
                isChanged=true;
            };

            BtnAccount.Click += delegate
            {
                StartActivity (typeof(RegisterActivity));
            };

            // Every toggle starts off until the load reply arrives, so a failed request leaves
            // them all off.
            PushRegister.Checked = false;
            Push.Checked = false;
            PushPriority.Checked = false;
            PushPatho.Checked = false;
            PushTest.Checked = false;

            var service = new GalteVikBaseService.GalteVikBaseService();
            service.ComUXAPGCompleted += HandleProxyComUXAPGCompleted;
            // The request is asynchronous; HandleProxyComUXAPGCompleted fills in the toggles when
            // the reply comes.
            service.ComUXAPGAsync(UserModel.Ticket, Security.Cryptographer.Encrypt(theApp.PushGuid, UserModel.Certificate, UserModel.SubCertificate));
        }

        /// <summary>
        /// The decrypted reply is split on '~': field 0 is a status and field 1 is either a message
        /// or the five flags joined by '|'. An empty status or the fixed marker value counts as
        /// failure: field 1 is shown as an error and every toggle is turned off.
        /// </summary>
        void HandleProxyComUXAPGCompleted (object sender, GalteVikBaseService.ComUXAPGCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var strCrypt = Security.Cryptographer.Decrypt(e.Result, UserModel.Certificate, UserModel.SubCertificate);
                var responseArray = strCrypt.Split('~');
                if (String.IsNullOrWhiteSpace(responseArray[0]) || responseArray[0].Equals ("07E5A994-30D4-4797-B569-88E30D2123D4")) {
                    HandleError (responseArray[1]);
                    Push.Checked = false;
                    PushPriority.Checked = false;
                    PushPatho.Checked = false;
                    PushTest.Checked = false;
                    PushRegister.Checked = false;

                    return;
                }
                // Flag order is Push, Patho, Priority, Test, Register, not the order used in
                // OnCreate; for example "1|0|1|0|1" turns on Push, Priority and Register and
                // leaves Patho and Test off.
                var pushArray = responseArray[1].Split ('|');
                Push.Checked = pushArray [0].Equals ("1");
                PushPatho.Checked =pushArray [1].Equals ("1");
                PushPriority.Checked = pushArray [2].Equals ("1");
                PushTest.Checked = pushArray [3].Equals ("1");
                PushRegister.Checked = pushArray [4].Equals ("1");
            }
            else
            {
                HandleError(e.Error.Message);
            }
        }

        protected void PushRegistering ()
        {
            // On means register with the device and off means unregister.
            if (PushRegister.Checked) {
                // check play services support on the device
                if (!theApp.IsPlayServicesAvailable ()) {
                    // Without them nothing is registered, so the register toggle goes back off.
                    PushRegister.Checked = false;
                    return;
                }
                // iniciar
                try {
                    var intent = new Intent (this, typeof(RegistrationIntentService));
                    StartService (intent);

                }
                catch (Exception e) {
                    HandleError (e.Message,false);
                }
            } else {// apagar servicio
                try{
                    // Unregistering stops the service and also calls the server with the same
                    // encrypted push id that the load request sends.
                    var intent = new Intent (this, typeof(RegistrationIntentService));
                    StopService (intent);
                    
                    var service = new GalteVikBaseService.GalteVikBaseService();
                    service.ComDUDCompleted += HandleProxyDUDCompleted;
                    service.ComDUDAsync(theApp.UserModel.Ticket, Security.Cryptographer.Encrypt(theApp.PushGuid, theApp.UserModel.Certificate, theApp.UserModel.SubCertificate));
                }
                catch (Exception e) {
                    HandleError (e.Message,false);
                }
            }
        }

        /// <summary>
        /// This reply is split on '|' rather than '~'; any status other than "E000" shows field 1
        /// as an error, success shows nothing, and no toggle is changed either way.
        /// </summary>
        void HandleProxyDUDCompleted (object sender, GalteVikBaseService.ComDUDCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                String[] responseArray = Security.Cryptographer.Decrypt(e.Result, UserModel.Certificate, UserModel.SubCertificate).Split('|');

                if (!responseArray[0].Equals("E000"))
                {
                    HandleError(responseArray[1]);
                }
            }
            else
            {
                HandleError(e.Error.Message);
            }
        }

        /// <summary>
        /// With no change the screen closes at once; otherwise closing waits for the save reply,
        /// whose handler calls Finish.
        /// </summary>
        public override void OnBackPressed()
        {
            if (isChanged) {
                var service = new GalteVikBaseService.GalteVikBaseService();
                service.ComUXAPSCompleted += HandleProxyComUXAPSCompleted;
                // Each preference state is followed by true; the register toggle is not part of
                // this request.
                service.ComUXAPSAsync (UserModel.Ticket, Push.Checked, true, PushPatho.Checked, true, PushPriority.Checked, true, PushTest.Checked, true);
            } else {
                Finish ();
            }
        }

        /// <summary>
        /// Finish runs on every outcome, so a failed save still closes the screen after its error
        /// is shown.
        /// </summary>
        void HandleProxyComUXAPSCompleted (object sender, GalteVikBaseService.ComUXAPSCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var responseStatus = Security.Cryptographer.Decrypt(e.Result, UserModel.Certificate, UserModel.SubCertificate).Split('|');
                if (String.IsNullOrWhiteSpace(responseStatus[0]) || responseStatus[0].Equals("07E5A994-30D4-4797-B569-88E30D2123D4"))
                {
                    HandleError(responseStatus[1],false);
                }
            }
            else
            {
                HandleError(e.Error.Message);
            }
            Finish ();
        }


    }
}
