/*
 * Returns styling values that depend on the customer type. Each static method switches on the
 * global App.CUSTOMER_TYPE string and returns one value: a footer text, a visibility flag, a text
 * alignment, an image file name, a font family name, a color, a corner radius or font attributes.
 * The class keeps no state of its own and needs no call order. Each call rereads
 * App.CUSTOMER_TYPE, so changing it between calls yields values from different branches. Matching
 * is exact and case-sensitive, so any value other than "lifeline" or "mobile", including null,
 * takes the default or fall-through path.
 */
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    public class ManageAutoRefillDialog_ClientType
    {
        /// <summary>
        /// Picks the footer string from UIString. For lifeline, only the exact text "en-US" selects
        /// the English constant; "en-us", "en", null or any other code returns the Spanish one.
        /// Mobile returns FOOTER_HEADER_NAME_PREPAID_TWO_EN whatever the code, and any other
        /// customer type gets the English lifeline footer regardless of language.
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
        /// Returns false only for mobile; lifeline and any other value, including null, give true.
        /// </summary>
        public static bool SetVisibility()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return true;
                    }

                case "mobile":
                    {
                        return false;
                    }

                default:
                    {
                        return true;
                    }
            }
        }

        /// <summary>
        /// Mobile gets centered text; lifeline and unknown types get Start alignment.
        /// </summary>
        public static TextAlignment SetCenterLine()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return TextAlignment.Start;
                    }

                case "mobile":
                    {
                        return TextAlignment.Center;
                    }

                default:
                    {
                        return TextAlignment.Start;
                    }
            }
        }


        /// <summary>
        /// Returns an image file name, not a loaded image; mobile gets the prepaid variant and
        /// every other type the plain one.
        /// </summary>
        public static string SetDialogImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "question_mark.png";
                    }

                case "mobile":
                    {
                        return "question_mark_prepaid.png";
                    }

                default:
                    {
                        return "question_mark.png";
                    }
            }
        }


        /// <summary>
        /// This switch has no default branch. Lifeline breaks out of the switch and any unmatched
        /// type skips it, so both reach the null at the end. Only mobile returns a font name,
        /// chosen by Device.RuntimePlatform: iOS gets the iOS constant and every other platform,
        /// not only Android, gets the Android one.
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
        /// Same shape as FontButtons: a Nunito bold family name for mobile, chosen by platform, and
        /// null otherwise.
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
        /// Regular-weight counterpart of FontBold, with the same null result for lifeline and
        /// unmatched types.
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
        /// Transparent header background for every type except mobile, which gets a solid hex
        /// color.
        /// </summary>
        public static Color SetBackGroundColorHeader()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return Color.Transparent;
                    }

                case "mobile":
                    {
                        return Color.FromHex("#0054FF");
                    }

                default:
                    {
                        return Color.Transparent;
                    }
            }
        }

        /// <summary>
        /// Pairs with SetBackGroundColorHeader: white text over the mobile fill, and one shared hex
        /// value for lifeline and default.
        /// </summary>
        public static Color SetHeaderTextColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return Color.FromHex("#444444");
                    }

                case "mobile":
                    {
                        return Color.White;
                    }

                default:
                    {
                        return Color.FromHex("#444444");
                    }
            }
        }
        /// <summary>
        /// Lifeline and default share one hex value; only mobile differs.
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
        /// Mobile is split by platform: 23 on iOS and 50 on any other platform. Lifeline returns 0
        /// directly. Unmatched types leave the switch, which has no default, and reach the final
        /// return 0.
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
        /// Unlike the other color methods here, the default branch does not copy lifeline. Lifeline
        /// returns "#FFFFFF", while an unmatched type returns "#2682c5", the value
        /// SetButtonBackgroundColor gives for lifeline.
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
        /// Bold for lifeline and unknown types; mobile returns None.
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
