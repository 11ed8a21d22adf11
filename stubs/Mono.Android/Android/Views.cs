// Stand-in for Android (Xamarin's Mono.Android): Android.Views. Views are plain objects: id,
// visibility, click handlers, children; LayoutInflater builds them from the app's layout files.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using AndroidDevice;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}

	public interface IViewParent
	{
	}

	public class View : Java.Lang.Object
	{
		public View(Context context) { Context = context; }
		public View(Context context, IAttributeSet attrs) : this(context) { }
		public View(Context context, IAttributeSet attrs, int defStyle) : this(context) { }

		public Context Context { get; private set; }
		public int Id { get; set; }
		public ViewStates Visibility { get; set; }
		public IViewParent Parent { get; internal set; }
		/// <summary>
		/// This is always null here, while Android gives the window's token once the view is
		/// attached.
		/// </summary>
		public IBinder WindowToken { get { return null; } }
		public bool WillNotDraw { get; private set; }
		public Color? BackgroundColor { get; private set; }
		/// <summary>The layout's android:onClick, a method of the activity exported under that name.</summary>
		internal string OnClickMethod;

		public event EventHandler Click;

		public void SetWillNotDraw(bool willNotDraw) { WillNotDraw = willNotDraw; }
		public void SetBackgroundColor(Color color) { BackgroundColor = color; }
		/// <summary>
		/// Focus never moves in this stub, and it always reports success; Android returns whether
		/// the view actually took focus.
		/// </summary>
		public bool RequestFocus() { return true; }

		protected virtual void OnDraw(Canvas canvas) { }
		/// <summary>The device draws the view onto a canvas of the given size.</summary>
		public void Draw(Canvas canvas) { OnDraw(canvas); }

		/// <summary>
		/// Returns true even when no handler ran, whereas Android returns true only if a click
		/// listener was called.
		/// </summary>
		public virtual bool PerformClick()
		{
			if (Click != null)
				Click(this, EventArgs.Empty);
			if (OnClickMethod != null) {
				var method = Context.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.First(m => m.GetCustomAttributes(typeof(Java.Interop.ExportAttribute), true).Cast<Java.Interop.ExportAttribute>().Any(e => e.Name == OnClickMethod));
				method.Invoke(Context, new object[] { this });
			}
			return true;
		}

		public virtual IEnumerable<View> Children { get { return Enumerable.Empty<View>(); } }

		public T FindViewById<T>(int id) where T : View
		{
			if (Id == id)
				return (T)this;
			foreach (var child in Children) {
				var found = child.FindViewById<T>(id);
				if (found != null)
					return found;
			}
			return null;
		}
	}

	public class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View>();

		public ViewGroup(Context context) : base(context) { SetWillNotDraw(true); }
		public ViewGroup(Context context, IAttributeSet attrs) : this(context) { }
		public ViewGroup(Context context, IAttributeSet attrs, int defStyle) : this(context) { }

		public override IEnumerable<View> Children { get { return children; } }

		public void AddView(View child)
		{
			// No check is made here, while Android throws IllegalStateException when the child
			// already has a parent.
			child.Parent = this;
			children.Add(child);
		}

		/// <summary>
		/// The removed children keep their Parent here, whereas Android detaches them and sets
		/// their parent to null.
		/// </summary>
		public void RemoveAllViews() { children.Clear(); }
	}

	public class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		internal LayoutInflater(Context context) { this.context = context; }

		/// <summary>
		/// The inflated view is returned even when a root is given, whereas Android returns the
		/// root itself when it attaches to it.
		/// </summary>
		public View Inflate(int resource, ViewGroup root)
		{
			Assembly owner;
			var view = Build(ResourceTable.Layout(resource, out owner), owner);
			if (root != null)
				root.AddView(view);
			return view;
		}

		View Build(XElement element, Assembly owner)
		{
			var name = element.Name.LocalName;
			var type = name.Contains(".")
				? Phone.AppTypes().First(t => t.FullName == name)
				: new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }.Select(ns => typeof(View).Assembly.GetType(ns + name)).FirstOrDefault(t => t != null);
			if (type == null)
				throw new InvalidOperationException("no view class for <" + name + ">");
			var view = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) }) != null
				? (View)Activator.CreateInstance(type, context, null)
				: (View)Activator.CreateInstance(type, context);
			Func<string, string> attr = a => (string)element.Attribute(android + a);
			Func<string, string> text = a => {
				var v = attr(a);
				return v != null && v.StartsWith("@string/") ? ResourceTable.GetString(v.Substring(8)) : v;
			};
			var id = attr("id");
			if (id != null)
				view.Id = ResourceTable.Id(owner, "Id", id.Substring(id.IndexOf('/') + 1));
			switch (attr("visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			view.OnClickMethod = attr("onClick");
			var textView = view as Android.Widget.TextView;
			if (textView != null) {
				textView.Text = text("text") ?? "";
				textView.Hint = text("hint");
			}
			var toggle = view as Android.Widget.ToggleButton;
			if (toggle != null) {
				toggle.TextOn = text("textOn");
				toggle.TextOff = text("textOff");
			}
			var group = view as ViewGroup;
			foreach (var child in element.Elements())
				group.AddView(Build(child, owner));
			return view;
		}
	}

	[Flags]
	public enum SoftInput
	{
		StateHidden = 2
	}

	public class Window : Java.Lang.Object
	{
		public void SetSoftInputMode(SoftInput mode)
		{
			if ((mode & SoftInput.StateHidden) != 0)
				Phone.KeyboardShown = false;
		}
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Done = 6
	}

	[Flags]
	public enum ShowFlags
	{
		Forced = 2
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0
	}

	public class InputMethodManager : Java.Lang.Object
	{
		public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags)
		{
			Phone.KeyboardShown = false;
			return true;
		}

		public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags)
		{
			Phone.KeyboardShown = !Phone.KeyboardShown;
		}
	}
}
