/*
 * Declares an internal class holding only an empty constructor.
 */
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    class LoginPage_ClientType
    {
        public LoginPage_ClientType()
        {
        }


    }
}
