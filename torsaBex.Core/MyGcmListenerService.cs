/*
 * Receives a push message whose "message" field carries a count, stores it as the application-wide
 * PushCount, shows a notification with the alarm sound when the count is positive and passes the
 * count to the app badge in every case. OnMessageReceived only logs the sender and text and
 * forwards the text, while SendNotification does the parsing and the display.
 */
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Util;
using Android.Gms.Iid;
using Android.Gms.Gcm;
using torsaBex.Core.GalteVikBaseService;
using Security;

namespace torsaBex.Core
{
	[Service(Exported = false), IntentFilter(new[] { "com.google.android.c2dm.intent.RECEIVE" })]
	public class MyGcmListenerService : GcmListenerService
	{
		public override void OnMessageReceived(string from, Android.OS.Bundle data)
		{
			var message = data.GetString("message");
			Log.Debug("MyGcmListenerService", "From:    " + from);
			Log.Debug("MyGcmListenerService", "Message: " + message);

			SendNotification(message);
		}

		// Convert.ToInt32 turns a null string into 0 and throws FormatException on non-numeric
		// text, so PushCount is set or the call fails before any notification is built.
		private void SendNotification(string message)
		{
			((MainApp)this.Application).PushCount = System.Convert.ToInt32(message);


			if (((MainApp)this.Application).PushCount > 0)
			{
				// For a message "3" the text reads "3 Wichtige Befunde!".
				var messageFormat = $"{((MainApp)this.Application).PushCount} Wichtige Befunde!";

				Intent intent = new Intent(this, typeof(MainActivity));
				intent.AddFlags(ActivityFlags.ClearTop);

				// OneShot lets the pending intent be used once, and ClearTop drops activities
				// above an existing MainActivity when it opens.
				var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.OneShot);

				var builder = new Notification.Builder(this)
					.SetSmallIcon(Resource.Drawable.ic_stat_ic_notification)
					.SetContentTitle(GetString(Resource.String.ApplicationTitel))
					.SetContentText(messageFormat)
					.SetAutoCancel(true)
					.SetSound(RingtoneManager.GetDefaultUri(RingtoneType.Alarm))
					.SetContentIntent(pendingIntent);

				var notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
				//2015-09-08: Anzeige Notification mit ID 0
				notificationManager.Notify(0, builder.Build());
			}

			// The badge gets the count even when it is 0 or less, where no notification was shown.
			var badge = new Badge(this);
			badge.count(((MainApp)this.Application).PushCount);

		}
	}
}
