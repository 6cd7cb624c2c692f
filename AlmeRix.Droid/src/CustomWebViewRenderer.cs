/*
 * Renders CustomWebView with CustomWebViewClient handling its links, single-column layout,
 * JavaScript on, 130% initial zoom and all scrollbars hidden.
 */
using Android.Content;
using Android.Webkit;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomWebView), typeof(AlmeRix.Droid.CustomWebViewRenderer))]

namespace AlmeRix.Droid
{
    public class CustomWebViewRenderer : WebViewRenderer
    {
        public CustomWebViewRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                // Each native control gets a fresh client, so its navigation counter starts at
                // zero.
                Control.SetWebViewClient(new CustomWebViewClient());
                Control.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.SingleColumn);
                Control.Settings.JavaScriptEnabled = true;
                Control.SetInitialScale(130);
                Control.VerticalScrollBarEnabled = false;
                Control.HorizontalScrollBarEnabled = false;
                Control.ScrollbarFadingEnabled = false;
            }
        }

    }
}
