/*
 * Registers CustomEditTextView as the Android renderer for CustomEditView. Once the native control
 * exists, it sets a white background, centres the text vertically and applies uniform padding.
 */
using System;
using Android.Content;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using AlmeRix.Services;
using AlmeRix.Droid;
using Android.Graphics;

[assembly: ExportRenderer(typeof(CustomEditView), typeof(CustomRenderer.Android.CustomEditTextView))]
namespace CustomRenderer.Android
{
    public class CustomEditTextView : EntryRenderer
    {
        private Context context;

        public CustomEditTextView() : base(null)
        {
            throw new Exception("Constructor should not be initalized");
        }

        public CustomEditTextView(Context _context) : base(_context)
        {
            context = _context;
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Control can still be null during element changes, so styling waits for the native
            // view. SetPadding takes raw pixels, so the 10s do not scale with screen density.
            if (Control != null)
            {
                Control.SetBackgroundColor(global::Android.Graphics.Color.ParseColor("#FFFFFF"));
                Control.Gravity = global::Android.Views.GravityFlags.CenterVertical;
                Control.SetPadding(10, 10, 10, 10);
            }

        }
    }
}
