/*
 * App.CUSTOMER_TYPE picks the look of the update dialog: background and underline colors, logo
 * file name, footer text, fonts, button color, radius and text styling. Every static method
 * switches on that value against the regular and prepaid UIString constants and returns a default,
 * usually the regular value, for anything else. The footer lookup adds an English-or-else language
 * test, and the font and radius lookups add an iOS-or-else platform test. No state is kept, so
 * results follow App.CUSTOMER_TYPE as it stands at each call.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    /// <summary>
    /// The class has only static methods and no fields, so an instance would hold nothing and every
    /// result comes from App.CUSTOMER_TYPE, the argument and the platform.
    /// </summary>
    public class Dialog_ClientTypes
    {
        /// <summary>
        /// Sets the color of the update back ground.
        /// </summary>
        /// <returns>The update back ground color.</returns>
        public static Color SetUpdateBackGroundColor()
        {
            Color backGroundColor;
            // Regular and unrecognised types share #0c3a52; prepaid clients get #0054FF.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // This is the same hex as the regular toolbar background in
                    // SupportBar_ClientType.SetBackground.
                    backGroundColor = Color.FromHex("#0c3a52");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // This is the same hex as the prepaid toolbar background returned by
                    // SupportBar_ClientType.SetBackground, so for prepaid clients the two return
                    // equal colors.
                    backGroundColor = Color.FromHex("#0054FF");
                    break;

                default:
                    backGroundColor = Color.FromHex("#0c3a52");
                    break;
            }

            return backGroundColor;
        }

        /// <summary>
        /// Sets the color of the update back ground line.
        /// </summary>
        /// <returns>The update back ground color line.</returns>
        public static Color SetUpdateBackGroundColorUnderline()
        {
            Color underlineBackground;

            // The underline uses #2a82c5 for regular and unrecognised types and #FFEB10 for
            // prepaid clients; Color.FromHex parses the string on every call.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // #2a82c5 is also the regular bar color in SupportBar_ClientType.SetBarColor.
                    underlineBackground = Color.FromHex("#2a82c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    underlineBackground = Color.FromHex("#FFEB10");
                    break;

                default:
                    underlineBackground = Color.FromHex("#2a82c5");
                    break;
            }
            return underlineBackground;
        }

        /// <summary>
        /// Sets the update logo.
        /// </summary>
        /// <returns>The update logo.</returns>
        public static string SetUpdateLogo()
        {
            string logoImage;
            // This returns a file name only; the prepaid name differs from the toolbar logo shared
            // by regular and unrecognised types.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    logoImage = "toolbar_logo.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    logoImage = "hello_mobile_logo_99x38_prepaid.png";
                    break;

                default:
                    logoImage = "toolbar_logo.png";
                    break;
            }

            return logoImage;
        }

        /// <summary>
        /// Sets the footer content.
        /// </summary>
        /// <returns>The footer content.</returns>
        /// <param name="_langCode">Lang code.</param>
        public static String SetFooterContent(String _langCode)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // Only a code exactly equal to UIString.CULTURE_EN, by case-sensitive ordinal
                    // comparison, yields English; any other value yields the Spanish footer.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_ES;
                    }

                // Both prepaid branches return FOOTER_HEADER_NAME_PREPAID_TWO_EN, so the language
                // code does not change this result.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }

                // Unrecognised types get the regular English footer, ignoring _langCode.
                default:
                    return UIString.FOOTER_HEADER_NAME_EN;
            }
        }

        /// <summary>
        /// Font for all buttons
        /// </summary>
        /// <returns>The buttons.</returns>
        public static string FontButtons()
        {

            var _fontType = String.Empty;

            // Regular and unrecognised types get null rather than a font name; prepaid clients get
            // a Montserrat field from App.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // Android and any other non-iOS platform receive the Android name.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        _fontType = App.Montserrat_Font_iOS;
                    }
                    else
                    {
                        _fontType = App.Montserrat_Font_Android;
                    }
                    break;

                default:
                    _fontType = null;
                    break;
            }

            return _fontType;
        }

        /// <summary>
        /// Nunitos Bold Font
        /// </summary>
        /// <returns>The font bold.</returns>
        public static string FontBold()
        {
            var _fontType = String.Empty;

            // This follows the same pattern with the Nunito bold fields: prepaid only, otherwise
            // null.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        _fontType = App.Nunito_Bold_Font_iOS;
                    }
                    else
                    {
                        _fontType = App.Nunito_Bold_Font_Android;
                    }
                    break;

                default:
                    _fontType = null;
                    break;
            }

            return _fontType;
        }

        /// <summary>
        /// Nunito Regular
        /// </summary>
        /// <returns>The font regular.</returns>
        public static string FontRegular()
        {
            var _fontType = String.Empty;

            // This follows the same pattern with the Nunito regular fields: prepaid only,
            // otherwise null.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        _fontType = App.Nunito_Regular_Font_iOS;
                    }
                    else
                    {
                        _fontType = App.Nunito_Regular_Font_Android;
                    }
                    break;

                default:
                    _fontType = null;
                    break;
            }

            return _fontType;
        }

        /// <summary>
        /// Sets the color of the button background.
        /// </summary>
        /// <returns>The button background color.</returns>
        public static Color SetButtonBackgroundColor()
        {

            Color buttonBackgroundColor;

            // Regular and unrecognised types get #2682c5 and prepaid clients get #FFEB10, the same
            // hex as the prepaid underline color above.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBackgroundColor = Color.FromHex("#2682c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    buttonBackgroundColor = Color.FromHex("#FFEB10");
                    break;

                default:
                    buttonBackgroundColor = Color.FromHex("#2682c5");
                    break;
            }

            return buttonBackgroundColor;
        }

        /// <summary>
        /// Sets the button border radius.
        /// </summary>
        /// <returns>The button border radius.</returns>
        public static int SetButtonBorderRadius()
        {
            int buttonBorderRadiusInt;

            // Worked cases: regular on any platform gives 0, prepaid on iOS gives 23, prepaid on
            // Android gives 50, and an unrecognised type gives 0.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBorderRadiusInt = 0;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // The platform is read from Device.RuntimePlatform on every call, so the value
                    // is chosen at run time, not at build time.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        buttonBorderRadiusInt = 23;
                    }
                    else
                    {
                        buttonBorderRadiusInt = 50;
                    }
                    break;

                default:
                    buttonBorderRadiusInt = 0;
                    break;
            }

            return buttonBorderRadiusInt;
        }

        /// <summary>
        /// Sets the color of the text.
        /// </summary>
        /// <returns>The text color.</returns>
        public static Color SetTextColor()
        {

            Color buttonTextColor;

            // The default branch returns #2682c5, not the #FFFFFF of regular clients, so an
            // unrecognised type gets a different text color; prepaid clients get Color.Black.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonTextColor = Color.FromHex("#FFFFFF");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // Color.Black is a predefined color, so no hex parsing happens on this branch.
                    buttonTextColor = Color.Black;
                    break;

                default:
                    buttonTextColor = Color.FromHex("#2682c5");
                    break;
            }

            return buttonTextColor;
        }

        /// <summary>
        /// Sets the Font Attribute for bold
        /// </summary>
        /// <returns>The font bold.</returns>
        public static FontAttributes SetFontBold()
        {
            FontAttributes fontAttribute;
            // This returns a FontAttributes flag, independent of the font family names above: None
            // for prepaid, and Bold otherwise.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    fontAttribute = FontAttributes.Bold;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    fontAttribute = FontAttributes.None;
                    break;

                default:
                    fontAttribute = FontAttributes.Bold;
                    break;
            }

            return fontAttribute;
        }
    }
}
