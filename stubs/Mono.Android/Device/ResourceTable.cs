// Stand-in for Android (Xamarin's Mono.Android): the app's resources. Layouts and strings travel
// inside each assembly (Resources/layout/*.axml, Resources/values/*.xml); ids map to names through
// each assembly's Resource class, as aapt made it. The app's own resources come before its
// libraries'.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace AndroidDevice
{
	public static class ResourceTable
	{
		class Pack
		{
			public Assembly Assembly;
			public Type Resource;
			public Dictionary<string, string> Strings = new Dictionary<string, string>();
		}

		static List<Pack> packs = new List<Pack>();

		/// <summary>The app and the libraries it references that are not the framework's.</summary>
		public static IEnumerable<Assembly> Assemblies(Assembly app)
		{
			yield return app;
			foreach (var name in app.GetReferencedAssemblies()) {
				var asm = Assembly.Load(name);
				if (asm.GetManifestResourceNames().Any(n => n.StartsWith("Resources/")))
					yield return asm;
			}
		}

		public static XElement Manifest(Assembly app)
		{
			var stream = app.GetManifestResourceStream("AndroidManifest.xml");
			return stream == null ? null : XElement.Load(stream);
		}

		public static void Load(Assembly app)
		{
			packs = Assemblies(app).Select(a => new Pack {
				Assembly = a,
				Resource = a.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Id") != null)
			}).ToList();
			foreach (var pack in packs) {
				foreach (var name in pack.Assembly.GetManifestResourceNames().Where(n => n.StartsWith("Resources/values/"))) {
					foreach (var s in XElement.Load(pack.Assembly.GetManifestResourceStream(name)).Elements("string"))
						pack.Strings[(string)s.Attribute("name")] = Unescape(s.Value);
				}
			}
		}

		static string Unescape(string s)
		{
			return s.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
		}

		static IEnumerable<FieldInfo> Fields(Pack pack, string kind)
		{
			var nested = pack.Resource == null ? null : pack.Resource.GetNestedType(kind);
			return nested == null ? Enumerable.Empty<FieldInfo>() : nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int));
		}

		/// <summary>The name of a resource id of the given kind (Id, Layout, String, Drawable).</summary>
		public static string Name(string kind, int id)
		{
			foreach (var pack in packs) {
				var field = Fields(pack, kind).FirstOrDefault(f => (int)f.GetValue(null) == id);
				if (field != null)
					return field.Name;
			}
			return null;
		}

		/// <summary>The id of a named resource, as the given assembly's Resource class holds it.</summary>
		public static int Id(Assembly owner, string kind, string name)
		{
			var pack = packs.FirstOrDefault(p => p.Assembly == owner) ?? packs.First();
			var field = Fields(pack, kind).FirstOrDefault(f => f.Name == name);
			if (field == null)
				throw new InvalidOperationException("Resource." + kind + "." + name + " does not exist");
			return (int)field.GetValue(null);
		}

		public static string GetString(int id)
		{
			var name = Name("String", id);
			return name == null ? null : GetString(name);
		}

		public static string GetString(string name)
		{
			foreach (var pack in packs) {
				string value;
				if (pack.Strings.TryGetValue(name, out value))
					return value;
			}
			return null;
		}

		/// <summary>A layout's XML and the assembly whose Resource class names its ids.</summary>
		public static XElement Layout(int id, out Assembly owner)
		{
			var name = Name("Layout", id);
			foreach (var pack in packs) {
				var stream = pack.Assembly.GetManifestResourceStream("Resources/layout/" + name + ".axml");
				if (stream != null) {
					owner = pack.Assembly;
					return XElement.Load(stream);
				}
			}
			throw new InvalidOperationException("layout " + (name ?? id.ToString()) + " not found");
		}
	}
}
