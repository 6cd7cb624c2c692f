/*
 * A WebView subclass that adds nothing to the base control.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomWebViewHelpCenter : WebView
    {
        public CustomWebViewHelpCenter()
        {
        }
    }
}
