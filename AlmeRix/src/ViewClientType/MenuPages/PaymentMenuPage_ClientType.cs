/*
 * Provides the values and view updates a payment page needs to style itself by customer type. Most
 * static methods switch on App.CUSTOMER_TYPE and return a color, line height, image file name,
 * footer string, font name or corner radius. SetHeaderImage and SetImagesSourceHeader instead
 * write an image source directly. SetSelectedButton and SetNonSelectedButton restyle a two-sided
 * toggle built from six BoxViews, a label, a stack and two card images. They post these property
 * changes to the main thread rather than applying them before returning. The class holds no state,
 * and every call rereads App.CUSTOMER_TYPE and, for fonts and radius, Device.RuntimePlatform.
 */
using System;
using AlmeRix.Members;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    public class PaymentMenuPage_ClientType
    {
        /// <summary>
        /// Ignores customer type and always returns this hex value. The string has no leading '#',
        /// unlike the one in SetHeaderBackgroundColor; Xamarin.Forms Color.FromHex accepts both
        /// forms.
        /// </summary>
        public static Color SetBackgroundColorHeader()
        {
            return Color.FromHex("0054FF");
        }

        /// <summary>
        /// Also independent of customer type: header text is always white.
        /// </summary>
        public static Color SetTextColorHeader()
        {
            return Color.White;
        }

        /// <summary>
        /// Assigns a file-name string, which Xamarin.Forms converts to an image source, for every
        /// customer type. SetImagesSourceHeader does the same only for mobile.
        /// </summary>
        public static void SetHeaderImage(Image _activeCard)
        {
            _activeCard.Source = "add_card_on_prepaid.png";
        }

        /// <summary>
        /// Thickness of the header underline: 2 for mobile, and 1 for lifeline and any other type.
        /// </summary>
        public static int SetHeightUnderLine()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return 1;
                    }

                case "mobile":
                    {
                        return 2;
                    }

                default:
                    {
                        return 1;
                    }
            }

        }

        /// <summary>
        /// Same mobile hex as SetBackgroundColorHeader, written with a '#'; lifeline and unknown
        /// types get a different value.
        /// </summary>
        public static Color SetHeaderBackgroundColor()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return Color.FromHex("#2682c5");
                    }

                case "mobile":
                    {
                        return Color.FromHex("#0054FF");
                    }

                default:
                    {
                        return Color.FromHex("#2682c5");
                    }
            }
        }

        /// <summary>
        /// Underline color: mobile uses the hex value its buttons and selected stack use elsewhere
        /// in this class, while lifeline and default share the lifeline value.
        /// </summary>
        public static Color SetHeaderLineColor()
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
        /// Every branch, including default, returns white, so the result does not depend on
        /// customer type.
        /// </summary>
        public static Color SetHeaderLableTextColor()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return Color.White;
                    }

                case "mobile":
                    {
                        return Color.White;
                    }

                default:
                    {
                        return Color.White;
                    }
            }
        }

        /// <summary>
        /// Only mobile changes the image. For lifeline and any unmatched type (there is no default
        /// case), the image keeps its current Source.
        /// </summary>
        public static void SetImagesSourceHeader(Image _image)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        break;
                    }

                case "mobile":
                    {
                        _image.Source = "add_card_on_prepaid.png";
                        break;
                    }
            }
        }

        /// <summary>
        /// Restyles the selected side of the toggle. Lifeline ignores _value: all six boxes and the
        /// stack take one hex color, the label text becomes "FFFFFF", and both card images are
        /// hidden. Mobile uses _value to pick a side: true restyles the left column (top-left, left
        /// and bottom-left boxes) and swaps _activeCard to its "off" image. False does the same to
        /// the right column and _addNewCard. The other side's boxes and image are left untouched,
        /// and unmatched customer types change nothing.
        /// </summary>
        public static void SetSelectedButton(
            BoxView _topLeftBox,
            BoxView _topRightBox,
            BoxView _bottomLeftBox,
            BoxView _bottomRightBox,
            BoxView _leftBox,
            BoxView _rightBox,
            Label _selectedLabel,
            StackLayout _selectedStack,
            Label _nonSelectedLabel,
            StackLayout _nonSelectedStack,
            bool _value,
            Image _activeCard,
            Image _addNewCard)
        {


            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        // Every assignment sits inside the queued action, so the assignments run
                        // on the main thread. Reading these views right after this call can still
                        // return the old values.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            _topLeftBox.BackgroundColor = Color.FromHex("2682c5");
                            _topRightBox.BackgroundColor = Color.FromHex("2682c5");
                            _bottomLeftBox.BackgroundColor = Color.FromHex("2682c5");
                            _bottomRightBox.BackgroundColor = Color.FromHex("2682c5");
                            _leftBox.BackgroundColor = Color.FromHex("2682c5");
                            _rightBox.BackgroundColor = Color.FromHex("2682c5");

                            _selectedLabel.TextColor = Color.FromHex("FFFFFF");
                            _selectedStack.BackgroundColor = Color.FromHex("2682c5");

                            // Lifeline hides both card images, whereas mobile swaps their sources.
                            _activeCard.IsVisible = false;
                            _addNewCard.IsVisible = false;
                        });

                        break;
                    }

                case "mobile":
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {

                            // _value selects the column: true is the left side with _activeCard,
                            // and false is the right side with _addNewCard.
                            if (_value)
                            {
                                Console.WriteLine("Going through method here 0");
                                // The top and side boxes take one hex value, and the bottom box
                                // takes another, the same mobile header value that
                                // SetBackgroundColorHeader returns.
                                _topLeftBox.BackgroundColor = Color.FromHex("FFEB10");
                                _bottomLeftBox.BackgroundColor = Color.FromHex("0054FF");
                                _leftBox.BackgroundColor = Color.FromHex("FFEB10");

                                _activeCard.Source = "active_card_off_prepaid.png";

                            }
                            else
                            {
                                Console.WriteLine("Going through method here 1");
                                _topRightBox.BackgroundColor = Color.FromHex("FFEB10");
                                _bottomRightBox.BackgroundColor = Color.FromHex("0054FF");
                                _rightBox.BackgroundColor = Color.FromHex("FFEB10");

                                _addNewCard.Source = "add_card_off_prepaid.png";
                            }
                            // Applied whichever side was chosen. SetNonSelectedButton later
                            // replaces this pair with white text on a "0054FF" stack.
                            _selectedLabel.TextColor = Color.FromHex("0054FF");
                            _selectedStack.BackgroundColor = Color.FromHex("FFEB10");
                        });

                        break;
                    }
            }
        }

        /// <summary>
        /// Counterpart of SetSelectedButton for the unselected state, taking the same parameters in
        /// the same order. Lifeline again ignores _value: it paints all six boxes with one hex
        /// value, restyles _nonSelectedLabel and _nonSelectedStack, and hides both images. Mobile
        /// returns the chosen column's three boxes to a single hex value, so top, side and bottom
        /// match. It then switches that column's image back to its "on" file. All changes are
        /// queued with Device.BeginInvokeOnMainThread, and unmatched customer types change nothing.
        /// </summary>
        public static void SetNonSelectedButton(
            BoxView _topLeftBox,
            BoxView _topRightBox,
            BoxView _bottomLeftBox,
            BoxView _bottomRightBox,
            BoxView _leftBox,
            BoxView _rightBox,
            Label _selectedLabel,
            StackLayout _selectedStack,
            Label _nonSelectedLabel,
            StackLayout _nonSelectedStack,
            bool _value,
            Image _activeCard,
            Image _addNewCard)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            _topLeftBox.BackgroundColor = Color.FromHex("2682c5");
                            _topRightBox.BackgroundColor = Color.FromHex("2682c5");
                            _bottomLeftBox.BackgroundColor = Color.FromHex("2682c5");
                            _bottomRightBox.BackgroundColor = Color.FromHex("2682c5");
                            _leftBox.BackgroundColor = Color.FromHex("2682c5");
                            _rightBox.BackgroundColor = Color.FromHex("2682c5");

                            // Lifeline's unselected look: label text "444444" on a "FFFFFF" stack.
                            _nonSelectedLabel.TextColor = Color.FromHex("444444");
                            _nonSelectedStack.BackgroundColor = Color.FromHex("FFFFFF");

                            _activeCard.IsVisible = false;
                            _addNewCard.IsVisible = false;
                        });

                        break;
                    }

                case "mobile":
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // As in SetSelectedButton, true addresses the left column and
                            // _activeCard, and false the right column and _addNewCard.
                            if (_value)
                            {
                                Console.WriteLine("Going through method here 2");
                                _topLeftBox.BackgroundColor = Color.FromHex("0054FF");
                                _bottomLeftBox.BackgroundColor = Color.FromHex("0054FF");
                                _leftBox.BackgroundColor = Color.FromHex("0054FF");

                                _activeCard.Source = "active_card_on_prepaid.png";
                            }
                            else
                            {
                                Console.WriteLine("Going through method here 3");
                                _topRightBox.BackgroundColor = Color.FromHex("0054FF");
                                _bottomRightBox.BackgroundColor = Color.FromHex("0054FF");
                                _rightBox.BackgroundColor = Color.FromHex("0054FF");


                                _addNewCard.Source = "add_card_on_prepaid.png";
                            }

                            // Applied for either column: white text on a stack in the mobile
                            // header hex.
                            _nonSelectedLabel.TextColor = Color.White;
                            _nonSelectedStack.BackgroundColor = Color.FromHex("0054FF");
                        });

                        break;
                    }
            }
        }



        /// <summary>
        /// This method and the next three picker-arrow methods share one mapping: mobile gets
        /// drop_down_arrow_prepaid.png, and lifeline or any other type gets drop_down_arrow.png.
        /// </summary>
        public static string SetExpireMonthPickerImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "drop_down_arrow.png";
                    }

                case "mobile":
                    {
                        return "drop_down_arrow_prepaid.png";
                    }

                default:
                    {
                        return "drop_down_arrow.png";
                    }
            }

        }

        /// <summary>
        /// Same mapping as SetExpireMonthPickerImage.
        /// </summary>
        public static string SetExpireYearPickerImage()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "drop_down_arrow.png";
                    }

                case "mobile":
                    {
                        return "drop_down_arrow_prepaid.png";
                    }

                default:
                    {
                        return "drop_down_arrow.png";
                    }
            }
        }

        /// <summary>
        /// Same mapping; only mobile gets the prepaid arrow.
        /// </summary>
        public static string SetStatePickerImage()
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "drop_down_arrow.png";
                    }

                case "mobile":
                    {
                        return "drop_down_arrow_prepaid.png";
                    }

                default:
                    {
                        return "drop_down_arrow.png";
                    }
            }

        }

        /// <summary>
        /// Same mapping; only mobile gets the prepaid arrow.
        /// </summary>
        public static string SetPreviousCreditCardPickerImage()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "drop_down_arrow.png";
                    }

                case "mobile":
                    {
                        return "drop_down_arrow_prepaid.png";
                    }

                default:
                    {
                        return "drop_down_arrow.png";
                    }
            }
        }

        /// <summary>
        /// In the mobile file names "arrow" comes before the direction (arrow_up_prepaid.png),
        /// while lifeline and default use up_arrow.png.
        /// </summary>
        public static string SetPlanArrowUp()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "up_arrow.png";
                    }

                case "mobile":
                    {
                        return "arrow_up_prepaid.png";
                    }

                default:
                    {
                        return "up_arrow.png";
                    }
            }

        }

        /// <summary>
        /// Down counterpart of SetPlanArrowUp, with the same naming difference for mobile.
        /// </summary>
        public static string SetPlanArrowDown()
        {

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    {
                        return "down_arrow.png";
                    }

                case "mobile":
                    {
                        return "down_arrow_prepaid.png";
                    }

                default:
                    {
                        return "down_arrow.png";
                    }
            }
        }

        /// <summary>
        /// Same question-mark image mapping as SetDialogImage in ManageAutoRefillDialog_ClientType.
        /// </summary>
        public static string SetCVVDialogInfo()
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
        /// For lifeline, only the exact code "en-US" gives the English footer; any other value,
        /// null included, gives the Spanish one. Mobile always gets
        /// FOOTER_HEADER_NAME_PREPAID_TWO_EN, and unmatched types get the English lifeline footer.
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
        /// Returns null for lifeline and for unmatched types, since neither returns inside the
        /// switch. Mobile gets the Montserrat constant for iOS or, on any other platform, the
        /// Android one.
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
        /// Returns the Nunito bold family for mobile, chosen by platform, and null otherwise.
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
        /// Returns the Nunito regular family for mobile, chosen by platform, and null otherwise.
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
        /// Lifeline and default share one hex value; mobile gets the value also used for the mobile
        /// underline and the selected stack.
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
        /// Here mobile on iOS returns 21, where the same-named methods of
        /// OrderSummaryPage_ClientType and ManageAutoRefillDialog_ClientType return 23. Non-iOS
        /// mobile returns 50, and lifeline and unmatched types return 0.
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
                            return 21;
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
        /// The default branch returns "#2682c5" rather than the lifeline "#FFFFFF", so an
        /// unrecognised type gets text the same color as the lifeline button background.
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
        /// Bold for lifeline and unmatched types, None for mobile.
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
