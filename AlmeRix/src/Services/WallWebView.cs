/*
 * Empty WebView subclass: it behaves exactly like WebView but is its own type.
 */
namespace AlmeRix.Services
{
    using Xamarin.Forms;

    public class WallWebView : WebView
    {
    }
}
