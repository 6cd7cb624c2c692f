/*
 * App.CUSTOMER_TYPE chooses the lock-screen opt-in view's opening statement, visibility flag,
 * footer text, fonts, button color, radius and text styling. Each static method switches on it
 * against the regular and prepaid UIString constants and has a default for any other value. The
 * two text lookups add an English-or-else language test, and the font and radius lookups add an
 * iOS-or-else platform test. The statement constants are the same CURRENT_ACCT_STATEMENT members
 * that AccountPage_ClientType.SetOpeningStatement returns, and nothing is cached, so each call
 * reflects the current App.CUSTOMER_TYPE.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    /// <summary>
    /// The class has static methods only, with no fields, so results depend solely on
    /// App.CUSTOMER_TYPE, the argument and the platform.
    /// </summary>
    public class LockScreenOptInView_ClientType
    {

        /// <summary>
        /// Sets the opening statement.
        /// </summary>
        /// <returns>The opening statement.</returns>
        /// <param name="_culture">Culture.</param>
        public static string SetOpeningStatement(string _culture)
        {

            // Case labels need compile-time constants, so both UIString client-type members are
            // constants; any other value reaches the default branch.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // This uses ordinal, case-sensitive equality: only a _culture equal to
                    // UIString.CULTURE_EN gets English, and anything else gets the Spanish
                    // statement.
                    if (_culture == UIString.CULTURE_EN)
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_LLREG_EN;
                    }
                    else
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_LLREG_ES;
                    }

                // Prepaid clients get their own English or Spanish statement by the same test.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_culture == UIString.CULTURE_EN)
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_PREPAID_EN;
                    }
                    else
                    {
                        return UIString.CURRENT_ACCT_STATEMENT_PREPAID_ES;
                    }

                // Unrecognised types return the regular English statement regardless of _culture.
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
            // Only prepaid clients get false; regular and unrecognised types get true.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    return true;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    return false;

                default:
                    // A client type with no case of its own is also reported as visible.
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
                    // A code equal to UIString.CULTURE_EN gives the English footer, and any other
                    // code gives Spanish.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_ES;
                    }

                // Both prepaid branches return the same FOOTER_HEADER_NAME_PREPAID_TWO_EN
                // constant, so _langCode has no effect here.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }

                // Unrecognised types get the regular English footer.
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

                    // Any non-iOS platform, not only Android, receives the Android name.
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

            // Prepaid clients get the Nunito bold field; the rest get null.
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

            // Prepaid clients get the Nunito regular field; the rest get null.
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

            // Regular and unrecognised types get #2682c5 and prepaid clients get #FFEB10, parsed
            // by Color.FromHex on each call.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBackgroundColor = Color.FromHex("#2682c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // The prepaid hex is repeated as a literal in each page helper, so each copy
                    // must be changed separately.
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

            // Example: prepaid on iOS returns 23, prepaid on Android or any other non-iOS platform
            // returns 50, and regular or unrecognised returns 0.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBorderRadiusInt = 0;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        // Device.RuntimePlatform is read on each call, so the choice is made at
                        // run time.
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
            // The default returns #2682c5, not the #FFFFFF given to regular clients; prepaid
            // clients get Color.Black.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonTextColor = Color.FromHex("#FFFFFF");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    buttonTextColor = Color.Black;
                    // Color.Black is predefined, so this branch parses no hex string.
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
            // This returns a FontAttributes flag, separate from the FontBold font name: None for
            // prepaid, and Bold for every other type.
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
