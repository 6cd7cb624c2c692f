/*
 * Declares an internal class with an empty body and only the default constructor.
 */
using Acr.UserDialogs;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace AlmeRix.ViewClientType.MenuPages
{
    class SplashPage_ClientType
    {
       
    }
}
