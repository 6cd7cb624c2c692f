using Android.App;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Status bar height and screen width in Forms units (dp).
    /// </summary>
    public class StatusBarHeight_Android : IStatusBarHeight
    {
        public int GetHeight()
        {
            var resources = Application.Context.Resources;
            int resourceId = resources.GetIdentifier("status_bar_height", "dimen", "android");
            if (resourceId <= 0)
                return 0;
            return (int)(resources.GetDimensionPixelSize(resourceId) / resources.DisplayMetrics.Density);
        }

        public int GetWidth()
        {
            var metrics = Application.Context.Resources.DisplayMetrics;
            return (int)(metrics.WidthPixels / metrics.Density);
        }
    }
}
