/*
 * Shows an animated horizontal fill over an Entry-based control for CustomProgressView, with the
 * text left-aligned and no keyboard or cursor. The renderer subscribes to two element events: one
 * stores the fraction of the width to fill, and the other rebuilds the drawables and restarts the
 * fill from zero. InitView, run on layout changes and restarts, creates the fill and background
 * shapes and converts the stored fraction into a pixel target, maxWidth. OnDraw paints the fill up
 * to the shared width field, grows it by speed pixels and invalidates again until it reaches
 * maxWidth, so the animation is driven by repeated redraws.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Util;
using AlmeRix;
using AlmeRix.Droid;
using AlmeRix.Services;
using Xamarin.Forms.Platform.Android;
using Object = Java.Lang.Object;

[assembly: Xamarin.Forms.ExportRenderer(typeof(CustomProgressView),typeof(CustomProgressBarView))]
namespace AlmeRix.Droid
{
    public class CustomProgressBarView : EntryRenderer
    {
        // Constants defining the shape of the progress bar
        private const int SHAPE_RECTANGLE = 0;

        /// <summary>
        /// Values compared against progressShape in InitView; other values leave both shapes null.
        /// </summary>
        private const int SHAPE_ROUNDED_RECTANGLE = 1;

        private const int DEFAULT_TEXT_MARGIN = 10;

        /// <summary>
        /// Used for all eight radii only when progressShape is SHAPE_ROUNDED_RECTANGLE.
        /// </summary>
        private float cornerRadius = 25;

        // Progress bar shape
        private int progressShape = SHAPE_RECTANGLE;

        // Controls how fast progress bar fills up
        private int speed = 7;

        /// <summary>
        /// Replaced on every InitView call and drawn in OnDraw with the current width as its right
        /// edge.
        /// </summary>
        private ShapeDrawable progressDrawable;

        // Keeps track of progress bar width and maximum width
        private int width;
        /// <summary>
        /// Pixel target for width, computed in InitView; for example, Width 400 and
        /// maximumPercentage 0.75 give 300.
        /// </summary>
        private int maxWidth;

       

        private int maxHeight;

        private int progressColor;
        private int progressBackgroundColor = 0;
        private TextView textView;

        // Fraction of the view width that the progress bar fills up to
        private float maximumPercentage;
        private bool showingPercentage;
        /// <summary>
        /// Set by restart requests and consumed by the next OnDraw, which zeroes width and requests
        /// another frame.
        /// </summary>
        private bool resetToZero;

        private Canvas mCanvas;

        // Constructor required to instantiate ProgressBar

        [Obsolete]
        public CustomProgressBarView() : base(null)
        {
            throw new Exception(
                "What the FUCK were you thinking trying to initalize this class without the application context" +
                ", dumbass.");
        }

        public CustomProgressBarView(Context context) : base(context)
        {
            // Without this, the view would skip OnDraw and the fill would never be painted or
            // animated.
            SetWillNotDraw(false);
            progressColor = (int) UsagePage_ClientType_ProgressBarColors.SetProgressColor();
            progressBackgroundColor = (int) Color.Gray;
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            // Handlers are attached to a new element and detached from the old one when no new
            // element is given.
            if (e.NewElement != null)
            {
                ((CustomProgressView) e.NewElement).CallBackUpdateEvent+=UpdateDraw;
                ((CustomProgressView) e.NewElement).CallBackMaxPercentageEvent+=SetMaxValue;

            }else if (e.OldElement != null)
            {
                ((CustomProgressView) e.OldElement).CallBackUpdateEvent -= UpdateDraw;
                ((CustomProgressView) e.OldElement).CallBackMaxPercentageEvent -= SetMaxValue;
            }

            

            // Makes the Entry act as a display: no padding, no soft keyboard on focus and no
            // visible cursor.
            if (Control != null)
            {
                Control.Gravity = GravityFlags.Left | GravityFlags.CenterVertical;
                Control.SetPadding(0,0,0,0);
                Control.ShowSoftInputOnFocus = false;
                Control.SetCursorVisible(false);
            }
        }

        private void OnPropertyChanging(object sender, Xamarin.Forms.PropertyChangingEventArgs propertyChangingEventArgs)
        {
            if (propertyChangingEventArgs.PropertyName == Xamarin.Forms.VisualElement.IsFocusedProperty.PropertyName)
            {
                var inputMethodManager =
                    (InputMethodManager) Context.GetSystemService(Context.InputMethodService);
                inputMethodManager.HideSoftInputFromWindow(Control.WindowToken, 0);
            }
        }


        /// <summary>
        /// The order matters: the flag makes the next frame start from zero, InitView picks up the
        /// current size and fraction, and Invalidate schedules that frame.
        /// </summary>
        public void UpdateDraw(object sender, EventArgs e)
        {
            resetToZero = true;
            InitView();
            Invalidate();
        }


        /// <summary>
        /// The event argument must be a MaxPercentage, or the cast throws. maxWidth is updated only
        /// at the next InitView.
        /// </summary>
        public void SetMaxValue(object sender, EventArgs e)
        {
            MaxPercentage maxPercentage = (MaxPercentage) e;
            maximumPercentage = maxPercentage.MaxPercentageValue;
        }
        



        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);

            // Rebuilding only when the bounds change keeps maxWidth in step with Width without
            // redoing it on every layout pass.
            if (changed) InitView();

        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            try
            {
                
                progressDrawable.Bounds = new Rect(0, 0, width, Height);
                progressDrawable.Draw(canvas);
                
                
            }
            catch (Exception)
            {
                
            }
           


            // Each frame adds speed while width is still below maxWidth. With speed 7 and maxWidth
            // 300, width goes 0, 7, ... 294, then 301, and stops.
            if (resetToZero)
            {
                width = 0;
                resetToZero = false;
                Invalidate();
            }
            else if (width < maxWidth)
            {
                width += speed;
                Invalidate();
            }
        }

        private void InitView()
        {
            Shape mShape = null;
            Shape mShape2 = null;

            
            switch (progressShape)
            {
                case SHAPE_RECTANGLE:
                    
                    mShape = new RectShape();
                    mShape2 = new RectShape();
                    break;
                

                // Rounded rectangle with corner radius
                case SHAPE_ROUNDED_RECTANGLE:
                    // Eight values, an x and y radius for each of the four corners, all set to
                    // cornerRadius.
                    float[] radius = new float[8];
                    
                    Arrays.Fill(radius, cornerRadius);

                   
                    mShape = new RoundRectShape(radius, null, null);
                    mShape2 = new RoundRectShape(radius, null, null);
                    break;
            }

            // Create drawable from shapes and set the progress color
            progressDrawable = new ShapeDrawable(mShape);
            // The fill color is read again from UsagePage_ClientType_ProgressBarColors on each
            // rebuild.
            progressDrawable.Paint.Color = UsagePage_ClientType_ProgressBarColors.SetProgressColor();

            ShapeDrawable backgroundDrawable = new ShapeDrawable(mShape2);

            // Set the color of the default background to light gray
            backgroundDrawable.Paint.Color = Color.Argb(250, 220, 220, 220);
            
            backgroundDrawable.Bounds = new Rect(0, 0, width, Height);
            // The light gray rounded or square shape becomes the view background behind the fill.
            Background = backgroundDrawable;

            // When no fraction has been set, maximumPercentage is 0, so maxWidth is 0 and the fill
            // never grows.
            maxWidth = (int) (Width * maximumPercentage);
          
        }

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
            width = 0;
        }


        public void SetMaximumPercentage(float percentage)
        {
            maximumPercentage = percentage;
        }

     
        public int GetCurrentPercentage()
        {
            // Rounds up. For example, width 150 of maxWidth 300 gives 50, and width 151 gives 51.
            return (int) Math.Ceiling(((width / (maxWidth * 1.0f)) * 100.0f));
        }


        public void UseRectangleShape()
        {
            progressShape = SHAPE_RECTANGLE;
        }


        /// <summary>
        /// Takes effect only at the next InitView.
        /// </summary>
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

        /// <summary>
        /// Sets the pixels added per frame in OnDraw.
        /// </summary>
        public void SetSpeed(int speed)
        {
            this.speed = speed;
        }

        /// <summary>
        /// Does the same restart sequence as UpdateDraw.
        /// </summary>
        public void UpdateView()
        {
            resetToZero = true;
            InitView();
            Invalidate();
        }
    }

}
