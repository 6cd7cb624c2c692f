/*
 * Page base that sets an iOS-only splash logo background image when it is constructed.
 */
using Xamarin.Forms;

namespace AlmeRix.Services
{
    public class CustomContentPage: ContentPage
    {
        public CustomContentPage()
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                BackgroundImage = "ios_splash_logo_new.png";
            }
        }
    }
}
