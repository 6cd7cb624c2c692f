/*
 * Supplies styling for the shop screen and its international search dialog, chosen by switching on
 * App.CUSTOMER_TYPE each time a method runs. The search dialog and the top header share one color
 * pair, #0c3a52 for lifeline and #0054FF for mobile. The button, font, footer and bold methods
 * repeat the mappings of PaymentPage_ClientType. An unmatched type leaves each method's starting
 * value, which in most methods equals the lifeline choice.
 */
using System;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    public class ShopPage_ClientType
    {
        /// <summary>
        /// Search dialog background. It returns the same values as SetTopHeaderBackground, so
        /// changing only one of them gives the dialog and the header different colors.
        /// </summary>
        public static Color SetDialogSearchBackgroundColor()
        {
            Color color = Color.FromHex("#0c3a52");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    color = Color.FromHex("#0c3a52");
                    break;
                case "mobile":
                    color = Color.FromHex("#0054FF");
                    break;
            }

            return color;
        }

        /// <summary>
        /// Header image file for the international dialog: the base name, or the _prepaid variant
        /// for mobile.
        /// </summary>
        public static String SetInternationalDialogHeaderImage()
        {
            String contentValue = "international_icon_new.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "international_icon_new.png";
                    break;
                case "mobile":
                    contentValue = "international_icon_new_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Lifeline gets English only for exactly "en-US" and the ES constant for any other code.
        /// Mobile gets the PREPAID_TWO_EN constant for every code, and an unmatched type gets EN.
        /// </summary>
        public static String SetFooterContent(String _langCode)
        {
            String contentValue = AlmeRix.Members.UIString.FOOTER_HEADER_NAME_EN;

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":

                    if (_langCode == "en-US")
                    {
                        contentValue = AlmeRix.Members.UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        contentValue = AlmeRix.Members.UIString.FOOTER_HEADER_NAME_ES;
                    }

                    break;
                case "mobile":

                    if (_langCode == "en-US")
                    {
                        contentValue = AlmeRix.Members.UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    else
                    {
                        contentValue = AlmeRix.Members.UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Null for lifeline and unmatched types keeps the control's default font. Mobile takes the
        /// iOS Montserrat name on iOS and the Android name on any other platform.
        /// </summary>
        public static String FontButtons()
        {
            String font = null;
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    font = null;
                    break;
                case "mobile":

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        font = App.Montserrat_Font_iOS;
                    }
                    else
                    {
                        font = App.Montserrat_Font_Android;
                    }

                    break;
            }

            return font;
        }

        /// <summary>
        /// Same selection as FontButtons, using the Nunito bold names.
        /// </summary>
        public static String FontBold()
        {
            String font = null;
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    font = null;
                    break;
                case "mobile":

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        font = App.Nunito_Bold_Font_iOS;
                    }
                    else
                    {
                        font = App.Nunito_Bold_Font_Android;
                    }

                    break;
            }

            return font;
        }

        /// <summary>
        /// Same selection as FontButtons, using the Nunito regular names.
        /// </summary>
        public static String FontRegular()
        {
            String font = null;
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    font = null;
                    break;
                case "mobile":

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        font = App.Nunito_Regular_Font_iOS;
                    }
                    else
                    {
                        font = App.Nunito_Regular_Font_Android;
                    }

                    break;
            }

            return font;
        }


        /// <summary>
        /// Top header color: #0c3a52 for lifeline and unmatched types, #0054FF for mobile.
        /// </summary>
        public static Color SetTopHeaderBackground()
        {
            Color color = Color.FromHex("#0c3a52");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    color = Color.FromHex("#0c3a52");
                    break;
                case "mobile":
                    color = Color.FromHex("#0054FF");
                    break;
            }

            return color;
        }

        /// <summary>
        /// Button fill: #2682c5 for lifeline and unmatched types, #FFEB10 for mobile.
        /// </summary>
        public static Color SetButtonBackgroundColor()
        {
            Color color = Color.FromHex("#2682c5");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    color = Color.FromHex("#2682c5");
                    break;
                case "mobile":
                    color = Color.FromHex("#FFEB10");
                    break;
            }

            return color;
        }

        /// <summary>
        /// 0 for lifeline and unmatched types; mobile gets 23 on iOS and 50 on every other
        /// platform.
        /// </summary>
        public static int SetButtonBorderRadius()
        {
            int borderRadius = 0;

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    borderRadius = 0;
                    break;
                case "mobile":
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        borderRadius = 23;
                    }
                    else
                    {
                        borderRadius = 50;
                    }
                    break;
            }

            return borderRadius;
        }

        /// <summary>
        /// White for lifeline and black for mobile. The starting #2682c5 is reached only for an
        /// unmatched type.
        /// </summary>
        public static Color SetTextColor()
        {
            Color color = Color.FromHex("#2682c5");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    color = Color.FromHex("#FFFFFF");
                    break;
                case "mobile":
                    color = Color.Black;
                    break;
            }

            return color;
        }

        /// <summary>
        /// Returns #FFFFFF whichever case runs, including unmatched types.
        /// </summary>
        public static Color SetTextColorHeaderDialog()
        {
            Color color = Color.FromHex("#FFFFFF");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    color = Color.FromHex("#FFFFFF");
                    break;
                case "mobile":
                    color = Color.FromHex("#FFFFFF");
                    break;
            }

            return color;
        }

        /// <summary>
        /// FontAttributes.Bold unless the type is mobile, which gets None.
        /// </summary>
        public static FontAttributes SetFontBold()
        {
            FontAttributes boldValue = FontAttributes.Bold;

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    boldValue = FontAttributes.Bold;
                    break;
                case "mobile":
                    boldValue = FontAttributes.None;
                    break;
            }

            return boldValue;
        }
    }
}
