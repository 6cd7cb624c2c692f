/*
 * Picks footer text, font names, button styling and progress bar colors for a usage page from
 * App.CUSTOMER_TYPE, which each call reads again. For "mobile", the font and border radius results
 * also depend on Device.RuntimePlatform: only an exact iOS match takes the iOS value, and every
 * other platform takes the Android value. "lifeline" gets null font names, bold text and a zero
 * border radius. Unknown customer types mostly get the lifeline value.
 */
using Xamarin.Forms;

namespace AlmeRix.ViewClientType
{
    public class UsagePage_ClientType
    {
        /// <summary>
        /// The footer text comes from Members.UIString constants. Lifeline gets English only for an
        /// exact "en-US" match and Spanish for every other code, null included.
        /// </summary>
        public static string SetFooterContent(string _langCode)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline": //Lifeline
                    if (_langCode == "en-US")
                        return Members.UIString.FOOTER_HEADER_NAME_EN;
                    return Members.UIString.FOOTER_HEADER_NAME_ES;

                case "mobile":
                    if (_langCode == "en-US")
                        return Members.UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    return Members.UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
            }

            return Members.UIString.FOOTER_HEADER_NAME_EN;
        }

        /// <summary>
        /// Mobile buttons get a Montserrat font name. Lifeline and unknown types get null.
        /// </summary>
        public static string FontButtons()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline": //Lifeline
                    return null;

                case "mobile":
                    if (Device.RuntimePlatform == Device.iOS)
                        return App.Montserrat_Font_iOS;
                    return App.Montserrat_Font_Android;
            }

            return null;
        }

        /// <summary>
        /// For mobile, returns the Nunito bold family name for the platform. Lifeline and unknown
        /// types get null.
        /// </summary>
        public static string FontBold()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return null;

                case "mobile":
                    if (Device.RuntimePlatform == Device.iOS)
                        return App.Nunito_Bold_Font_iOS;
                    return App.Nunito_Bold_Font_Android;
            }

            return null;
        }

        /// <summary>
        /// Returns the regular Nunito name on the same terms as FontBold.
        /// </summary>
        public static string FontRegular()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return null;

                case "mobile":
                    if (Device.RuntimePlatform == Device.iOS)
                        return App.Nunito_Regular_Font_iOS;
                    return App.Nunito_Regular_Font_Android;
            }

            return null;
        }

        /// <summary>
        /// Returns "#2682c5" for lifeline and unknown types, and "#FFEB10" for mobile.
        /// </summary>
        public static Color SetButtonBackgroundColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#2682c5");

                case "mobile":
                    return Color.FromHex("#FFEB10");
            }

            return Color.FromHex("#2682c5");
        }

        /// <summary>
        /// The radius is 0 for lifeline and unknown types. Mobile gets 18 on iOS and 50 on every
        /// other platform.
        /// </summary>
        public static int SetButtonBorderRadius()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return 0;

                case "mobile":
                    if (Device.RuntimePlatform == Device.iOS)
                        return 18;
                    return 50;
            }

            return 0;
        }

        /// <summary>
        /// Lifeline text is "#FFFFFF" on its "#2682c5" button. Mobile text is black on its
        /// "#FFEB10" button.
        /// </summary>
        public static Color SetTextColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#FFFFFF");

                case "mobile":
                    return Color.Black;
            }

            return Color.FromHex("#2682c5");
        }

        /// <summary>
        /// Bold for lifeline and unknown types. None for mobile, which instead relies on the font
        /// name from FontBold.
        /// </summary>
        public static FontAttributes SetFontBold()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return FontAttributes.Bold;

                case "mobile":
                    return FontAttributes.None;
            }

            return FontAttributes.Bold;
        }

        /// <summary>
        /// Each of the three progress getters returns "#F69521" for lifeline and unknown types and
        /// "#0054ff" for mobile. They are separate methods, so one can be changed without the
        /// others.
        /// </summary>
        public static Color SetDataProgressColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#F69521");

                case "mobile":
                    return Color.FromHex("#0054ff");
            }

            return Color.FromHex("#F69521");
        }

        public static Color SetMinutesProgressColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#F69521");

                case "mobile":
                    return Color.FromHex("#0054ff");
            }

            return Color.FromHex("#F69521");
        }

        public static Color SetInternationalProgressColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    return Color.FromHex("#F69521");

                case "mobile":
                    return Color.FromHex("#0054ff");
            }

            return Color.FromHex("#F69521");
        }
    }
}
