using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Android.Graphics.Color;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomButtonView), typeof(AlmeRix.Droid.CustomButtonViewRenderer))]

namespace AlmeRix.Droid
{
    public class CustomButtonViewRenderer : ButtonRenderer
    {
        Context context;

        /// <summary>
        /// Renderers are built with a Context; this parameterless path throws at once so a renderer
        /// is never left without one.
        /// </summary>
        public CustomButtonViewRenderer() : base(null)
        {
            throw new Exception("What The FUCK is wrong with you trying to initalize this class without any context");
        }


        public CustomButtonViewRenderer(Context context) : base(context)
        {
            this.context = context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                // Android buttons upper-case their text by default; this keeps the text as written
                // in Forms.
                Control.SetAllCaps(false);
            }
        }
    }
}
