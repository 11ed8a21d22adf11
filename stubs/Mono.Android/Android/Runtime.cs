// Stand-in for Android (Xamarin's Mono.Android): Android.Runtime, Android.OS, Android.Util,
// Android.Net and Android.Media as the app calls them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0
	}

	public static class ResourceIdManager
	{
		static bool done;

		/// <summary>As Xamarin does: the app's Resource.UpdateIdValues copies the app's ids into its libraries' Resource classes.</summary>
		public static void UpdateIdValues()
		{
			var app = AndroidDevice.Phone.App;
			if (done || app == null)
				return;
			done = true;
			var resource = app.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetMethod("UpdateIdValues") != null);
			if (resource != null)
				resource.GetMethod("UpdateIdValues").Invoke(null, null);
		}

		internal static void Reset() { done = false; }
	}
}

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string>();
		public void PutString(string key, string value) { values[key] = value; }
		public string GetString(string key)
		{
			string value;
			return values.TryGetValue(key, out value) ? value : null;
		}
	}

	public interface IBinder
	{
	}
}

namespace Android.Util
{
	public interface IAttributeSet
	{
	}

	/// <summary>Log lines go to standard error, as logcat beside the screen.</summary>
	public static class Log
	{
		public static int Debug(string tag, string msg) { Console.Error.WriteLine("D/" + tag + ": " + msg); return 0; }
		public static int Info(string tag, string msg) { Console.Error.WriteLine("I/" + tag + ": " + msg); return 0; }
	}
}

namespace Android.Net
{
	public class Uri : Java.Lang.Object
	{
		readonly string text;
		Uri(string text) { this.text = text; }
		public static Uri Parse(string uriString) { return new Uri(uriString); }
		public override string ToString() { return text; }
	}
}

namespace Android.Media
{
	public enum RingtoneType
	{
		Alarm = 4
	}

	public static class RingtoneManager
	{
		public static Android.Net.Uri GetDefaultUri(RingtoneType type)
		{
			return Android.Net.Uri.Parse("content://settings/system/alarm_alert");
		}
	}
}
