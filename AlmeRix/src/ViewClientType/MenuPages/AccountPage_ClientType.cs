/*
 * App.CUSTOMER_TYPE decides the account page's text, visibility, fonts, colors and button shape.
 * Each static method switches on it against the regular and prepaid client-type constants in
 * UIString, and any other value takes a default branch. Text lookups also take a language code and
 * return an English or Spanish UIString constant, while font and radius lookups further split on
 * Device.RuntimePlatform. Nothing is cached or shared here, so the methods can be called in any
 * order and a change to App.CUSTOMER_TYPE shows on the next call.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    /// <summary>
    /// The class has no fields and only static methods, so each result depends solely on
    /// App.CUSTOMER_TYPE, the argument passed in and the running platform.
    /// </summary>
    public class AccountPage_ClientType
    {

        /// <summary>
        /// Sets the opening statement.
        /// </summary>
        /// <returns>The opening statement.</returns>
        /// <param name="_culture">Culture.</param>
        public static string SetOpeningStatement(string _culture)
        {

            // C# case labels must be compile-time constants, so both UIString client-type members
            // used here are constants; a value that matches neither reaches the default branch.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // String == is an exact, case-sensitive ordinal comparison, so any _culture
                    // not equal to UIString.CULTURE_EN gets the Spanish statement; there is no
                    // separate check for Spanish.
                    if (_culture == UIString.CULTURE_EN)
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_LLREG_EN;
                    }
                    else
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_LLREG_ES;
                    }

                // Prepaid clients get their own statement pair, chosen by the same English-or-else
                // test.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_culture == UIString.CULTURE_EN)
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_PREPAID_EN;
                    }
                    else
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_PREPAID_ES;
                    }

                // An unrecognised client type ignores _culture and returns the regular client's
                // English statement, so such a type sees English whatever code is passed.
                default:
                    return UIString.CURRENT_ACCT_STATEMENT_LLREG_EN;

            }

        }

        /// <summary>
        /// Sets the visibility.
        /// </summary>
        /// <returns>The visibility.</returns>
        public static bool SetVisibility()
        {
            // Only prepaid clients get false; regular and unrecognised types both return true.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    return true;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    return false;

                default:
                    return true;
            }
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
                    // This uses the same English-or-else test as SetOpeningStatement: an English
                    // code gives the English footer, and anything else gives the Spanish one.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_ES;
                    }

                // Both branches return FOOTER_HEADER_NAME_PREPAID_TWO_EN, so for prepaid clients
                // _langCode does not change the result.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }

                // Unrecognised types get the regular English footer whatever the language code.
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

            // Regular and unrecognised types return null rather than a font name; only prepaid
            // clients receive an App font field.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // The test is only for iOS: Android and every other platform take the else
                    // branch and get the Android font name.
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

            // This follows the same shape as FontButtons, returning the App Nunito bold font field
            // for prepaid clients and null otherwise.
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

            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // All non-iOS platforms receive the Android regular font name.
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

            // Color.FromHex parses the hex string on each call; regular and default share one
            // value, so only prepaid clients see a different background.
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

            // Example: a prepaid client on iOS gets 23, the same client on Android or any other
            // non-iOS platform gets 50, and regular or unrecognised types get 0.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBorderRadiusInt = 0;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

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
            // The default branch does not repeat the regular value here: regular clients get
            // #FFFFFF, unrecognised types get #2682c5 (the hex used for the regular button
            // background), and prepaid clients get Color.Black.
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
            // This returns a FontAttributes flag, separate from the font family name given by
            // FontBold; prepaid clients get None, and regular and unrecognised types get Bold.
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
