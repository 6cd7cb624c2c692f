/*
 * App.CUSTOMER_TYPE selects the language page's font styling, opening sentence, visibility flag,
 * footer text, fonts, button radius and a set of active and non-active colors. Each static method
 * switches on that value against the regular and prepaid UIString constants and returns a default
 * for other values. The two text lookups add an English-or-else test on a language code, and the
 * font and radius lookups add an iOS-or-else platform test. Active and non-active colors are
 * separate methods with no state of their own, and results are computed on each call, so there is
 * no required call order.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    /// <summary>
    /// The class has only static methods and no fields, so an instance would carry nothing and
    /// every result comes from App.CUSTOMER_TYPE, the argument and the platform.
    /// </summary>
    public class LanguagePage_ClientType
    {
        /// <summary>
        /// Sets the Font Attribute for bold
        /// </summary>
        /// <returns>The font bold.</returns>
        public static FontAttributes SetFontBold()
        {
            FontAttributes fontAttribute;
            // Prepaid clients get FontAttributes.None; regular and unrecognised types get Bold.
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

        /// <summary>
        /// Sets the opening sentence.
        /// </summary>
        /// <returns>The opening sentence.</returns>
        /// <param name="_langCode">Lang code.</param>
        public static string SetOpeningSentence(String _langCode)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // This uses exact ordinal comparison: a code equal to UIString.CULTURE_EN
                    // gives the English sentence, and any other code gives Spanish.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.OPENING_STMT_LLREG_EN;
                    }
                    else
                    {
                        return UIString.OPENING_STMT_LLREG_ES;
                    }

                // Prepaid clients have a separate English and Spanish sentence, chosen by the same
                // test; unlike the footer, the language code matters here.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.OPENING_STMT_PREPAID_EN;
                    }
                    else
                    {
                        return UIString.OPENING_STMT_PREPAID_ES;
                    }
                // Unrecognised types get the regular English sentence, ignoring _langCode.
                default:
                    return UIString.OPENING_STMT_LLREG_EN;
            }

        }

        /// <summary>
        /// Sets the visibility.
        /// </summary>
        /// <returns>The visibility.</returns>
        public static bool SetVisibility()
        {
            // This returns false only for prepaid clients; regular and unrecognised types return
            // true.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    return true;

                // This is the only case that differs, so adding a client type without its own case
                // also yields true.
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
                    // For regular clients, an exact match with UIString.CULTURE_EN gives the
                    // English footer, and anything else gives Spanish.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_ES;
                    }

                // Both prepaid branches return FOOTER_HEADER_NAME_PREPAID_TWO_EN, so the footer
                // ignores the language code for prepaid clients.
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
            // an App Montserrat field.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // Android and every other non-iOS platform share the else branch.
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

            // Prepaid clients get the Nunito bold field; all others get null.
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

            // Prepaid clients get the Nunito regular field; all others get null.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    _fontType = null;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // Non-iOS platforms receive App.Nunito_Regular_Font_Android.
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

            // Regular and unrecognised types get #2682c5, and prepaid clients get #FFEB10.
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

            // Regular and unrecognised types get 0; prepaid clients get 23 on iOS and 50
            // elsewhere.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBorderRadiusInt = 0;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        // Device.RuntimePlatform is compared with the Device.iOS constant on every
                        // call.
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

            // The default returns #2682c5 instead of the regular #FFFFFF, and prepaid gets
            // Color.Black. This method returns the same value as SetTextColorActive for every
            // client type.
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
        /// Sets the color of the active.
        /// </summary>
        /// <returns>The active color.</returns>
        public static Color SetActiveColor()
        {
            Color activeColor;

            // Active color: Color.Orange for regular and unrecognised types, and #FFEB10 for
            // prepaid. These equal HistoryPage_ClientType.SetButtonEnabledBackground case for
            // case.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    activeColor = Color.Orange;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // This is the same hex as the prepaid result of SetButtonBackgroundColor, so a
                    // prepaid active color and a prepaid button background match.
                    activeColor = Color.FromHex("#FFEB10");
                    break;

                default:
                    activeColor = Color.Orange;
                    break;
            }

            return activeColor;
        }

        /// <summary>
        /// Sets the color of the non active.
        /// </summary>
        /// <returns>The non active color.</returns>
        public static Color SetNonActiveColor()
        {
            Color disabledColor;
            // Non-active color: #2682c5 for regular and unrecognised types, and #0054FF for
            // prepaid, so within each client type it never equals the active color.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    disabledColor = Color.FromHex("#2682c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // #0054FF is also the prepaid toolbar color in
                    // SupportBar_ClientType.SetBackground.
                    disabledColor = Color.FromHex("#0054FF");
                    break;

                default:
                    disabledColor = Color.FromHex("#2682c5");
                    break;
            }

            return disabledColor;
        }

        /// <summary>
        /// Sets the color of the text active.
        /// </summary>
        /// <returns>The text color active.</returns>
        public static Color SetTextColorActive()
        {
            Color activeText;
            // Worked cases: regular gives #FFFFFF, prepaid gives Color.Black, and an unrecognised
            // type gives #2682c5.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    activeText = Color.FromHex("#FFFFFF");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    activeText = Color.Black;
                    break;

                default:
                    activeText = Color.FromHex("#2682c5");
                    break;
            }

            return activeText;
        }

        /// <summary>
        /// Sets the color of the text non active.
        /// </summary>
        /// <returns>The text color non active.</returns>
        public static Color SetTextColorNonActive()
        {
            Color nonActiveText;
            // Regular gives #FFFFFF, the same as Color.White, and prepaid gives Color.White, so
            // both named types get white; only the default differs, returning #2682c5.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    nonActiveText = Color.FromHex("#FFFFFF");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // Color.White is predefined, so this branch parses no hex string.
                    nonActiveText = Color.White;
                    break;

                default:
                    nonActiveText = Color.FromHex("#2682c5");
                    break;
            }
            return nonActiveText;
        }
    }
}
