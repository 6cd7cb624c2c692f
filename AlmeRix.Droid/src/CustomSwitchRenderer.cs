/*
 * Tints the native switch thumb by state: the "on" color when checked and gray when not. The "on"
 * color is chosen from App.CUSTOMER_TYPE. OnElementChanged applies the initial tint and subscribes
 * to CheckedChange, and Dispose unsubscribes. Each change re-tints the thumb and copies the
 * checked state back to the Forms element.
 */
using System;
using AlmeRix;
using AlmeRix.Droid;
using AlmeRix.Services;
using Xamarin.Forms.Platform.Android;
using Android.Widget;
using Android.Graphics;
using Switch = Android.Widget.Switch;

[assembly: Xamarin.Forms.ExportRenderer(typeof(CustomSwitch), typeof(CustomSwitchRenderer))]

namespace AlmeRix.Droid
{
    [Obsolete]
    public class CustomSwitchRenderer : SwitchRenderer
    {
        /// <summary>
        /// blueColor is the default "on" tint and may be replaced by SetBlueColor on each change.
        /// </summary>
        private Android.Graphics.Color greyColor = new Android.Graphics.Color(215, 218, 220);
        private Android.Graphics.Color blueColor = new Android.Graphics.Color(38, 130, 197);
        protected override void Dispose(bool disposing)
        {
            if (this.Control != null)
                this.Control.CheckedChange -= this.OnCheckedChange;
            base.Dispose(disposing);
        }
		
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Switch> e)
        {
            base.OnElementChanged(e);
            SetBlueColor();
            
            if (this.Control != null)
            {
                
                // Tint for the starting state before any user toggle.
                if (this.Control.Checked)
                {
                    Control.ThumbDrawable.SetColorFilter(blueColor, Android.Graphics.PorterDuff.Mode.SrcAtop);
                }
                else
                {
                    Control.ThumbDrawable.SetColorFilter(greyColor, Android.Graphics.PorterDuff.Mode.SrcAtop);
                }
                
                // Removed again in Dispose.
                this.Control.CheckedChange += this.OnCheckedChange;
            }
        }

        /// <summary>
        /// Recomputes the color before tinting, then writes Checked to IsToggled so the Forms
        /// switch matches the native one.
        /// </summary>
        void OnCheckedChange(object sender, Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            SetBlueColor();
            if (this.Control.Checked)
            {
                Control.ThumbDrawable.SetColorFilter(blueColor, Android.Graphics.PorterDuff.Mode.SrcAtop);

            }
            else { Control.ThumbDrawable.SetColorFilter(greyColor, Android.Graphics.PorterDuff.Mode.SrcAtop);
            }
            this.Element.IsToggled = this.Control.Checked;
        }

        /// <summary>
        /// "lifeline" and "mobile" select their own color; any other value keeps the current
        /// blueColor, initially 38, 130, 197.
        /// </summary>
        private void SetBlueColor()
        {
            string customer = App.CUSTOMER_TYPE;
            
            switch (customer)
            {
                case "lifeline":
                    blueColor = new Color(38, 130, 197);
                    break;
                case "mobile":
                   blueColor = new Color(255, 235, 16);
                    break;

            }
        }
    }
}
