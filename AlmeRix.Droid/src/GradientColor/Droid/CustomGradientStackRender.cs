/*
 * Registers CustomGradientStackRender for CustomGradientStackLayout and paints a two-colour
 * gradient behind the stack's children. OnElementChanged copies the colours from the new element,
 * and DispatchDraw fills with them before the base draws the children on top.
 */
using System;
using Android.Content;
using Android.Graphics;
using AlmeRix.Services;
using GradientColor.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CustomGradientStackLayout), typeof(CustomGradientStackRender))]
namespace GradientColor.Droid
{
    public class CustomGradientStackRender : VisualElementRenderer<StackLayout>
    {
        Xamarin.Forms.Color StartColor { get; set; }
        Xamarin.Forms.Color EndColor { get; set; }
        protected override void DispatchDraw(Canvas canvas)
        {
            // The gradient runs from x 0 to Width at y 0, so it varies only horizontally; Mirror
            // tiling reflects it beyond those bounds.
            LinearGradient gradient = new LinearGradient(0, 0, Width, 0,
              StartColor.ToAndroid(),
              EndColor.ToAndroid(),
                Shader.TileMode.Mirror);
            Paint paint = new Paint()
            {
                Dither = true,
            };
            paint.SetShader(gradient);
            canvas.DrawPaint(paint);
            base.DispatchDraw(canvas);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<StackLayout> e)
        {
            base.OnElementChanged(e);
            // Colours are copied only when a new element attaches. If the cast or the colour reads
            // throw, the exception is swallowed and the previous colours stay.
            if (e.OldElement != null || Element == null)
            {
                return;
            }
            try
            {
                var gradientStack = e.NewElement as CustomGradientStackLayout;
                StartColor = gradientStack.StartColor;
                EndColor = gradientStack.EndColor;

            }
            catch (Exception)
            {
            }
        }
    }
}
