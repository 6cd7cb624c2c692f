/*
 * App.CUSTOMER_TYPE decides the history page's footer text, enabled and disabled button colors,
 * arrow and dialog image file names, fonts, radius and text styling. Each static method switches
 * on that value against the regular and prepaid UIString constants, with a default for anything
 * else. The footer lookup also tests the language code, and the font and radius lookups also test
 * Device.RuntimePlatform. Enabled and disabled colors are separate methods and carry no button
 * state of their own, so no state is shared and the methods may be called in any order.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    /// <summary>
    /// The class has only static methods and no fields, so nothing here depends on an instance.
    /// </summary>
    public class HistoryPage_ClientType
    {
        /// <summary>
        /// Sets the footer content.
        /// </summary>
        /// <returns>The footer content.</returns>
        /// <param name="_langCode">Lang code.</param>
        public static string SetFooterContent(String _langCode)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // Exact ordinal equality with UIString.CULTURE_EN picks English; every other
                    // code, for a regular client, picks Spanish.
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_ES;
                    }

                // Both prepaid branches return the same FOOTER_HEADER_NAME_PREPAID_TWO_EN
                // constant, so _langCode has no effect for prepaid clients.
                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    if (_langCode == UIString.CULTURE_EN)
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }
                    else
                    {
                        return UIString.FOOTER_HEADER_NAME_PREPAID_TWO_EN;
                    }

                // An unrecognised type gets the regular English footer whatever the language.
                default:
                    return UIString.FOOTER_HEADER_NAME_EN;
            }
        }

        /// <summary>
        /// Sets the button enabled background.
        /// </summary>
        /// <returns>The button enabled background.</returns>
        public static Color SetButtonEnabledBackground()
        {

            Color enabled_backgraound;

            // Enabled background: Color.Orange for regular and unrecognised types, and #FFEB10 for
            // prepaid clients.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // Color.Orange is a predefined Xamarin.Forms color, so no hex string is parsed
                    // on this branch.
                    enabled_backgraound = Color.Orange;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    enabled_backgraound = Color.FromHex("#FFEB10");
                    break;

                default:
                    enabled_backgraound = Color.Orange;
                    break;

            }

            return enabled_backgraound;
        }

        //sets the color of the disabled button background.
        public static Color SetButtonDisabledBackground()
        {
            Color disabled_background;

            // Disabled background: #2682c5 for regular and unrecognised types, and #0054FF for
            // prepaid. For each client type it differs from the enabled background, so the two
            // states never share a color.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    disabled_background = Color.FromHex("#2682c5");
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // #0054FF is also the prepaid result of SetButtonEnabledTextColor, so the
                    // prepaid enabled text color equals the prepaid disabled background.
                    disabled_background = Color.FromHex("#0054FF");
                    break;

                default:
                    disabled_background = Color.FromHex("#2682c5");
                    break;

            }

            return disabled_background;
        }

        //set the color of the enabled button text color.
        public static Color SetButtonEnabledTextColor()
        {
            Color text_color;
            // The three branches all differ: regular gets Color.White, prepaid gets #0054FF, and
            // an unrecognised type gets #444444, so the default does not copy the regular case.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // For regular clients the enabled and disabled text colors are both white.
                    text_color = Color.White;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    text_color = Color.FromHex("#0054FF");
                    break;

                default:
                    text_color = Color.FromHex("#444444");
                    break;

            }

            return text_color;

        }

        //sets the color of the disabled button text color.
        public static Color SetButtonDisabledTextColor()
        {
            Color disabled_text_color;
            // All three branches return Color.White, so the result is the same for every client
            // type.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    disabled_text_color = Color.White;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    disabled_text_color = Color.White;
                    break;

                // The default is also white, so a client type with no case of its own still gets
                // white text here.
                default:
                    disabled_text_color = Color.White;
                    break;

            }

            return disabled_text_color;
        }

        /// <summary>
        /// Sets the left image.
        /// </summary>
        /// <returns>The left image.</returns>
        public static string SetLeftImage()
        {
            string left_arrow_image;
            // This returns a file name; prepaid clients get the _prepaid variant and every other
            // type gets the plain left-arrow file.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    // Nothing here checks that a file with this name exists.
                    left_arrow_image = "left_arrow_blue_circle.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    left_arrow_image = "left_arrow_blue_circle_prepaid.png";
                    break;

                default:
                    left_arrow_image = "left_arrow_blue_circle.png";
                    break;
            }

            return left_arrow_image;
        }

        /// <summary>
        /// Sets the right image.
        /// </summary>
        /// <returns>The right image.</returns>
        public static string SetRightImage()
        {
            string right_arrow_image;
            // This mirrors SetLeftImage for the right arrow, so both arrows switch to their
            // _prepaid files together.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    right_arrow_image = "right_arrow_blue_circle.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    right_arrow_image = "right_arrow_blue_circle_prepaid.png";
                    break;

                default:
                    right_arrow_image = "right_arrow_blue_circle.png";
                    break;
            }

            return right_arrow_image;
        }
        /// <summary>
        /// Sets the dialog image.
        /// </summary>
        /// <returns>The dialog image.</returns>
        public static string SetDialogImage()
        {
            string dialog_image;

            // The same plain-or-_prepaid file choice applies to the dialog's question-mark image.
            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    dialog_image = "question_mark.png";
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:
                    // The dialog image changes with the client type but not with the platform.
                    dialog_image = "question_mark_prepaid.png";
                    break;

                default:
                    dialog_image = "question_mark.png";
                    break;
            }

            return dialog_image;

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

                    // Every non-iOS platform, not only Android, takes the else branch.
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

            // Regular and unrecognised types get #2682c5, which is also their disabled background;
            // prepaid clients get #FFEB10, which is also their enabled background.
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

            switch (App.CUSTOMER_TYPE)
            {
                case UIString.CLIENT_TYPE_LIFELINE_REGULAR:
                    buttonBorderRadiusInt = 0;
                    break;

                case UIString.CLIENT_TYPE_LIFELINE_PREPAID:

                    // Prepaid on iOS gets 18 here, while the matching helpers for the account,
                    // contact, dialog, language and lock-screen views return 23. Android and other
                    // platforms still get 50, and regular or unrecognised types get 0.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        buttonBorderRadiusInt = 18;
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
            // The default returns #2682c5 rather than the regular #FFFFFF, so an unrecognised type
            // differs from a regular client; prepaid clients get Color.Black.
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
            // This returns a FontAttributes flag: Bold for regular and unrecognised types, and
            // None for prepaid, independent of the font names returned by FontBold.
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
