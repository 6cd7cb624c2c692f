using Xamarin.Forms.Platform.Android;
using AlmeRix.ViewClientType;

namespace AlmeRix.Droid
{
    /// <summary>
    /// The usage bars' fill colour for the customer type, as an Android colour.
    /// </summary>
    public static class UsagePage_ClientType_ProgressBarColors
    {
        public static Android.Graphics.Color SetProgressColor()
        {
            return UsagePage_ClientType.SetDataProgressColor().ToAndroid();
        }
    }
}
