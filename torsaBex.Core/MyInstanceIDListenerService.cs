/*
 * When the instance ID token is refreshed, starts RegistrationIntentService so a new token is
 * fetched and registered.
 */
using Android.App;
using Android.Content;
using Android.Gms.Iid;

namespace torsaBex.Core
{
	[Service(Exported = false), IntentFilter(new[] { "com.google.android.gms.iid.InstanceID" })]
	class MyInstanceIDListenerService : InstanceIDListenerService
	{
		//using legacy GCM OnTokenRefresh
		public override void OnTokenRefresh()
		{
			Intent intent = new Intent(this, typeof(RegistrationIntentService));
			StartService(intent);

		}
	}
}
