// Stand-in for Android (Xamarin's Mono.Android): Android.Text and Android.Webkit. Html.FromHtml
// gives the text a reader sees (tags taken out, entities and line breaks resolved); the WebView
// records the page it loads, without a browser.
using System;
using System.Net;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		TextFlagMultiLine = 0x20000
	}

	public interface ISpanned : Java.Lang.ICharSequence
	{
	}

	class SpannedString : Java.Lang.Object, ISpanned
	{
		readonly string text;
		public SpannedString(string text) { this.text = text; }
		public override string ToString() { return text; }
	}

	public static class Html
	{
		public static ISpanned FromHtml(string source)
		{
			var text = Regex.Replace(source, @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace(text, "<[^>]*>", "");
			return new SpannedString(WebUtility.HtmlDecode(text).Trim());
		}
	}
}

namespace Android.Webkit
{
	public enum ClientError
	{
		Unknown = -1
	}

	public class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
	}

	public class WebViewClient : Java.Lang.Object
	{
		public virtual bool ShouldOverrideUrlLoading(WebView view, string url) { return false; }
		public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
		public virtual void OnPageFinished(WebView view, string url) { }
		public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl) { }
	}

	public class WebView : ViewGroup
	{
		readonly WebSettings settings = new WebSettings();
		WebViewClient client;

		public WebView(Context context, IAttributeSet attrs) : base(context, attrs) { }

		public WebSettings Settings { get { return settings; } }
		/// <summary>The page the view shows.</summary>
		public string Url { get; private set; }

		public void SetWebViewClient(WebViewClient client) { this.client = client; }

		public void LoadUrl(string url)
		{
			Url = url;
			if (client != null) {
				client.OnPageStarted(this, url, null);
				client.OnPageFinished(this, url);
			}
		}

		/// <summary>The user follows a link on the page: the client may keep it; without one the browser opens it.</summary>
		public void FollowLink(string url)
		{
			if (client == null)
				Context.StartActivity(new Intent("android.intent.action.VIEW", Android.Net.Uri.Parse(url)));
			else if (!client.ShouldOverrideUrlLoading(this, url))
				LoadUrl(url);
		}
	}
}
