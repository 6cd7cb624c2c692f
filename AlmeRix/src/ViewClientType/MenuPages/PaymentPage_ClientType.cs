/*
 * Supplies per-customer-type styling for the payment screen: colors, image file names, font
 * families, sizes and footer text, each chosen by switching on App.CUSTOMER_TYPE when the method
 * is called. Only exact, case-sensitive "lifeline" and "mobile" are matched. Any other value, null
 * included, leaves the method's starting value, which in most methods equals the lifeline choice.
 * Results are not cached, so a page has to call these again after the customer type changes.
 * SetSelectedButton and SetNonSelectedButton differ from the rest: instead of returning a value,
 * they repaint the views passed in, queued onto the UI thread.
 */
using System;
using Acr.UserDialogs;
using Xamarin.Forms;

namespace AlmeRix.ViewClientType.MenuPages
{
    public class PaymentPage_ClientType
    {
        /// <summary>
        /// Underline thickness as a plain int: 1 for lifeline or an unmatched type, 2 for mobile.
        /// </summary>
        public static int SetHeightUnderLine()
        {
            int heightUnderLine = 1;

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    heightUnderLine = 1;
                    break;
                case "mobile":
                    heightUnderLine = 2;
                    break;
            }

            return heightUnderLine;
        }

        /// <summary>
        /// Text color for the active option: white for lifeline and unmatched types, #0054FF for
        /// mobile. It sits on the background from SetActiveBackGroundColor, #2682c5 for lifeline
        /// and #FFEB10 for mobile.
        /// </summary>
        public static Color SetActiveTextColor()
        {
            Color activeTextColor = Color.FromHex("#FFFFFF");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    activeTextColor = Color.FromHex("#FFFFFF");
                    break;
                case "mobile":
                    activeTextColor = Color.FromHex("#0054FF");
                    break;
            }

