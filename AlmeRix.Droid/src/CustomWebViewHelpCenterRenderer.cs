/*
 * Renders the help-center web view: it sets up the native WebView and loads a start page chosen by
 * language and customer type, sending a custom header. It also keeps a back-stack of visited URLs.
 * The nested WebViewClient pushes the current URL before each in-page navigation and sends PDF,
 * mailto and tel links to other apps. The nested WebChromeClient drives the support page's loader,
 * its back-button flag and FLAG_PREVIOUS from load progress. PreviousView pops the stack and
 * reloads only while no load is running. The stack, the current URL and the flags are static, so
 * every renderer shares them and each context-constructed renderer resets them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Newtonsoft.Json;
using AlmeRix.Models;
using AlmeRix.Views.Pages;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;
using AlmeRix.Services;
using WebView = Xamarin.Forms.WebView;
using Uri = Android.Net.Uri;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomWebViewHelpCenter), typeof(AlmeRix.Droid.CustomWebViewHelpCenterRenderer))]

namespace AlmeRix.Droid
{
    /// <summary>
    /// Implements IPreviousView so the support page can request a step back through the stored URL
    /// history.
    /// </summary>
    public class CustomWebViewHelpCenterRenderer : WebViewRenderer, IPreviousView
    {
        // Local Context
        private Context localContext;
        // Stores visited URLs to go back to the previous link
        private static Stack<string> previousURL;
        // Web View instance
        private static Android.Webkit.WebView WebViewInstance;
        // Pervious string URL
        private static string previousStringURL;
        private static bool FLAG_PREVIOUS_BUTTON;
        /// <summary>
        /// True while a page is loading, as set by the chrome client; PreviousView does nothing
        /// while it is set.
        /// </summary>
        private static bool FLAG_PREVIOUS;

        /// <summary>
        /// Leaves the shared static stack and flags as they are.
        /// </summary>
        [Obsolete]
        public CustomWebViewHelpCenterRenderer()
        {
        }
        /// <summary>
        /// Resets the shared navigation state so a new help-center view starts with an empty
        /// history.
        /// </summary>
        public CustomWebViewHelpCenterRenderer(Context context) : base(context)
        {
            // Create instance
            localContext = context;
            previousURL = new Stack<string>();
            previousURL.Clear();
            previousStringURL = null;
            FLAG_PREVIOUS = false;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            // Control is null when there is no native WebView, and then nothing is configured or
            // loaded.
            if (Control != null)
            {
                Control.SetWebViewClient(new CustomWebViewHelpCenterClient(this));
                Control.SetWebChromeClient(new CustomWebViewHelpCenterChromeCLient(this));
                Control.VerticalScrollBarEnabled = true;
                Control.HorizontalScrollBarEnabled = true;
                // Starts the page at 130% zoom.
                Control.SetInitialScale(130);
                Control.Settings.UseWideViewPort = true; 
                Control.Settings.SetSupportZoom(true);
                Control.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.SingleColumn);
                Control.Settings.JavaScriptEnabled = true;
                Control.ScrollbarFadingEnabled = true;
                Control.Settings.DomStorageEnabled = true;
                // With multiple windows enabled, links that request a new window reach
                // OnCreateWindow in the chrome client instead of loading in place.
                Control.Settings.SetSupportMultipleWindows(true);
                Control.Settings.JavaScriptCanOpenWindowsAutomatically = true;

                // The same header is sent on every header-carrying load in this class.
                var header = new Dictionary<string, string>();
                header.Add("mobile-support", "inject-mobile-css");

                // Only en-US and es-US load a page; for any other language the WebView stays empty
                // and previousStringURL stays null.
                if (App.GET_LANGUAGE() == "en-US")
                {
                    // previousStringURL records the page on screen, and it is pushed onto the
                    // stack when the user navigates away.
                    previousStringURL = App.CUSTOMER_TYPE == "lifeline" ? "https://support.carrier-one.example" : "https://support.carrier-two.example";
                    Control.LoadUrl(App.CUSTOMER_TYPE == "lifeline" ? "https://support.carrier-one.example" : "https://support.carrier-two.example", header);
                }
                else if (App.GET_LANGUAGE() == "es-US")
                {
                    previousStringURL = App.CUSTOMER_TYPE == "lifeline" ? "https://support.carrier-one.example/?lang=es" : "https://support.carrier-two.example/?lang=es";
                    Control.LoadUrl(App.CUSTOMER_TYPE == "lifeline" ? 
                                    "https://support.carrier-one.example/?lang=es" : 
                                    "https://support.carrier-two.example/?lang=es", 
                                    header);
                }
            }
        }

        public class CustomWebViewHelpCenterChromeCLient : WebChromeClient
        {
            private CustomWebViewHelpCenterRenderer customWebViewHelpCenterRenderer;
            /// <summary>
            /// Static, so all chrome clients share it; true when idle, false from the first sub-100
            /// progress event until the load completes.
            /// </summary>
            private static bool FLAG = true;
            /// <summary>
            /// Counts completed loads for this instance; the first completion only raises it to 1,
            /// so the back button is enabled no earlier than the second completed load.
            /// </summary>
            private int _back;

            public CustomWebViewHelpCenterChromeCLient()
            {
            }
            public CustomWebViewHelpCenterChromeCLient(CustomWebViewHelpCenterRenderer _customWebViewHelpCenterRenderer)
            {
                customWebViewHelpCenterRenderer = _customWebViewHelpCenterRenderer;
            }
            public override bool OnCreateWindow(Android.Webkit.WebView view, bool isDialog, bool isUserGesture, Message resultMsg)
            {
                // The hit-test extra is the link under the last touch; without it no new window is
                // created and false is returned.
                var data = view.GetHitTestResult().Extra;
                if (data == null)
                {
                    return false;
                }
                // Opens the requested window's link in an external activity instead of a new
                // WebView, and true tells the WebView the request was handled.
                var browserIntent = new Intent(Intent.ActionView, Uri.Parse(data));
                customWebViewHelpCenterRenderer.Context.StartActivity(browserIntent);
                return true;
            }

            public override void OnProgressChanged(Android.Webkit.WebView view, int newProgress)
            {
                // Example: progress 10 turns the loader on and sets FLAG_PREVIOUS; progress 100
                // then raises _back from 0 to 1, turns the loader off and clears FLAG_PREVIOUS.
                if (newProgress < 100)
                {
                    // Check for first time for showing loader and assigning previousURL methos
                    if (FLAG)
                    {
                        App.SUPPORT_PAGE.SetLoader(true);
                        FLAG_PREVIOUS = true;
                        FLAG = false;
                        // This check runs only on the first sub-100 event of a load, so it applies
                        // only when that first report is already above 70 with an empty history.
                        if (newProgress > 70 && previousURL.Count == 0)
                        {
                            SupportPage.BACKBUTTON = false;
                        }
                    }
                }
                else
                {
                    if (!FLAG)
                    {
                        if (_back >= 1)
                        {
                            // Support Page Back Button
                            SupportPage.BACKBUTTON = true;
                        }
                        else
                        {
                            _back++;
                        }
                        // An empty history always hides the back button, even after _back has
                        // reached 1.
                        if (previousURL.Count == 0)
                        {
                            SupportPage.BACKBUTTON = false;
                        }
                        App.SUPPORT_PAGE.SetLoader(false);
                        FLAG_PREVIOUS = false;
                        FLAG = true;
                    }
                }
            }
        }

        public class CustomWebViewHelpCenterClient : WebViewClient
        {
            private CustomWebViewHelpCenterRenderer customWebViewHelpCenterRenderer;

            public CustomWebViewHelpCenterClient()
            {
            }
            public CustomWebViewHelpCenterClient(CustomWebViewHelpCenterRenderer _customWebViewHelpCenterRenderer)
            {
                customWebViewHelpCenterRenderer = _customWebViewHelpCenterRenderer;
            }

            [Obsolete]
            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
            {
                try
                {
                    // Kept so PreviousView can reload a stored URL; it stays null until the first
                    // intercepted navigation.
                    WebViewInstance = view;
                    
                    // Stores CallBack links that is generated by Zendesk channel
                    if (url.EndsWith("#callback", StringComparison.OrdinalIgnoreCase))
                    {
                        // The URL being left is pushed so PreviousView can return to it.
                        previousURL.Push(previousStringURL);
                        previousStringURL = url;
                        view.LoadUrl(url);
                        return false;
                    }
                    // Stores external links except for Email and phone call
                    if (url[url.Length - 3] == 'p' && url[url.Length - 2] == 'd' && url[url.Length - 1] == 'f')
                    {
                        OpenLink(url);
                    }
                    else if (url.Contains("mailto:") || url.StartsWith("mailto:"))
                    {
                        String mail = url.Replace("mailto:", "");
                        Intent email = new Intent(Intent.ActionSendto);
                        email.SetData(Android.Net.Uri.Parse("mailto:"));
                        email.PutExtra(Intent.ExtraEmail, new string[] { mail });
                        email.PutExtra(Intent.ExtraSubject, "");
                        if (email.ResolveActivity(customWebViewHelpCenterRenderer.Context.PackageManager) != null)
                        {
                            customWebViewHelpCenterRenderer.Context.StartActivity(email);
                        }
                        return true;
                    }
                    else if (url.Substring(0, 4).Equals("tel:"))
                    {
                        // ACTION_DIAL opens the dialer with the number filled in and does not
                        // place the call.
                        Intent phone = new Intent(Intent.ActionDial);
                        phone.SetData(Android.Net.Uri.Parse(url));
                        customWebViewHelpCenterRenderer.Context.StartActivity(phone);
                        return true;
                    }
                    else
                    {
                        var header = new Dictionary<string, string>();
                        header.Add("mobile-support", "inject-mobile-css");

                        // Any other link is recorded in the history and loaded in this WebView
                        // with the mobile header.
                        previousURL.Push(previousStringURL);
                        previousStringURL = url;
                        view.LoadUrl(url, header);
                    }
                    return false;
                }
                catch (Exception e)
                {
                    // Failures are reported to crash analytics, and returning false lets the
                    // WebView handle the URL itself.
                    AlmeRix.Services.CrashAnalytics.CustomCrashlyticsReport.LogException(e);
                    return false;
                }
            }
            /// <summary>
            /// Opens the URI through the system launcher only if some app can handle it; as async
            /// void, its exceptions are not seen by the caller.
            /// </summary>
            async void OpenLink(string uri)
            {
                if (await Launcher.CanOpenAsync(new System.Uri(uri)))
                {
                    await Launcher.OpenAsync(new System.Uri(uri));
                }
            }
            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                base.OnPageFinished(view, url);
            }

            public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
            {
                base.OnReceivedError(view, request, error);
            }
        }
        /// <summary>
        /// Example: after visiting A, B and C the stack holds [A, B]; a call pops B, loads it and
        /// leaves [A]. Nothing happens while a load is in progress, before any navigation, or once
        /// the stack is empty.
        /// </summary>
        public void PreviousView()
        {
            if (!FLAG_PREVIOUS)
            {
                var header = new Dictionary<string, string>();
                header.Add("mobile-support", "inject-mobile-css");
                if (WebViewInstance != null && previousURL.Count > 0)
                {
                    // Making the popped URL current means the next navigation pushes it back, so
                    // the history stays consistent.
                    previousStringURL = previousURL.Pop();
                    WebViewInstance.LoadUrl(previousStringURL, header);
                }
            }
        }
        /// <summary>
        /// Reports the history depth, which is 0 before any navigation.
        /// </summary>
        public int StackCount()
        {
            return previousURL.Count();
        }
    }
}
