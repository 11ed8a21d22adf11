/*
 * Shows a web page in a WebView whose address comes from the web service. MyWebViewClient keeps
 * every followed link inside the view by loading it there itself. UrlViewerActivity enables
 * JavaScript, asks the service for the addresses and loads one of them when the reply arrives.
 */
using System;
using Android.App;
using Android.Webkit;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Widget;
using Android.Net;
using Android.Provider;

using Android.Media;
using Android.OS;
using Uri = Android.Net.Uri;
using Java.IO;

namespace torsaBex.Core
{
	public class MyWebViewClient : WebViewClient
	{
		/// <summary>
		/// Returning true after LoadUrl tells the WebView the load is already handled, so no
		/// outside browser is opened.
		/// </summary>
		public override bool ShouldOverrideUrlLoading(WebView view, string url)
		{
			view.LoadUrl(url);
			return true;
		}
		public override void OnPageStarted (WebView view, string url, Bitmap favicon)
		{
			base.OnPageStarted (view, url, favicon);
		}
		public override void OnPageFinished (WebView view, string url)
		{
			base.OnPageFinished (view, url);
		}
		public override void OnReceivedError (WebView view, ClientError errorCode, string description, string failingUrl)
		{
			base.OnReceivedError (view, errorCode, description, failingUrl);
		}
	}
		[Activity]
		public class UrlViewerActivity : BaseActivity
		{
			WebView w;

			protected override void OnCreate (Bundle bundle)
			{
				base.OnCreate (bundle);

				SetContentView (Resource.Layout.UrlViewer);

				w =FindViewById<WebView>(Resource.Id.webView);

				w.Settings.JavaScriptEnabled=true;

				w.SetWebViewClient (new MyWebViewClient ());

				var service = new GalteVikBaseService.GalteVikBaseService();
				service.ComGAELVCompleted += HandleProxyComGAELVCompleted;
				service.ComGAELVAsync ();
			}
			void HandleProxyComGAELVCompleted (object sender, GalteVikBaseService.ComGAELVCompletedEventArgs e)
			{
				if (e.Error == null)
				{
					// Result[1] German start page url, Result[2] fallback
					String [] responseString = e.Result.Split('|');

					// Only the language part of the locale counts, so "de" matches any German
					// region; other languages, or an empty German address, fall to field 2, and if
					// that is empty too nothing is loaded.
					var language = Resources.Configuration.Locale.Language;

					if (language.Equals ("de") && !String.IsNullOrWhiteSpace (responseString [1])) {
						w.LoadUrl (responseString [1]);
					}else if (!String.IsNullOrWhiteSpace (responseString [2])) {
						w.LoadUrl (responseString [2]);
					}

				}
				else
				{
					HandleError(e.Error.Message);
				}
			}
		}
}
