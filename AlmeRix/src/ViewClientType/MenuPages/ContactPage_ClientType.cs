/*
 * App.CUSTOMER_TYPE selects the contact page's icon file names, footer text, fonts, colors and
 * button radius. Each static method switches on it against the two UIString client-type constants
 * and uses a default branch for any other value. The footer lookup also takes a language code, and
 * the font and radius lookups split on Device.RuntimePlatform between iOS and all other platforms.
 * The methods hold no state and need no call order; every result is computed afresh from
 * App.CUSTOMER_TYPE at call time.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    /// <summary>
    /// Apart from an empty constructor, every member is static, so an instance carries no state and
    /// the methods are called on the type.
    /// </summary>
    public class ContactPage_ClientType
    {
        /// <summary>
        /// The constructor does nothing; creating an instance has no effect on any lookup.
        /// </summary>
        public ContactPage_ClientType()
        {
        }

        /// <summary>
        /// Sets the support call image.
        /// </summary>
        /// <returns>The support call image.</returns>
        public static string SetSupportCallImage()
        {

            String supportCallImage;

            // This returns only a file name string; regular and unrecognised types share the plain
            // call icon, and prepaid clients get the name with the _prepaid suffix.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // Nothing here checks that an image with this name exists; a wrong name only
                    // shows up when the image is loaded elsewhere.
                    supportCallImage = "support_screen_call_icon.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    supportCallImage = "support_screen_call_icon_prepaid.png";
                    break;

                default:
                    supportCallImage = "support_screen_call_icon.png";
                    break;

            }

            return supportCallImage;

        }

        /// <summary>
        /// Sets the support help image.
        /// </summary>
        /// <returns>The support help image.</returns>
        public static string SetSupportHelpImage()
        {
            String supportHelpImage;
            // The same rule as the call icon applies: the _prepaid file only for prepaid clients,
            // and the plain help icon for everything else.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    supportHelpImage = "support_screen_help_icon.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    supportHelpImage = "support_screen_help_icon_prepaid.png";
                    break;

                default:
                    supportHelpImage = "support_screen_help_icon.png";
                    break;

            }
            return supportHelpImage;
        }

        /// <summary>
        /// Sets the color of the button background.
        /// </summary>
        /// <returns>The button background color.</returns>
        public static Color SetButtonBackgroundColor()
        {
            var buttonBackgroundColor = Color.FromHex("#2682c5");
            // Regular and unrecognised types get #2682c5; prepaid clients get #FFEB10.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBackgroundColor = Color.FromHex("#2682c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // The prepaid hex is repeated as a literal in each page helper's button
                    // background, so changing it here alone makes this page differ from the
                    // others.
                    buttonBackgroundColor = Color.FromHex("#FFEB10");
                    break;

                default:
                    buttonBackgroundColor = Color.FromHex("#2682c5");
                    break;
            }

            return buttonBackgroundColor;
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
                    // This uses exact ordinal string equality: only a code equal to
                    // UIString.CULTURE_EN gives English, and every other code gives Spanish for
                    // regular clients.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_ES;
                    }

                // For prepaid clients both language branches return the same
                // FOOTER_HEADER_NAME_PREPAID_TWO_EN constant, so _langCode has no effect.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }

                // Unrecognised types get the regular English footer regardless of language.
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

            // Only prepaid clients get a font name; regular and unrecognised types return null.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // Any platform that is not iOS, not just Android, receives the Android font
                    // name.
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

            // This mirrors FontButtons with the App Nunito bold fields, returning null unless the
            // client is prepaid.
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

            // This mirrors FontButtons with the App Nunito regular fields, returning null unless
            // the client is prepaid.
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
        /// Sets the button border radius.
        /// </summary>
        /// <returns>The button border radius.</returns>
        public static int SetButtonBorderRadius()
        {
            int buttonBorderRadiusInt;

            // Regular and unrecognised clients get 0; a prepaid client gets 23 on iOS and 50 on
            // any other platform.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBorderRadiusInt = 0;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // Device.RuntimePlatform is compared with the Device.iOS constant on every
                    // call, so the choice is made at run time.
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
            // Regular clients get #FFFFFF and prepaid clients get Color.Black, but the default
            // branch returns #2682c5 rather than the regular value, so an unrecognised type gets a
            // different text color from a regular one.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonTextColor = Color.FromHex("#FFFFFF");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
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
            // This returns a FontAttributes flag rather than a font name: Bold for regular and
            // unrecognised types, and None for prepaid.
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
