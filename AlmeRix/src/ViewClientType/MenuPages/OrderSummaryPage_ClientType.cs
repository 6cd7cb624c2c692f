/*
 * Returns values that differ by customer type: a client display name, a language-dependent footer
 * string, font family names, a button color, a corner radius, a text color and font attributes.
 * Every static method switches on the global App.CUSTOMER_TYPE at call time, so there is no stored
 * state and no required call order. Only the exact, case-sensitive strings "lifeline" and "mobile"
 * are matched. Anything else, null included, takes the default branch or, where a switch has none,
 * the null or 0 after it.
 */
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    public class OrderSummaryPage_ClientType
    {
        /// <summary>
        /// Returns a literal display name; lifeline and any unmatched type share the same text, and
        /// only mobile gets the other one.
        /// </summary>
        public static string SetClientName()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "Sample Connect";
                    }

                case "mobile":
                    {
                        return "Sample Prepaid";
                    }

                default:
                    {
                        return "Sample Connect";
                    }
            }
        }


        /// <summary>
        /// For lifeline, a language code other than exactly "en-US" (for example "es-US", "en-us"
        /// or null) yields the Spanish footer. Mobile returns FOOTER_HEADER_NAME_PREPAID_TWO_EN for
        /// any code, and unknown types get the English lifeline footer.
        /// </summary>
        public static string SetFooterContent(string _langCode)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        if (_langCode == "en-US")
                            return UIString.FOOTER_HEADER_NAME_EN;
                        else
                            return UIString.FOOTER_HEADER_NAME_ES;
                    }

                case "mobile":
                    {
                        if (_langCode == "en-US")
                            return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                        else
                            return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }

                default:
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
            }
        }

        /// <summary>
        /// This switch has no default case: lifeline breaks and unmatched types skip the switch, so
        /// both end at return null. For mobile, iOS gets the iOS Montserrat constant and every
        /// other platform gets the Android one.
        /// </summary>
        public static string FontButtons()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        break;
                    }

                case "mobile":
                    {
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            return App.Montserrat_Font_iOS;
                        }
                        else
                        {
                            return App.Montserrat_Font_Android;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a Nunito bold family name for mobile, chosen by platform, and null for
        /// everything else.
        /// </summary>
        public static string FontBold()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        break;
                    }

                case "mobile":
                    {
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            return App.Nunito_Bold_Font_iOS;
                        }
                        else
                        {
                            return App.Nunito_Bold_Font_Android;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Regular-weight version of FontBold with the same null fallback.
        /// </summary>
        public static string FontRegular()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        break;
                    }

                case "mobile":
                    {
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            return App.Nunito_Regular_Font_iOS;
                        }
                        else
                        {
                            return App.Nunito_Regular_Font_Android;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Mobile gets its own hex value; lifeline and default share the other.
        /// </summary>
        public static Color SetButtonBackgroundColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return Color.FromHex("#2682c5");
                    }

                case "mobile":
                    {
                        return Color.FromHex("#FFEB10");
                    }

                default:
                    {
                        return Color.FromHex("#2682c5");
                    }
            }

        }

        /// <summary>
        /// Example: mobile on iOS gives 23, mobile on Android gives 50 and lifeline gives 0. An
        /// unmatched type exits the switch, which has no default, and also gets 0.
        /// </summary>
        public static int SetButtonBorderRadius()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return 0;
                    }

                case "mobile":
                    {
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            return 23;
                        }
                        else
                        {
                            return 50;
                        }
                    }
            }
            return 0;
        }

        /// <summary>
        /// The default branch returns "#2682c5", not the lifeline "#FFFFFF", so an unrecognised
        /// type gets a text color equal to the lifeline button background from
        /// SetButtonBackgroundColor.
        /// </summary>
        public static Color SetTextColor()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return Color.FromHex("#FFFFFF");
                    }

                case "mobile":
                    {
                        return Color.Black;
                    }

                default:
                    {
                        return Color.FromHex("#2682c5");
                    }
            }
        }

        /// <summary>
        /// Bold except for mobile, which gets FontAttributes.None.
        /// </summary>
        public static FontAttributes SetFontBold()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return FontAttributes.Bold;
                    }

                case "mobile":
                    {
                        return FontAttributes.None;
                    }

                default:
                    {
                        return FontAttributes.Bold;
                    }
            }

        }

    }
}
