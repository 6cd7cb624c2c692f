/*
 * Registers an Android renderer for CustomPicker that keeps the standard PickerRenderer behaviour
 * and only shrinks the text of the native picker control once an element is attached.
 */
using System;
using AndroidX.Core.Content;
using AlmeRix.Droid;
using AndroidX.AppCompat.Widget;
using Android.Views;
using Android.Content;
using Android.Content.Res;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using ColorStateList = Android.Content.Res.ColorStateList;
using Color = Android.Graphics.Color;
using Android.Graphics;
using static AndroidX.AppCompat.Widget.SearchView;
using Menu = Android.Views.Menu;
using Android.OS;
using Xamarin.Forms.Internals;
using Android.Provider;
using Java.Lang;
using Android.Widget;


[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomPicker), typeof(AlmeRix.Droid.CustomPickerRenderer))]

namespace AlmeRix.Droid
{
    public class CustomPickerRenderer : PickerRenderer
    {
        private Context context;

        /// <summary>
        /// Construction without a Context always throws, so the renderer can only be created
        /// through the Context overload.
        /// </summary>
        public CustomPickerRenderer() : base(null)
        {
            throw new System.Exception("What The FUCK is wrong with you trying to initalize this class without any context");
        }
        public CustomPickerRenderer(Context context) : base(context)
        {
            this.context = context;

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            // Control exists only after the base call has built the native view, so the size is
            // set after it; TextView.TextSize is in scaled pixels, so this is 12 sp.
            if (Control != null)
                Control.TextSize = 12f;
        }
    }
}
