/*
 * Declares public static flags on the payment menu page, so every instance shares one value that
 * stays until code reassigns it.
 */
using AlmeRix.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Connectivity;
using Acr.UserDialogs;


namespace AlmeRix.Views.Pages
{
    public partial class PaymentMenuPage : NavigationBar
    {
        public static bool CVV_FLAG = false;
        public static bool REFILL_FLAG = false;
        public static bool WEBVIEW_FLAG = false;
        /// <summary>
        /// Plans and top-ups each have a separate pair, with address starting true and info false.
        /// </summary>
        public static bool BILLING_ADDRESS_PLAN = true;
        public static bool BILLING_INFO_PLAN = false;
        public static bool BILLING_ADDRESS_TOPUPS = true;
        public static bool BILLING_INFO_TOPUPS = false;
    }
}
