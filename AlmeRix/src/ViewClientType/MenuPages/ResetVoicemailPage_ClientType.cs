/*
 * Supplies styling for the voicemail reset screen by switching on App.CUSTOMER_TYPE at call time:
 * a warning image, footer text, three font families, button color, radius, text color and bold
 * attributes. Each mapping repeats the method of the same name in PaymentPage_ClientType, so a
 * theme change has to be made in both places for the screens to stay consistent. An unmatched type
 * keeps each method's starting value.
 */
using System;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    public class ResetVoicemailPage_ClientType
    {
        /// <summary>
        /// Warning icon file name: exclamations.png, or exclamations_prepaid.png for mobile.
        /// </summary>
        public static String SetExclamationImage()
        {
            String contentValue = "exclamations.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "exclamations.png";
                    break;
                case "mobile":
                    contentValue = "exclamations_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Lifeline gets the EN constant only for exactly "en-US" and the ES constant for any other
        /// code, null included. Mobile gets the PREPAID_TWO_EN constant for every code.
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
        /// Null for lifeline and unmatched types keeps the default font. Mobile takes the iOS
        /// Montserrat name on iOS and the Android name on every other platform.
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
        /// The starting #2682c5 is returned only for an unmatched type; lifeline gets white and
        /// mobile gets black.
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
        /// Bold unless the customer type is mobile, which gets FontAttributes.None.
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
