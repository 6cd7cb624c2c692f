/*
 * Registers CustomAppTapWebView as the Android renderer for AppTapCustomWeb. It stores its
 * construction context, and when an element changes while no native control exists, it only writes
 * a log line.
 */
using System;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AlmeRix.Services;
using AlmeRix.Droid;
using Android.Webkit;
using Android.Graphics;
using Network = Android.Net.Network;

[assembly: ExportRenderer(typeof(AppTapCustomWeb), typeof(CustomAppTapWebView))]
namespace AlmeRix.Droid
{
    public class CustomAppTapWebView : ViewRenderer
    {
        private Context context;
        AppTapCustomWeb _AppTapView;
        /// <summary>
        /// The parameterless constructor always throws, so the renderer can only be created with a
        /// Context.
        /// </summary>
        public CustomAppTapWebView() : base(null)
        {
            throw new Exception("Do not initalize!");
        }

        public CustomAppTapWebView(Context context) : base(context)
        {
            this.context = context;
        }

        [Obsolete]
        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
            {
                System.Console.WriteLine("View is loading App Tap 1");
            }
        }
    }
}
