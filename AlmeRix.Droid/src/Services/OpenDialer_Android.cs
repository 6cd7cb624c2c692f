using Android.App;
using Android.Content;
using AlmeRix.Services;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Opens the phone dialer with a "tel:" URI; the user still places the call.
    /// </summary>
    public class OpenDialer_Android : IOpenDialer
    {
        public void OpenDialer(string _url)
        {
            var intent = new Intent(Intent.ActionDial, Android.Net.Uri.Parse(_url));
            intent.AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