            return activeTextColor;
        }

        /// <summary>
        /// Inactive text is grey #444444 on lifeline and white on mobile. It pairs with
        /// SetNonActiveBackGroundColor: grey on white for lifeline, white on #0054FF for mobile.
        /// </summary>
        public static Color SetNonActiveTextColor()
        {
            Color nonActiveLabel = Color.FromHex("#444444");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    nonActiveLabel = Color.FromHex("#444444");
                    break;
                case "mobile":
                    nonActiveLabel = Color.FromHex("#FFFFFF");
                    break;
            }

            return nonActiveLabel;
        }

        /// <summary>
        /// Active background: #2682c5 for lifeline and unmatched types, #FFEB10 for mobile.
        /// SetSelectedButton paints these same colors directly.
        /// </summary>
        public static Color SetActiveBackGroundColor()
        {
            Color activebackgroundColor = Color.FromHex("#2682c5");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    activebackgroundColor = Color.FromHex("#2682c5");
                    break;
                case "mobile":
                    activebackgroundColor = Color.FromHex("#FFEB10");
                    break;
            }

            return activebackgroundColor;
        }

        /// <summary>
        /// Inactive background: white for lifeline and unmatched types, #0054FF for mobile.
        /// </summary>
        public static Color SetNonActiveBackGroundColor()
        {
            Color nonActiveLabel = Color.FromHex("#FFFFFF");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    nonActiveLabel = Color.FromHex("#FFFFFF");
                    break;
                case "mobile":
                    nonActiveLabel = Color.FromHex("#0054FF");
                    break;
            }

            return nonActiveLabel;
        }

        /// <summary>
        /// Underline color: light grey #F1F1F2 for lifeline, and for mobile the same #0054FF as the
        /// inactive background.
        /// </summary>
        public static Color SetUnderLineColor()
        {
            Color underline = Color.FromHex("#F1F1F2");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    underline = Color.FromHex("#F1F1F2");
                    break;
                case "mobile":
                    underline = Color.FromHex("#0054FF");
                    break;
            }

            return underline;
        }

        /// <summary>
        /// Returns an image file name, not a loaded image. Mobile takes the _prepaid variant, so
        /// both files need to exist among the app's images.
        /// </summary>
        public static String SetAutoRefillImage()
        {
            String contentValue = "auto_refill.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "auto_refill.png";
                    break;
                case "mobile":
                    contentValue = "auto_refill_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Radio images follow the same pattern as the other image methods: the base name, or a
        /// _prepaid suffix for mobile. Using SetRadioOn and SetRadioOff together keeps both states
        /// in one theme.
        /// </summary>
        public static String SetRadioOn()
        {
            String contentValue = "radio_on.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "radio_on.png";
                    break;
                case "mobile":
                    contentValue = "radio_on_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Off-state counterpart of SetRadioOn: radio_off.png, or radio_off_prepaid.png for mobile.
        /// </summary>
        public static String SetRadioOff()
        {
            String contentValue = "radio_off.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "radio_off.png";
                    break;
                case "mobile":
                    contentValue = "radio_off_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Auto-rebill text color: #2682c5 for lifeline and unmatched types, #0054FF for mobile.
        /// </summary>
        public static Color SetTextColorAutoRebill()
        {
            Color contentValue = Color.FromHex("#2682c5");

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = Color.FromHex("#2682c5");
                    break;
                case "mobile":
                    contentValue = Color.FromHex("#0054FF");
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Repaints a button group to show its selected state. The work is posted with
        /// Device.BeginInvokeOnMainThread, so it runs later on the UI thread and the method returns
        /// before any color changes; this also lets callers invoke it from a background thread. An
        /// unmatched customer type changes nothing.
        /// </summary>
        public static void SetSelectedButton(BoxView _topLeftBox, BoxView _topRightBox, BoxView _bottomLeftBox, BoxView _bottomRightBox, BoxView _leftBox, BoxView _rightBox, Label _selectedLabel, StackLayout _selectedStack, Label _nonSelectedLabel, StackLayout _nonSelectedStack, bool _value)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    
                    // Lifeline does not look at _value: all six boxes turn #2682c5, and the
                    // selected label becomes white on a #2682c5 stack.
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
                    });
                    
                    break;
                case "mobile":

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // On mobile, _value picks the side. True repaints the three left boxes and
                        // false the three right ones, and the other side keeps its current colors.
                        // Example: with true, topLeft and left become #FFEB10 and bottomLeft
                        // becomes #0054FF.
                        if (_value)
                        {
                            Console.WriteLine("Going through method here 0");
                            _topLeftBox.BackgroundColor = Color.FromHex("FFEB10");
                            _bottomLeftBox.BackgroundColor = Color.FromHex("0054FF");
                            _leftBox.BackgroundColor = Color.FromHex("FFEB10");
                        }
                        else
                        {
                            Console.WriteLine("Going through method here 1");
                            _topRightBox.BackgroundColor = Color.FromHex("FFEB10");
                            _bottomRightBox.BackgroundColor = Color.FromHex("0054FF");
                            _rightBox.BackgroundColor = Color.FromHex("FFEB10");
                        }

                        // Both mobile sides end with the same label and stack colors: #0054FF text
                        // on an #FFEB10 stack.
                        _selectedLabel.TextColor = Color.FromHex("0054FF");
                        _selectedStack.BackgroundColor = Color.FromHex("FFEB10");
                    });
                    
                    break;
            }
        }

        /// <summary>
        /// Counterpart of SetSelectedButton for the unselected state. It is also queued to the UI
        /// thread, and an unmatched type changes nothing.
        /// </summary>
        public static void SetNonSelectedButton(BoxView _topLeftBox, BoxView _topRightBox, BoxView _bottomLeftBox, BoxView _bottomRightBox, BoxView _leftBox, BoxView _rightBox, Label _selectedLabel, StackLayout _selectedStack, Label _nonSelectedLabel, StackLayout _nonSelectedStack, bool _value)
        {
            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    // Lifeline paints the six boxes the same #2682c5 as the selected state, then
                    // resets the non-selected label to grey #444444 on a white stack.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _topLeftBox.BackgroundColor = Color.FromHex("2682c5");
                        _topRightBox.BackgroundColor = Color.FromHex("2682c5");
                        _bottomLeftBox.BackgroundColor = Color.FromHex("2682c5");
                        _bottomRightBox.BackgroundColor = Color.FromHex("2682c5");
                        _leftBox.BackgroundColor = Color.FromHex("2682c5");
                        _rightBox.BackgroundColor = Color.FromHex("2682c5");
                     
                        _nonSelectedLabel.TextColor = Color.FromHex("444444");
                        _nonSelectedStack.BackgroundColor = Color.FromHex("FFFFFF");
                    });
                    
                    break;
                case "mobile":

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // Mobile: true turns the three left boxes #0054FF and false the three
                        // right ones, matching the #0054FF non-selected stack set below.
                        if (_value)
                        {
                            Console.WriteLine("Going through method here 2");
                            _topLeftBox.BackgroundColor = Color.FromHex("0054FF");
                            _bottomLeftBox.BackgroundColor = Color.FromHex("0054FF");
                            _leftBox.BackgroundColor = Color.FromHex("0054FF");
                        }
                        else
                        {
                            Console.WriteLine("Going through method here 3");
                            _topRightBox.BackgroundColor = Color.FromHex("0054FF");
                            _bottomRightBox.BackgroundColor = Color.FromHex("0054FF");
                            _rightBox.BackgroundColor = Color.FromHex("0054FF");
                        }

                        _nonSelectedLabel.TextColor = Color.White;
                        _nonSelectedStack.BackgroundColor = Color.FromHex("0054FF");
                    });
                    break;
            }
        }

        /// <summary>
        /// The expire-month, expire-year, state and previous-card pickers each return
        /// drop_down_arrow.png, or drop_down_arrow_prepaid.png for mobile.
        /// </summary>
        public static String SetExpireMonthPickerImage()
        {
            String contentValue = "drop_down_arrow.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "drop_down_arrow.png";
                    break;
                case "mobile":
                    contentValue = "drop_down_arrow_prepaid.png";
                    break;
            }

            return contentValue;
        }

        public static String SetExpireYearPickerImage()
        {
            String contentValue = "drop_down_arrow.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "drop_down_arrow.png";
                    break;
                case "mobile":
                    contentValue = "drop_down_arrow_prepaid.png";
                    break;
            }

            return contentValue;
        }

        public static String SetStatePickerImage()
        {
            String contentValue = "drop_down_arrow.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "drop_down_arrow.png";
                    break;
                case "mobile":
                    contentValue = "drop_down_arrow_prepaid.png";
                    break;
            }

            return contentValue;
        }

        public static String SetPreviousCreditCardPickerImage()
        {
            String contentValue = "drop_down_arrow.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "drop_down_arrow.png";
                    break;
                case "mobile":
                    contentValue = "drop_down_arrow_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Plan expand arrows. The mobile up arrow is named arrow_up_prepaid.png, while the down
        /// arrow is down_arrow_prepaid.png, so any rename of image files has to keep both
        /// spellings.
        /// </summary>
        public static String SetPlanArrowUp()
        {
            String contentValue = "up_arrow.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "up_arrow.png";
                    break;
                case "mobile":
                    contentValue = "arrow_up_prepaid.png";
                    break;
            }

            return contentValue;
        }

        public static String SetPlanArrowDown()
        {
            String contentValue = "down_arrow.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "down_arrow.png";
                    break;
                case "mobile":
                    contentValue = "down_arrow_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Icon for the CVV help prompt: question_mark.png, or the _prepaid variant for mobile.
        /// </summary>
        public static String SetCVVDialogInfo()
        {
            String contentValue = "question_mark.png";

            switch (App.CUSTOMER_TYPE)
            {
                case "lifeline":
                    contentValue = "question_mark.png";
                    break;
                case "mobile":
                    contentValue = "question_mark_prepaid.png";
                    break;
            }

            return contentValue;
        }

        /// <summary>
        /// Picks the footer string from UIString. Lifeline compares _langCode to exactly "en-US":
        /// that code gives the EN constant, and anything else, such as "es-US", "en-GB" or null,
        /// gives ES. Mobile returns the PREPAID_TWO_EN constant for every code, and an unmatched
        /// type returns the EN constant whatever the code.
        /// </summary>
        public static String SetFooterContent(String _langCode)
        {
            String contentValue = AlmeRix.Members.UIString.FOOTER_HEADER_NAME_EN  ;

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
        /// Button font family: null for lifeline and unmatched types, which leaves the control's
        /// default font when assigned. Mobile gets the App Montserrat name for the running
        /// platform.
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

                    // Any platform other than iOS, not only Android, takes the Android font name.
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
        /// Same selection as FontButtons, using the Nunito italics names.
        /// </summary>
        public static String FontItalics()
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
                        font = App.Nunito_Italics_Font_iOS;
                    }
                    else
                    {
                        font = App.Nunito_Italics_Font_Android;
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
        /// Corner radius as an int: 0 for lifeline and unmatched types. Mobile gets 23 on iOS and
        /// 50 on any other platform.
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
        /// Unlike most methods here, the starting value differs from the lifeline case: lifeline
        /// gets white, mobile gets black, and only an unmatched type gets #2682c5.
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
        /// FontAttributes.Bold for lifeline and unmatched types, None for mobile.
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
