/*
 * Gives navigation bar image names and colors for the customer type in App.CUSTOMER_TYPE, which
 * each call reads again. Only "lifeline" and "mobile" have cases, and any other value gets the
 * lifeline result. Each method returns the same values as the same-named method in
 * HistoryNavigation_ClientType and ShopNavigation_ClientType. These are separate copies, so a
 * change here does not reach them.
 */
using Xamarin.Forms;

namespace AlmeRix.ViewClientType
{
    public class NavigationBar_ClientType
    {
        public static string SetHamburger()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "hamburger.png";

                case "mobile":
                    return "hamburger.png";
            }

            return "hamburger.png";
        }

        public static string SetBackArrow()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "back_arrow_white_toolbar.png";

                case "mobile":
                    return "back_arrow_white_toolbar.png";
            }

            return "back_arrow_white_toolbar.png";
        }

        /// <summary>
        /// Color.FromHex builds the color from hex text on each call. The fallback matches
        /// lifeline.
        /// </summary>
        public static Color SetBackground()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#0c3a52");

                case "mobile":
                    return Color.FromHex("#0054FF");
            }

            return Color.FromHex("#0c3a52");
        }

        public static string SetLogo()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return "torroto_logo_267x103.png";

                case "mobile":
                    return "zensatia_logo_267x103_prepaid.png";
            }

            return "torroto_logo_267x103.png";
        }

        /// <summary>
        /// Mobile gets "#FFEB10", and lifeline and unknown types get "#2a82c5".
        /// </summary>
        public static Color SetBarColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#2a82c5");

                case "mobile":
                    return Color.FromHex("#FFEB10");
            }

            return Color.FromHex("#2a82c5");
        }

    }
}
