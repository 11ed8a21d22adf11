// Stand-in for Android (Xamarin's Mono.Android): the device behind the stand-in types. It starts
// an app as Android would (its [Application] class, then an activity), keeps the activity back
// stack with its lifecycle, runs services, shows dialogs and notifications, takes broadcasts
// (the launcher's badge) and records the implicit intents that another app would open.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidDevice
{
	public static class Phone
	{
		public static Assembly App;
		public static string Package = "";
		public static string Label = "";
		public static string Language = "en";
		public static Application Application;
		public static readonly List<Activity> Stack = new List<Activity>();
		public static readonly List<AlertDialog> Dialogs = new List<AlertDialog>();
		public static readonly SortedDictionary<int, Notification> Notifications = new SortedDictionary<int, Notification>();
		public static readonly List<string> Opened = new List<string>();
		public static readonly Dictionary<Type, Service> Services = new Dictionary<Type, Service>();
		public static int? Badge;
		public static bool KeyboardShown;

		public static Activity Front { get { return Stack.Count > 0 ? Stack[Stack.Count - 1] : null; } }

		/// <summary>Starts the app: its [Application] class, then its own activity or the one named.</summary>
		public static void Start(Assembly app, string activity = null)
		{
			App = app;
			Stack.Clear(); Dialogs.Clear(); Notifications.Clear(); Opened.Clear(); Services.Clear();
			Badge = null; KeyboardShown = false; Looper.Crash = null;
			var manifest = ResourceTable.Manifest(app);
			if (manifest != null) {
				XNamespace android = "http://schemas.android.com/apk/res/android";
				Package = (string)manifest.Attribute("package") ?? "";
				Label = (string)manifest.Element("application")?.Attribute(android + "label") ?? "";
			}
			// The device's language comes from LANG, as Android gives it to a Xamarin app.
			var lang = (Environment.GetEnvironmentVariable("LANG") ?? "").Split('.')[0];
			CultureInfo culture;
			try { culture = lang.Length >= 2 && lang != "C" ? new CultureInfo(lang.Replace('_', '-')) : CultureInfo.InvariantCulture; }
			catch (CultureNotFoundException) { culture = CultureInfo.InvariantCulture; }
			Language = culture == CultureInfo.InvariantCulture ? "en" : culture.TwoLetterISOLanguageName;
			Looper.Start(culture);
			Looper.Send(() => {
				Android.Runtime.ResourceIdManager.Reset();
				Android.Runtime.ResourceIdManager.UpdateIdValues();
				ResourceTable.Load(app);
				var appType = AppTypes().First(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttributes(typeof(ApplicationAttribute), false).Any());
				Application = (Application)Activator.CreateInstance(appType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				Application.OnCreate();
				var type = activity == null
					? app.GetTypes().First(t => typeof(Activity).IsAssignableFrom(t) && !t.IsAbstract)
					: AppTypes().First(t => t.FullName == activity || t.Name == activity);
				StartActivity(new Intent(Application, type));
			});
		}

		/// <summary>The types of the app and of the libraries it brings.</summary>
		public static IEnumerable<Type> AppTypes()
		{
			return ResourceTable.Assemblies(App).SelectMany(a => a.GetTypes());
		}

		public static void StartActivity(Intent intent)
		{
			Looper.Post(() => {
				if (intent.Component == null) {
					// An implicit intent opens another app: the device records what it would open.
					Opened.Add(intent.Describe());
					return;
				}
				var existing = Stack.LastOrDefault(a => a.GetType() == intent.Component);
				if (existing != null && (intent.Flags & ActivityFlags.ClearTop) != 0) {
					while (Front != existing)
						Finish(Front);
					return;
				}
				var previous = Front;
				if (previous != null)
					previous.Pause();
				var activity = (Activity)Activator.CreateInstance(intent.Component);
				Stack.Add(activity);
				activity.Create();
				if (activity.IsFinishing)
					return;
				activity.Start();
				activity.Resume();
				activity.OnAttachedToWindow();
				if (previous != null && Stack.Contains(previous))
					previous.Stop();
			});
		}

		public static void Finish(Activity activity)
		{
			if (!Stack.Contains(activity)) {
				activity.IsFinishing = true;
				return;
			}
			bool front = activity == Front;
			activity.IsFinishing = true;
			if (front)
				activity.Pause();
			Stack.Remove(activity);
			// A dialog goes with its activity, as Android's window manager closes a leaked window.
			foreach (var d in Dialogs.Where(d => d.Owner == activity).ToList()) {
				Console.Error.WriteLine("E/WindowManager: " + activity.GetType().Name + " has leaked window of dialog \"" + d.Title + "\": " + d.Message);
				Dialogs.Remove(d);
			}
			if (front && Front != null) {
				Front.Start();
				Front.Resume();
			}
			activity.Stop();
			activity.Destroy();
		}

		/// <summary>The back key: an open dialog is cancelled, else the activity in front decides.</summary>
		public static void Back()
		{
			if (Dialogs.Count > 0)
				Dialogs.RemoveAt(Dialogs.Count - 1);
			else if (Front != null)
				Front.OnBackPressed();
		}

		public static void StartService(Intent intent)
		{
			Looper.Post(() => {
				Service service;
				if (!Services.TryGetValue(intent.Component, out service) || service.Stopped) {
					service = (Service)Activator.CreateInstance(intent.Component);
					Services[intent.Component] = service;
					service.OnCreate();
				}
				service.StartIntent = intent;
				service.OnStartCommand(intent);
			});
		}

		public static bool StopService(Intent intent)
		{
			Service service;
			if (!Services.TryGetValue(intent.Component, out service) || service.Stopped)
				return false;
			service.Stopped = true;
			service.OnDestroy();
			return true;
		}

		/// <summary>The user removes the app's task: its started services hear of it, its activities go.</summary>
		public static void RemoveTask()
		{
			foreach (var service in Services.Values.ToList())
				service.OnTaskRemoved(service.StartIntent);
			while (Front != null)
				Finish(Front);
		}

		public static void Notify(int id, Notification notification)
		{
			Notifications[id] = notification;
		}

		/// <summary>A tap on a notification sends its content intent; auto cancel removes it.</summary>
		public static void Tap(int id)
		{
			var notification = Notifications[id];
			if (notification.AutoCancel)
				Notifications.Remove(id);
			if (notification.ContentIntent != null)
				StartActivity(notification.ContentIntent.Intent);
		}

		/// <summary>Broadcasts: the launcher takes the badge count it is sent for this app.</summary>
		public static void SendBroadcast(Intent intent)
		{
			if (intent.Action == "android.intent.action.BADGE_COUNT_UPDATE" && intent.GetStringExtra("badge_count_package_name") == Package)
				Badge = intent.GetIntExtra("badge_count", 0);
		}

		/// <summary>An unhandled exception ends the app, as on a phone.</summary>
		internal static void OnCrash()
		{
			Console.Error.WriteLine("E/AndroidRuntime: FATAL EXCEPTION: " + Looper.Crash);
			Stack.Clear();
			Dialogs.Clear();
		}
	}
}
