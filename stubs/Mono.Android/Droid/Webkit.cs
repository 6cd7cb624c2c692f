// Stand-in for the Android platform: android.webkit (a web view that keeps its settings and loads URLs by telling its clients; it fetches nothing).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Webkit {

	public partial class WebView : Android.Views.ViewGroup {
		WebViewClient client;
		WebChromeClient chrome;

		public WebView (Context context) : base (context)
		{
		}

		public WebSettings Settings { get; } = new WebSettings ();
		public string Url { get; private set; }
		public IDictionary<string, string> UrlHeaders { get; private set; }
		public int InitialScale { get; private set; }

		public void SetWebViewClient (WebViewClient client) => this.client = client;
		public void SetWebChromeClient (WebChromeClient client) => chrome = client;
		public void SetInitialScale (int scaleInPercent) => InitialScale = scaleInPercent;

		public void LoadUrl (string url) => LoadUrl (url, null);

		/// <summary>Shows the page: the chrome client hears the progress and the view client that it finished.</summary>
		public void LoadUrl (string url, IDictionary<string, string> additionalHttpHeaders)
		{
			Url = url;
			UrlHeaders = additionalHttpHeaders;
			chrome?.OnProgressChanged (this, 10);
			chrome?.OnProgressChanged (this, 100);
			client?.OnPageFinished (this, url);
		}

		/// <summary>What a tap on a link does: the client may take the URL over, else the view loads it.</summary>
		public void FollowLink (string url)
		{
			Hit = new HitTestResult { Extra = url };
			if (client == null || !client.ShouldOverrideUrlLoading (this, url))
				LoadUrl (url);
		}

		HitTestResult Hit { get; set; } = new HitTestResult ();

		public HitTestResult GetHitTestResult () => Hit;

		public partial class HitTestResult : Java.Lang.Object {
			public string Extra { get; set; }
		}
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public partial class WebSettings : Java.Lang.Object {
		public enum LayoutAlgorithm {
			Normal = 0,
			SingleColumn = 1,
		}

		public bool JavaScriptEnabled { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public LayoutAlgorithm Layout { get; private set; }
		public bool SupportZoom { get; private set; } = true;
		public bool SupportMultipleWindows { get; private set; }

		public void SetLayoutAlgorithm (LayoutAlgorithm l) => Layout = l;
		public void SetSupportZoom (bool support) => SupportZoom = support;
		public void SetSupportMultipleWindows (bool support) => SupportMultipleWindows = support;
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object {
		public WebViewClient ()
		{
		}

		[Obsolete]
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;

		public virtual void OnPageFinished (WebView view, string url)
		{
		}

		public virtual void OnReceivedError (WebView view, IWebResourceRequest request, WebResourceError error)
		{
		}
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object {
		public WebChromeClient ()
		{
		}

		public virtual bool OnCreateWindow (WebView view, bool isDialog, bool isUserGesture, Message resultMsg) => false;

		public virtual void OnProgressChanged (WebView view, int newProgress)
		{
		}
	}

	public partial interface IWebResourceRequest {
	}

	[Register ("android/webkit/WebResourceError", DoNotGenerateAcw = true)]
	public abstract partial class WebResourceError : Java.Lang.Object {
	}
}
