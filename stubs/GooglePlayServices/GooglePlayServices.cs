// Plain stand-in for Google Play services (Xamarin's Android.Gms bindings): instance ID tokens,
// topic subscriptions, the availability check, and the delivery of a downstream message, which
// the device does on a typed command. Play services count as missing when the environment
// variable GOOGLE_PLAY_SERVICES is "missing".
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using AndroidDevice;

namespace Android.Gms.Common
{
	public static class ConnectionResult
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
	}

	public class GoogleApiAvailability : Java.Lang.Object
	{
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

		public int IsGooglePlayServicesAvailable(Context context)
		{
			return Environment.GetEnvironmentVariable("GOOGLE_PLAY_SERVICES") == "missing" ? ConnectionResult.ServiceMissing : ConnectionResult.Success;
		}
	}
}

namespace Android.Gms.Iid
{
	public class InstanceID : Java.Lang.Object
	{
		public static InstanceID GetInstance(Context context) { return new InstanceID(); }

		/// <summary>Revokes the app's token, and with it the token's topic subscriptions.</summary>
		public void DeleteInstanceID()
		{
			GooglePlayServices.PlayServices.Token = null;
			lock (GooglePlayServices.PlayServices.Topics)
				GooglePlayServices.PlayServices.Topics.Clear();
		}

		/// <summary>The app's token; a new one after a delete or a refresh.</summary>
		public string GetToken(string authorizedEntity, string scope, Bundle options)
		{
			if (GooglePlayServices.PlayServices.Token == null)
				GooglePlayServices.PlayServices.Token = Guid.NewGuid().ToString("N");
			return GooglePlayServices.PlayServices.Token;
		}
	}

	public class InstanceIDListenerService : Service
	{
		public virtual void OnTokenRefresh() { }
	}
}

namespace Android.Gms.Gcm
{
	public static class GoogleCloudMessaging
	{
		public const string InstanceIdScope = "GCM";
	}

	public class GcmPubSub : Java.Lang.Object
	{
		public static GcmPubSub GetInstance(Context context) { return new GcmPubSub(); }

		public void Subscribe(string registrationToken, string topic, Bundle extras)
		{
			lock (GooglePlayServices.PlayServices.Topics)
				GooglePlayServices.PlayServices.Topics.Add(topic);
		}

		public void Unsubscribe(string registrationToken, string topic)
		{
			lock (GooglePlayServices.PlayServices.Topics)
				GooglePlayServices.PlayServices.Topics.Remove(topic);
		}
	}

	public class GcmListenerService : Service
	{
		public virtual void OnMessageReceived(string from, Bundle data) { }
	}
}

namespace GooglePlayServices
{
	/// <summary>The Play services side of the device: the app's token and topics, and what the device asks of them.</summary>
	public static class PlayServices
	{
		public static string Token;
		public static readonly SortedSet<string> Topics = new SortedSet<string>();

		public static void Reset()
		{
			Token = null;
			Topics.Clear();
		}

		/// <summary>A downstream message with the given "message" reaches the app's listener, off the UI thread.</summary>
		public static void Deliver(string message)
		{
			var data = new Bundle();
			data.PutString("message", message);
			var listener = (Android.Gms.Gcm.GcmListenerService)Create(typeof(Android.Gms.Gcm.GcmListenerService));
			var from = Topics.FirstOrDefault() ?? "GCM";
			Looper.RunWorker(() => listener.OnMessageReceived(from, data));
		}

		/// <summary>Play services renew the app's token and tell its instance ID listener.</summary>
		public static void RefreshToken()
		{
			Token = null;
			var listener = (Android.Gms.Iid.InstanceIDListenerService)Create(typeof(Android.Gms.Iid.InstanceIDListenerService));
			Looper.Post(listener.OnTokenRefresh);
		}

		static Service Create(Type baseType)
		{
			var type = Phone.AppTypes().First(t => baseType.IsAssignableFrom(t) && t != baseType);
			var service = (Service)Activator.CreateInstance(type, true);
			service.OnCreate();
			return service;
		}
	}
}
