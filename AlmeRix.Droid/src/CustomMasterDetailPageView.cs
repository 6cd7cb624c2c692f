/*
 * Registers an Android master-detail renderer for CustomMasterDetailView that keeps the base
 * MasterDetailRenderer behaviour unchanged; it must be built with a Context, because the
 * parameterless constructor always throws.
 */
using System;
using AlmeRix.Droid;
using Android.Views;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Content;
using Android.Media;
using AndroidX.DrawerLayout.Widget;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomMasterDetailView), typeof(AlmeRix.Droid.CustomMasterDetailPageView))]

namespace AlmeRix.Droid
{
    public class CustomMasterDetailPageView : MasterDetailRenderer
    {
        public CustomMasterDetailPageView() : base(null)
        {
            throw new Exception("This constructor should not be initalized");
        }

        public CustomMasterDetailPageView(Context context) : base(context)
        {
        }

        public void SetElement(Xamarin.Forms.VisualElement element)
        {
        }
    }
}
