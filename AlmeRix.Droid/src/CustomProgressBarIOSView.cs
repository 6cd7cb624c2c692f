/*
 * Turns a Forms Entry into an animated horizontal progress bar drawn behind the entry's text. The
 * native text field is made non-editable (no soft keyboard, no cursor), so it works as a label.
 * Whenever the layout bounds change, InitView rebuilds the fill and track shapes and computes the
 * target width as a fraction of the view width. Each OnDraw paints the fill at the current width
 * and, while it is below the target, grows it by speed pixels and invalidates again, giving a
 * frame-by-frame animation. The shape, corner radius, percentage and speed setters only affect
 * drawing after the next InitView, through a layout change or UpdateView.
 */
using System;
using AlmeRix.Droid;
using Android.Views;
using Android.Graphics.Drawables.Shapes;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Color = Android.Graphics.Color;
using Android.Widget;
using Java.Util;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Math = System.Math;
using Rect = Android.Graphics.Rect;
using Java.Lang;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlmeRix.Services.CustomProgressIOSView), typeof(AlmeRix.Droid.CustomProgressBarIOSView))]

namespace AlmeRix.Droid
{
    class CustomProgressBarIOSView : EntryRenderer
    {

        private const int SHAPE_RECTANGLE = 0;
        private const int SHAPE_ROUNDED_RECTANGLE = 1;
        private const int DEFAULT_TEXT_MARGIN = 10;

        private ShapeDrawable progressDrawable;
        private TextView textView;

        private int width;
        private int maxWidth;
        private int maxHeight;
        private int progressColor;
        private int progressBackgroundColor;
        private int progressShape;

        private float cornerRadius = 25;
        private float maximumPercentage;
        private int speed = 7;

        private bool showingPercentage;
        private bool resetToZero;

        private Canvas mCanvas;

        [Obsolete]
        public CustomProgressBarIOSView() : base(null)
        {
            throw new System.Exception("What the FUCK were you thinking trying to initalize this class without the application context, dumbass.");
        }

        public CustomProgressBarIOSView(Context context) : base(context)
        {
            // Renderers are view groups, which skip OnDraw by default; clearing this flag is what
            // makes the custom bar paint at all.
            SetWillNotDraw(false);
            progressColor = UsagePage_ClientType_ProgressBarColors.SetProgressColor(); 
            // A light gray track (as in CustomProgressBarView), so the bar shows on it.
            progressBackgroundColor = Color.Argb(250, 220, 220, 220);
        }
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                Control.Gravity = GravityFlags.CenterVertical;
                Control.SetPadding(DEFAULT_TEXT_MARGIN, DEFAULT_TEXT_MARGIN, DEFAULT_TEXT_MARGIN, DEFAULT_TEXT_MARGIN);
                // No keyboard and no cursor keep the entry from looking editable while its text
                // sits over the bar.
                Control.ShowSoftInputOnFocus = false;
                Control.SetCursorVisible(false);
            }
        }

        private void OnPropertyChanging(object sender, Xamarin.Forms.PropertyChangingEventArgs propertyChangingEventArgs)
        {
            if (propertyChangingEventArgs.PropertyName == VisualElement.IsFocusedProperty.PropertyName)
            {
                var inputManager = (Android.Views.InputMethods.InputMethodManager)Context.GetSystemService(Android.Content.Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(Control.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
            }
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            // Shapes and maxWidth depend on Width, so they are rebuilt only when the bounds
            // actually change.
            if(changed)
            {
                InitView();
            }
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            // Before the first InitView, progressDrawable is still null; the empty catch swallows
            // that exception so the animation logic below still runs.
            try
            {
                progressDrawable.Bounds = new Rect(0, 0, width, Height);
                progressDrawable.Draw(canvas);
            }
            catch(System.Exception)
            {

            }     

            // A reset requested by UpdateView takes effect after this frame is drawn, so the bar
            // restarts from zero on the next frame.
            if(resetToZero)
            {
                width = 0;
                resetToZero = false;
                Invalidate();

                return;
            }

            // Width can overshoot the target by up to speed minus one: with maxWidth 300 and speed
            // 7, 294 becomes 301 and the animation stops.
            if (width < maxWidth)
            {
                width += speed;
                Invalidate();
            }
        }

        private void InitView()
        {
            ShapeDrawable horizontalShape;
            Shape shape = null;
            Shape background = null;
           

            // progressShape defaults to 0, so the bar is a plain rectangle unless
            // UseRoundedRectangleShape was called.
            switch (progressShape)
            {
                case SHAPE_RECTANGLE:
                    shape = new RectShape();
                    background = new RectShape();
                    break;

                case SHAPE_ROUNDED_RECTANGLE:
                    // RoundRectShape takes eight radii, an x and y pair for each corner, so
                    // filling all eight gives evenly rounded corners (25 by default).
                    float[] radius = new float[8];
                    Arrays.Fill(radius, cornerRadius);

                    shape = new RoundRectShape(radius, null, null);
                    background = new RoundRectShape(radius, null, null);
                    break;
            }

            progressDrawable = new ShapeDrawable(shape);
            progressDrawable.Paint.Color = UsagePage_ClientType_ProgressBarColors.SetProgressColor();

            horizontalShape = new ShapeDrawable(background);
            horizontalShape.Paint.Color = new Color(progressBackgroundColor);

            horizontalShape.Bounds = new Rect(0, 0, width, Height);

            Background = horizontalShape;

            // maximumPercentage is a fraction of the width: Width 400 and 0.75 give a maxWidth of
            // 300. It defaults to 0, so the bar does not grow until it is set.
            maxWidth = (int)(Width * maximumPercentage);
        }

        // This shitty code will refresh the widget every time it is called
        public void LazyUpdater()
        {
            Invalidate();
        }

        public void SetProgressColor(int color)
        {
            progressColor = color;
        }

        public void SetProgressBackgroundColor(int color)
        {
            progressBackgroundColor = color;
        }

        public void ResetWidth()
        {
            // No Invalidate here; the bar restarts from zero on whatever draw comes next.
            width = 0;
        }

        public void SetMaximumPercentage(float percentage)
        {
            maximumPercentage = percentage;
        }

        public int GetCurrentPercentage()
        {
            // Percentage of the target reached, rounded up: width 105 of maxWidth 300 gives 35.
            return (int)Math.Ceiling((width / (maxWidth * 1f) * 100f));
        }

        public void UseRectangleShape()
        {
            progressShape = SHAPE_RECTANGLE;
        }

        public void UseRoundedRectangleShape(float cornerRadius)
        {
            progressShape = SHAPE_ROUNDED_RECTANGLE;
            this.cornerRadius = cornerRadius;
        }

        public bool IsShowingPercentage()
        {
            return showingPercentage;
        }

        public void SetShowingPercentage(bool showingPercentage)
        {
            this.showingPercentage = showingPercentage;
        }

        public void SetSpeed(int speed)
        {
            // Speed is in pixels added per drawn frame.
            this.speed = speed;
        }

        public void UpdateView()
        {
            // Setting the reset flag before rebuilding makes the next frame restart the animation
            // from zero with the new shapes and target width.
            resetToZero = true;

            InitView();
            Invalidate();
        }
    }
}
