/*
 * Holds mutable static boolean switches for the payment page, so every instance shares the same
 * values.
 */
using AlmeRix.Services;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class PaymentPage : NavigationBar
    {

        /// <summary>
        /// Only this switch starts true; the rest start false.
        /// </summary>
        public static bool BILLING_ADDRESS = true;

        public static bool CVV_FLAG = false;
        public static bool REFILL_FLAG = false;
        public static bool BILLING_INFO = false;
        public static bool AlreadyPaidDialog = false;
        public static bool PLAN = false;
    }
}
