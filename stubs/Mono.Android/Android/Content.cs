// Stand-in for Android (Xamarin's Mono.Android): Android.Content, the context every activity,
// service and the application share, and intents.
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidDevice;

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
		public const string InputMethodService = "input_method";
		public const string NotificationService = "notification";

		static readonly Res.Resources resources = new Res.Resources();

		public Res.Resources Resources { get { return resources; } }

		public string PackageName { get { return Phone.Package; } }

		public string GetString(int resId)
		{
			var value = ResourceTable.GetString(resId);
			if (value == null)
				throw new Res.Resources.NotFoundException("String resource ID #0x" + resId.ToString("x"));
			return value;
		}

		public void StartActivity(Intent intent) { Phone.StartActivity(intent); }

		public void StartActivity(Type type) { Phone.StartActivity(new Intent(this, type)); }

		public ComponentName StartService(Intent service)
		{
			Phone.StartService(service);
			// This stub always returns an empty ComponentName, whereas Android names the started
			// service or gives null when no service matches.
			return new ComponentName();
		}

		public bool StopService(Intent service)
		{
			bool stopped = false;
			Looper.Send(() => stopped = Phone.StopService(service));
			return stopped;
		}

		public void SendBroadcast(Intent intent) { Looper.Post(() => Phone.SendBroadcast(intent)); }

		/// <summary>
		/// Only these two names give a service here, a new object on each call; names Android
		/// serves, such as other system services, give null in this stub.
		/// </summary>
		public Java.Lang.Object GetSystemService(string name)
		{
			switch (name) {
			case InputMethodService:
				return new Android.Views.InputMethods.InputMethodManager();
			case NotificationService:
				return new Android.App.NotificationManager();
			}
			return null;
		}
	}

	public class ComponentName : Java.Lang.Object
	{
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x4000000
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ExtraEmail = "android.intent.extra.EMAIL";

		readonly Dictionary<string, object> extras = new Dictionary<string, object>();

		public Intent(string action) { Action = action; }
		public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent(Context packageContext, System.Type type) { Component = type; }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; set; }
		/// <summary>The activity or service class of an explicit intent.</summary>
		internal System.Type Component { get; private set; }

		public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetType(string type) { Type = type; return this; }
		public Intent PutExtra(string name, string[] value) { extras[name] = value; return this; }
		public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
		public Intent PutExtra(string name, int value) { extras[name] = value; return this; }
		public string GetStringExtra(string name) { object v; return extras.TryGetValue(name, out v) ? v as string : null; }
		public int GetIntExtra(string name, int defaultValue) { object v; return extras.TryGetValue(name, out v) && v is int ? (int)v : defaultValue; }

		/// <summary>What another app would be opened with, as the device reports it.</summary>
		internal string Describe()
		{
			var parts = new List<string> { Action };
			if (Data != null) parts.Add(Data.ToString());
			if (Type != null) parts.Add("type=" + Type);
			foreach (var e in extras)
				parts.Add(e.Key + "=" + (e.Value is string[] ? string.Join(",", (string[])e.Value) : e.Value));
			return string.Join(" ", parts);
		}
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs(int which) { Which = which; }
		public int Which { get; private set; }
	}
}

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		public Configuration Configuration { get { return new Configuration(); } }

		public class NotFoundException : Exception
		{
			public NotFoundException(string message) : base(message) { }
		}
	}

	public class Configuration : Java.Lang.Object
	{
		public Java.Util.Locale Locale { get { return new Java.Util.Locale(Phone.Language); } }
	}
}
