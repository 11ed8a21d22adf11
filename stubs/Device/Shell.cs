// Stand-in for the host's part of an Android device: starts an app as Android would, takes the
// commands a person gives on the screen (one a line) and prints the screen after each. Tests
// drive the apps through it the same way.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using AndroidDevice;
using GooglePlayServices;

namespace Device
{
	public class Shell
	{
		public const string Help = "commands: type <id> <text> | type dialog <text> | click <id> | done <id> | row <n> [<id>] | press <button> | back | wait [seconds] | gcm <message> | refresh-token | remove-task | tap [notification] | link <id> <url> | screen";
		static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);
		int opened;

		/// <summary>Starts the app (its [Application] class, then its own activity or the one named).</summary>
		public static Shell Start(Assembly app, string activity = null)
		{
			Looper.Stop();
			PlayServices.Reset();
			Phone.Start(app, activity);
			Looper.WaitIdle(Timeout);
			return new Shell();
		}

		/// <summary>Runs one command and returns the screen after it.</summary>
		public string Run(string line)
		{
			var words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				return Screen();
			string error = null;
			switch (words[0]) {
			case "wait":
				Thread.Sleep(TimeSpan.FromSeconds(words.Length > 1 ? double.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture) : 0));
				break;
			case "gcm":
				PlayServices.Deliver(words.Length > 1 ? line.Trim().Substring(4) : "");
				break;
			case "refresh-token":
				PlayServices.RefreshToken();
				break;
			case "screen":
				break;
			default:
				Looper.Send(() => error = Do(words, line));
				break;
			}
			Looper.WaitIdle(Timeout);
			return (error == null ? "" : "! " + error + "\n") + Screen();
		}

		static string Do(string[] words, string line)
		{
			var dialog = Phone.Dialogs.LastOrDefault();
			switch (words[0]) {
			case "back":
				Phone.Back();
				return null;
			case "remove-task":
				Phone.RemoveTask();
				return null;
			case "tap":
				if (Phone.Notifications.Count == 0)
					return "no notification";
				Phone.Tap(words.Length > 1 ? int.Parse(words[1]) : Phone.Notifications.Keys.First());
				return null;
			case "press":
				if (dialog == null)
					return "no dialog is open";
				var button = words.Length > 1 ? line.Trim().Substring(6).Trim() : "";
				if (button.Equals(dialog.PositiveText, StringComparison.OrdinalIgnoreCase) || button == "positive")
					dialog.Press(true);
				else if (button.Equals(dialog.NegativeText, StringComparison.OrdinalIgnoreCase) || button == "negative")
					dialog.Press(false);
				else
					return "the dialog has no button " + button;
				return null;
			}
			if (words.Length < 2)
				return Help;
			if (words[0] == "type" && words[1] == "dialog") {
				var field = dialog == null ? null : dialog.View as EditText;
				if (field == null)
					return "no dialog with a text field is open";
				field.Text = words.Length > 2 ? words[2] : "";
				return null;
			}
			if (dialog != null)
				return "a dialog is open: press one of its buttons or go back";
			if (Phone.Front == null)
				return "no app is open";
			var root = Phone.Front.ContentView;
			if (words[0] == "row") {
				var list = Visible(root).OfType<ListView>().FirstOrDefault();
				int n;
				if (list == null || !int.TryParse(words[1], out n) || n < 0 || n >= list.Children.Count())
					return "no such row";
				if (words.Length == 2) {
					list.PerformItemClick(n);
					return null;
				}
				root = list.Children.ElementAt(n);
				words = new[] { "click", words[2] };
			}
			var view = Visible(root).FirstOrDefault(v => v.Id != 0 && ResourceTable.Name("Id", v.Id) == words[1]);
			if (view == null)
				return "no visible view " + words[1];
			switch (words[0]) {
			case "type":
				var edit = view as EditText;
				if (edit == null)
					return words[1] + " is no text field";
				// Replaces the field's whole text at once. Typing on a real Android device inserts
				// characters at the cursor, into whatever text is already there.
				edit.Text = words.Length > 2 ? words[2] : "";
				return null;
			case "click":
				view.PerformClick();
				return null;
			case "done":
				var text = view as TextView;
				if (text == null)
					return words[1] + " is no text field";
				text.OnEditorAction(ImeAction.Done);
				return null;
			case "link":
				var web = view as WebView;
				if (web == null)
					return words[1] + " is no web view";
				web.FollowLink(words.Length > 2 ? words[2] : "");
				return null;
			}
			return Help;
		}

		/// <summary>The view and its descendants that are shown (not gone or invisible), rows of lists left out.</summary>
		static IEnumerable<View> Visible(View view)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				yield break;
			yield return view;
			if (view is ListView)
				yield break;
			foreach (var child in view.Children)
				foreach (var v in Visible(child))
					yield return v;
		}

		/// <summary>What the screen shows: the activity in front, its views, list rows, a dialog, notifications, the badge and what intents opened.</summary>
		public string Screen()
		{
			var sb = new StringBuilder();
			Looper.Send(() => {
				if (Looper.Crash != null)
					sb.AppendLine("app crashed: " + Looper.Crash.GetType().Name + ": " + Looper.Crash.Message);
				var front = Phone.Front;
				if (front == null)
					sb.AppendLine("home screen (" + Phone.Label + " is not open)");
				else {
					sb.AppendLine("=== " + front.GetType().FullName + " \"" + front.Title + "\"");
					foreach (var v in Visible(front.ContentView))
						Describe(v, "", sb);
				}
				var dialog = Phone.Dialogs.LastOrDefault();
				if (dialog != null) {
					sb.AppendLine("dialog \"" + dialog.Title + "\": " + dialog.Message);
					var field = dialog.View as EditText;
					if (field != null)
						sb.AppendLine("  dialog field: \"" + field.Text + "\"");
					sb.AppendLine("  buttons: " + string.Join(" ", new[] { dialog.PositiveText, dialog.NegativeText }.Where(b => b != null).Select(b => "[" + b + "]")));
				}
				if (Phone.KeyboardShown)
					sb.AppendLine("keyboard shown");
				foreach (var n in Phone.Notifications)
					sb.AppendLine("notification " + n.Key + ": \"" + n.Value.Title + "\" \"" + n.Value.Text + "\" icon " + ResourceTable.Name("Drawable", n.Value.Icon)
						+ (n.Value.Sound != null ? ", sound " + n.Value.Sound : "") + (n.Value.AutoCancel ? ", auto cancel" : ""));
				if (Phone.Badge != null)
					sb.AppendLine("badge: " + Phone.Badge);
				if (PlayServices.Token != null || PlayServices.Topics.Count > 0)
					sb.AppendLine("play services: token " + (PlayServices.Token ?? "none") + ", topics " + string.Join(" ", PlayServices.Topics));
				for (; opened < Phone.Opened.Count; opened++)
					sb.AppendLine("opened: " + Phone.Opened[opened]);
			});
			return sb.ToString();
		}

		static void Describe(View v, string indent, StringBuilder sb)
		{
			var id = v.Id != 0 ? ResourceTable.Name("Id", v.Id) : null;
			var parts = new List<string>();
			var text = v as TextView;
			if (text != null && (!string.IsNullOrEmpty(text.Text) || v is EditText))
				parts.Add("\"" + text.Text + "\"");
			if (text != null && string.IsNullOrEmpty(text.Text) && text.Hint != null)
				parts.Add("hint \"" + text.Hint + "\"");
			var toggle = v as ToggleButton;
			if (toggle != null)
				parts.Add((toggle.Checked ? "on" : "off") + " \"" + (toggle.Checked ? toggle.TextOn : toggle.TextOff) + "\"");
			if (text != null && text.TextColor != null)
				parts.Add("colour " + text.TextColor);
			if (text != null && text.Typeface != null)
				parts.Add(text.Typeface.ToString());
			var image = v as ImageView;
			if (image != null && image.Bitmap != null)
				parts.Add("bitmap " + image.Bitmap.Width + "x" + image.Bitmap.Height + ": " + string.Join("; ", image.Bitmap.Drawn));
			var web = v as WebView;
			if (web != null)
				parts.Add("page " + (web.Url ?? "(none)"));
			if (v.BackgroundColor != null)
				parts.Add("background " + v.BackgroundColor);
			if (!v.WillNotDraw) {
				// The device lays a drawn view out 300 px wide and 40 px high.
				var drawn = new List<string>();
				v.Draw(new Canvas(300, 40, drawn));
				if (v.Visibility != ViewStates.Visible)
					return;
				if (drawn.Count > 0)
					parts.Add("drawn: " + string.Join("; ", drawn));
			}
			var list = v as ListView;
			if (list != null)
				parts.Add(list.Children.Count() + " rows");
			if (id != null || parts.Count > 0 && !(v is ViewGroup) || list != null || v is ImageButton || v is Button)
				sb.AppendLine(indent + (id ?? "-") + " " + v.GetType().Name + (parts.Count > 0 ? " " + string.Join(", ", parts) : ""));
			if (list != null) {
				int i = 0;
				foreach (var row in list.Children) {
					var shown = Visible(row).ToList();
					sb.AppendLine(indent + "  row " + i++ + ":" + (row.BackgroundColor != null ? " background " + row.BackgroundColor : "") + (shown.Count == 0 ? " (nothing shown)" : ""));
					foreach (var rv in shown)
						Describe(rv, indent + "    ", sb);
				}
			}
		}
	}
}
