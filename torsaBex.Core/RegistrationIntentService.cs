/*
 * Obtains a fresh push token, reports it to the app server with the previous and a newly generated
 * push GUID, and subscribes the token to a topic named after the new GUID. OnHandleIntent runs
 * these steps under a static lock. SendRegistrationToAppServer must precede Subscribe because it
 * replaces PushGuid, which Subscribe reads for the topic. OnTaskRemoved unsubscribes from the
 * current GUID topic and then clears the stored token and GUID.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Gms.Gcm;
using Android.Gms.Iid;
using torsaBex.Core.GalteVikBaseService;
using Security;

//2015-09-09:  Global zu lokal geaendert und a lock um die OnHandleIntent-Methode gelegt, um Race-Conditions auszuschalten.
namespace torsaBex.Core
{
	[Service(Exported = false)]
	class RegistrationIntentService : IntentService
	{
		string SENDER_ID = "YOUR_GCM_SENDER_ID";
		/// <summary>
		/// Static, so the lock is shared by every instance of the service in the process.
		/// </summary>
		static object locker = new object();

		public RegistrationIntentService() : base("RegistrationIntentService") { }

		public override void OnTaskRemoved(Intent intent)
		{
			try
			{
				// Must run before PushGuid is cleared, because Unsubscribe builds the topic name
				// from it.
				Unsubscribe(((MainApp)this.Application).PushToken);	//2015-09-17:  OnLogout

				((MainApp)this.Application).PushToken = "";
				((MainApp)this.Application).PushGuid = "";

			}
			catch (Exception ex)
			{
				Log.Debug("RegistrationIntentService", "Failed to get a registration token: " + ex.Message);
				throw;
			}
		}

		protected override void OnHandleIntent(Intent intent)
		{
			try
			{

				Log.Info("RegistrationIntentService", "Calling InstanceID.GetToken");
				//2015-09-11: Lock-Stmt hinzugefuegt, um multiple Aufrufe der Methode und parallele Execution zu verhindern
				lock (locker)
				{

					var instanceID = InstanceID.GetInstance(this);

					// Call Delete (synchronous) to revoke all tokens and IDs authorized for this app. 
					instanceID.DeleteInstanceID();
					// GetToken runs after the delete, so the token it returns is newly issued
					// rather than the revoked one.
					var token = instanceID.GetToken(SENDER_ID, GoogleCloudMessaging.InstanceIdScope, null);

					Log.Info("RegistrationIntentService", "GCM Registration Token: " + token);

					// Runs before Subscribe because it sets the new PushGuid that the topic name
					// is built from.
					SendRegistrationToAppServer(token);	//2015-09-09:  Registrierung in Datenbank
					Subscribe(token);
				}
			}
			catch (Exception ex)
			{
				Log.Debug("RegistrationIntentService", "Failed to get a registration token: " + ex.Message);
				throw;
			}

		}

		void SendRegistrationToAppServer(string token)
		{
			// The previous GUID is kept here before it is replaced, so the server receives both
			// the old and the new value.
			string pushGuid = ((MainApp)this.Application).PushGuid;

			((MainApp)this.Application).PushToken = token;
			((MainApp)this.Application).PushGuid = System.Guid.NewGuid().ToString().Replace("-", "");

			GalteVikBaseService.GalteVikBaseService proxy = new GalteVikBaseService.GalteVikBaseService();

			proxy.ComRUDCompleted += new GalteVikBaseService.ComRUDCompletedEventHandler(HandleProxyRUDCompleted);
			// Sends three encrypted values: the fixed tag "AND", the previous GUID and the new
			// GUID, all with the user's certificate and sub-certificate.
			proxy.ComRUDAsync(((MainApp)this.Application).UserModel.Ticket,
								Cryptographer.Encrypt("AND", ((MainApp)this.Application).UserModel.Certificate, ((MainApp)this.Application).UserModel.SubCertificate),
								Cryptographer.Encrypt(pushGuid, ((MainApp)this.Application).UserModel.Certificate, ((MainApp)this.Application).UserModel.SubCertificate),
								Cryptographer.Encrypt(((MainApp)this.Application).PushGuid, ((MainApp)this.Application).UserModel.Certificate, ((MainApp)this.Application).UserModel.SubCertificate));

		}

		void HandleProxyRUDCompleted(object sender, ComRUDCompletedEventArgs e)
		{
		}

		//2015-09-09: Neue Methode subscribe - zum anhaengen an RegistrationIntentService
		void Subscribe(string token)
		{
			// The topic is "/topics/" followed by the GUID set in SendRegistrationToAppServer.
			string topic = "/topics/" + ((MainApp)this.Application).PushGuid;
			GcmPubSub pubSub = GcmPubSub.GetInstance(this);
			pubSub.Subscribe(token, topic, null);
		}

		//2015-09-17: Neue Methode unsubscribe - zum anhaengen an RegistrationIntentService
		void Unsubscribe(string token)
		{
			string topic = "/topics/" + ((MainApp)this.Application).PushGuid;
			GcmPubSub pubSub = GcmPubSub.GetInstance(this);
			pubSub.Unsubscribe(token, topic);
		}
	}
}
