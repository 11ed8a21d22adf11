// Stand-in for Android (Xamarin's Mono.Android): the Java types the app names.
using System;

namespace Java.Lang
{
	public class Object
	{
	}

	public interface ICharSequence
	{
	}

	public class String : Object, ICharSequence
	{
		readonly string value;
		public String(string value) { this.value = value; }
		public override string ToString() { return value; }
	}
}

namespace Java.Util
{
	public class Locale : Java.Lang.Object
	{
		internal Locale(string language) { Language = language; }
		public string Language { get; private set; }
	}
}

namespace Java.Interop
{
	/// <summary>Makes a method callable from Java by name, e.g. a layout's android:onClick.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute(string name) { Name = name; }
		public string Name { get; private set; }
	}
}

// Namespaces that the app imports but takes nothing from.
namespace Java.IO { class Placeholder { } }
namespace Android.Content.PM { class Placeholder { } }
namespace Android.Provider { class Placeholder { } }
namespace Android.Graphics.Drawables { class Placeholder { } }
