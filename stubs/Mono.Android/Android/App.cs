// Stand-in for Android (Xamarin's Mono.Android): Android.App, the application, activities,
// services, dialogs and notifications, each handed to the device (AndroidDevice.Phone).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidDevice;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public class ApplicationAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ServiceAttribute : Attribute
	{
		public bool Exported { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute(string[] actions) { Actions = actions; }
		public string[] Actions { get; private set; }
	}

	public class Application : Context
	{
		/// <summary>
		/// Both arguments are ignored, so this stub wraps no Java object, unlike Xamarin's
		/// constructor of the same shape.
		/// </summary>
		public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
		public virtual void OnCreate() { }
	}

	public class Activity : Context
	{
		View content;
		readonly Window window = new Window();

		public bool IsFinishing { get; internal set; }
		public string Title { get; set; }
		public Application Application { get { return Phone.Application; } }
		public Window Window { get { return window; } }
		public LayoutInflater LayoutInflater { get { return new LayoutInflater(this); } }
		/// <summary>The view tree set by SetContentView, for the device's screen.</summary>
		public View ContentView { get { return content; } }

		protected virtual void OnCreate(Bundle savedInstanceState) { }
		protected virtual void OnStart() { }
		protected virtual void OnResume() { }
		protected virtual void OnPause() { }
		protected virtual void OnStop() { }
		protected virtual void OnDestroy() { }
		public virtual void OnAttachedToWindow() { }
		public virtual void OnBackPressed() { Finish(); }

		// The device drives the lifecycle.
		internal void Create() { OnCreate(null); }
		internal void Start() { OnStart(); }
		internal void Resume() { OnResume(); }
		internal void Pause() { OnPause(); }
		internal void Stop() { OnStop(); }
		internal void Destroy() { OnDestroy(); }

		public void SetContentView(int layoutResID) { content = LayoutInflater.Inflate(layoutResID, null); }

		public void SetTitle(int titleId) { Title = GetString(titleId); }

		public T FindViewById<T>(int id) where T : View
		{
			return content == null ? null : content.FindViewById<T>(id);
		}

		public void RunOnUiThread(Action action)
		{
			if (Looper.IsUiThread)
				action();
			else
				Looper.Post(action);
		}

		public virtual void Finish()
		{
			if (Looper.IsUiThread)
				Phone.Finish(this);
			else
				Looper.Post(() => Phone.Finish(this));
		}
	}

	public class Service : Context
	{
		public Application Application { get { return Phone.Application; } }
		internal bool Stopped;
		internal Intent StartIntent;
		public virtual void OnCreate() { }
		public virtual void OnDestroy() { }
		public virtual void OnTaskRemoved(Intent rootIntent) { }
		internal virtual void OnStartCommand(Intent intent) { }
	}

	/// <summary>Handles each start request on its own worker thread, one at a time, then stops.</summary>
	public abstract class IntentService : Service
	{
		readonly object queue = new object();
		int waiting;

		/// <summary>
		/// The name is ignored here, whereas Android's IntentService uses it to name its worker
		/// thread.
		/// </summary>
		protected IntentService(string name) { }

		protected abstract void OnHandleIntent(Intent intent);

		internal override void OnStartCommand(Intent intent)
		{
			Interlocked.Increment(ref waiting);
			Looper.RunWorker(() => {
				lock (queue) {
					OnHandleIntent(intent);
					if (Interlocked.Decrement(ref waiting) == 0)
						Looper.Post(() => Phone.StopService(new Intent(this, GetType())));
				}
			});
		}
	}

	public class AlertDialog : Java.Lang.Object
	{
		internal Activity Owner;
		public string Title { get; internal set; }
		public string Message { get; internal set; }
		public View View { get; internal set; }
		public string PositiveText { get; internal set; }
		public string NegativeText { get; internal set; }
		internal EventHandler<DialogClickEventArgs> Positive, Negative;

		public void Show()
		{
			Looper.Send(() => { if (!Phone.Dialogs.Contains(this) && !Owner.IsFinishing) Phone.Dialogs.Add(this); });
		}

		/// <summary>A button press dismisses the dialog, then runs its handler.</summary>
		public void Press(bool positive)
		{
			Phone.Dialogs.Remove(this);
			var handler = positive ? Positive : Negative;
			if (handler != null)
				handler(this, new DialogClickEventArgs(positive ? -1 : -2));
		}

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog = new AlertDialog();

			/// <summary>
			/// The context must be an Activity or the cast throws InvalidCastException, whereas
			/// Android's builder accepts any Context.
			/// </summary>
			public Builder(Context context) { dialog.Owner = (Activity)context; }

			public Builder SetTitle(string title) { dialog.Title = title; return this; }
			public Builder SetTitle(int titleId) { return SetTitle(dialog.Owner.GetString(titleId)); }
			public Builder SetMessage(string message) { dialog.Message = message; return this; }
			public Builder SetMessage(int messageId) { return SetMessage(dialog.Owner.GetString(messageId)); }
			public Builder SetView(View view) { dialog.View = view; return this; }
			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.PositiveText = text; dialog.Positive = handler; return this; }
			public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) { return SetPositiveButton(dialog.Owner.GetString(textId), handler); }
			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.NegativeText = text; dialog.Negative = handler; return this; }
			public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) { return SetNegativeButton(dialog.Owner.GetString(textId), handler); }
			public AlertDialog Create() { return dialog; }
			public AlertDialog Show() { dialog.Show(); return dialog; }
		}
	}

	public class Notification : Java.Lang.Object
	{
		public int Icon { get; internal set; }
		public string Title { get; internal set; }
		public string Text { get; internal set; }
		public bool AutoCancel { get; internal set; }
		public Android.Net.Uri Sound { get; internal set; }
		public PendingIntent ContentIntent { get; internal set; }

		public class Builder : Java.Lang.Object
		{
			readonly Notification notification = new Notification();

			public Builder(Context context) { }

			public Builder SetSmallIcon(int icon) { notification.Icon = icon; return this; }
			public Builder SetContentTitle(string title) { notification.Title = title; return this; }
			public Builder SetContentText(string text) { notification.Text = text; return this; }
			public Builder SetAutoCancel(bool autoCancel) { notification.AutoCancel = autoCancel; return this; }
			public Builder SetSound(Android.Net.Uri sound) { notification.Sound = sound; return this; }
			public Builder SetContentIntent(PendingIntent intent) { notification.ContentIntent = intent; return this; }
			public Notification Build() { return notification; }
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		public void Notify(int id, Notification notification) { Looper.Post(() => Phone.Notify(id, notification)); }
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 0x40000000
	}

	public class PendingIntent : Java.Lang.Object
	{
		internal Intent Intent;

		public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			// The request code and flags are ignored and each call gives a new object, so OneShot
			// has no effect here and no earlier pending intent is matched or updated, unlike
			// Android.
			return new PendingIntent { Intent = intent };
		}
	}
}
