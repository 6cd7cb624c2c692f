/*
 * App.CUSTOMER_TYPE picks the support bar's icon and logo file names and its background and bar
 * colors. Each static method switches on it against the regular and prepaid UIString constants,
 * with a default for other values. Two of them, the hamburger and back-arrow lookups, return one
 * file name for every type. The methods keep no state and can be called in any order.
 */
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType
{
    /// <summary>
    /// The class has static methods only and no fields.
    /// </summary>
    public class SupportBar_ClientType
    {

        /// <summary>
        /// Sets the appropriate image of the burger icon
        /// </summary>
        /// <returns>The burger icon image.</returns>
        public static string SetHamburger()
        {
            string hamburger_icon;

            // All three branches return the same hamburger file name, so the client type does not
            // change the result.
            switch (App.CUSTOMER_TYPE) 
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    hamburger_icon = "hamburger.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    hamburger_icon = "hamburger.png";
                    break;

                default:
                    hamburger_icon = "hamburger.png";
                    break;

            }

            return hamburger_icon;

        }

        /// <summary>
        /// Sets the appropriate image of the back arrow icon
        /// </summary>
        /// <returns>The back arrow icon image.</returns>
        public static string SetBackArrow()
        {
            string back_arrow_icon;

            // Likewise, every branch returns the same back-arrow file name.
            switch (App.CUSTOMER_TYPE) 
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    back_arrow_icon = "back_arrow_white_toolbar.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    back_arrow_icon = "back_arrow_white_toolbar.png";
                    break;

                default:
                    back_arrow_icon = "back_arrow_white_toolbar.png";
                    break;

            }

            return back_arrow_icon;

        }

        /// <summary>
        /// Sets the toolbar color.
        /// </summary>
        /// <returns>The toolbar color.</returns>
        public static Color SetBackground()
        {
            Color toolbarColor;

            // Regular and unrecognised types get #0c3a52 and prepaid clients get #0054FF, the same
            // pair as Dialog_ClientTypes.SetUpdateBackGroundColor.
            switch (App.CUSTOMER_TYPE) 
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    toolbarColor = Color.FromHex("#0c3a52");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // Color.FromHex parses the hex string on every call; nothing is cached between
                    // calls.
                    toolbarColor = Color.FromHex("#0054FF");
                    break;

                default:
                    toolbarColor = Color.FromHex("#0c3a52");
                    break;
            }

            return toolbarColor;

        }

        /// <summary>
        /// Sets the logo.
        /// </summary>
        /// <returns>The logo.</returns>
        public static string SetLogo()
        {
            string logo;

            // This returns a file name; prepaid clients get their own logo file, and every other
            // type shares the regular one.
            switch (App.CUSTOMER_TYPE) 
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    logo = "torroto_logo_267x103.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // The name is not checked against bundled images here.
                    logo = "hello_mobile_logo_267x103_prepaid.png";
                    break;

                default:
                    logo = "torroto_logo_267x103.png";
                    break;
            }

            return logo;

        }

        /// <summary>
        /// Sets the color of the bar.
        /// </summary>
        /// <returns>The bar color.</returns>
        public static Color SetBarColor()
        {
            Color torroto_color;

            // Regular and unrecognised types get #2a82c5 and prepaid clients get #FFEB10, matching
            // Dialog_ClientTypes.SetUpdateBackGroundColorUnderline case for case.
            switch (App.CUSTOMER_TYPE) 
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    torroto_color = Color.FromHex("#2a82c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    torroto_color = Color.FromHex("#FFEB10");
                    break;

                default:
                    torroto_color = Color.FromHex("#2a82c5");
                    break;
            }

            return torroto_color;

        }
    }
}
