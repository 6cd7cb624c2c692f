using System;
using Android.Content;
using Android.Text;
using Android.Text.Method;
using Android.Widget;
using AlmeRix.Droid;
using AlmeRix.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Java.Lang;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomHtmlLabel), typeof(AlmeRix.Droid.CustomHtmlLabelRenderer))]

namespace AlmeRix.Droid
{
    public class CustomHtmlLabelRenderer : LabelRenderer
    {
        private Context context;

        public CustomHtmlLabelRenderer() : base(null)
        {
            throw new System.Exception("Constructor should not be initalized");
        }

        public CustomHtmlLabelRenderer(Context _context) : base(_context)
        {
            context = _context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);

            // Only CustomHtmlLabel elements are rendered as HTML; any other Label is left as the
            // base renderer drew it.
            if (!(Element is CustomHtmlLabel htmlLabel)) return;

            // The HTML is parsed once, when the element attaches; later changes to Text are not
            // re-parsed here. A null Text throws.
            Control.SetText(Html.FromHtml(Element.Text.ToString()), TextView.BufferType.Spannable);
        }

    }
}
