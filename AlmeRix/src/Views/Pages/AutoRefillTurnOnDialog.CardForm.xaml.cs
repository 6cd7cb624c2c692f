/*
 * Drives the card-entry form of the auto-refill activation dialog. It styles and localizes the
 * controls and copies each field into private backing fields as the user types or picks. When the
 * add-card button is pressed, it checks those fields in a fixed order and sends them inside the
 * stored customer record to enable plan rebill. BILLING_ADDRESS_PLAN is toggled by the billing
 * checkbox and decides whether the address block is shown, cleared and required. The page also
 * touches app-wide state: the shared loader view, the two BackStack collections and a static CVV
 * dialog flag.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.ViewClientType.MenuPages;
using AlmeRix.Views.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    public partial class AutoRefillTurnOnDialog : ContentPage
    {
        /// <summary>
        /// Sets only visual properties: fonts, picker and info icons, button colors, corner radius
        /// and header styling. All visible text is filled in separately by CheckLanguage.
        /// </summary>
        private void SetUI()
    {
        // The intro label takes its font from the auto-refill dialog helper, while every other
        // control takes its font from the payment page helper.
        ManageAutoRefillContent.FontFamily = ManageAutoRefillDialog_ClientType.FontRegular();

        // The picker arrows and the CVV info icon use the payment page's image sources, so the two
        // forms share one look.
        ExpireMonthPickerImagePlan.Source = PaymentMenuPage_ClientType.SetExpireMonthPickerImage();
        ExpireYearPickerImagePlan.Source = PaymentMenuPage_ClientType.SetExpireYearPickerImage();
        StatePickerImagePlan.Source = PaymentMenuPage_ClientType.SetStatePickerImage();
        CVVDialogInfoPlan.Source = PaymentMenuPage_ClientType.SetCVVDialogInfo();

        CreditCardInfoHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        CreditCardEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        // Each header gets the bold font and its entry or picker label gets the regular one; this
        // pairing repeats for every field down to the zip code.
        ExpireMonthHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        ExpireMonthPickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        ExpireYearHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        ExpireYearPickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        CVVHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        CVVEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        BillingAddressHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        AddressHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        AddressEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        AddressTwoHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        AddressTwoEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        CityHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        CityEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        StateHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        StatePickerLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        UnitHeader.FontFamily = PaymentMenuPage_ClientType.FontBold();
        UnitPickerLabel.FontFamily = PaymentMenuPage_ClientType.FontRegular();
        ZipCodeHeaderPlan.FontFamily = PaymentMenuPage_ClientType.FontBold();
        ZipCodeEditTextViewPlan.FontFamily = PaymentMenuPage_ClientType.FontRegular();

        //payment buton plan
        this.UpdateButtonPlan.FontFamily = PaymentMenuPage_ClientType.FontButtons();
        // The add-card button takes its font, text color, background and corner radius from the
        // same helper.
        this.UpdateButtonPlan.TextColor = PaymentMenuPage_ClientType.SetTextColor();
        this.UpdateButtonPlan.BackgroundColor = PaymentMenuPage_ClientType.SetButtonBackgroundColor();
        this.UpdateButtonPlan.CornerRadius = PaymentMenuPage_ClientType.SetButtonBorderRadius();

        //new credit card bottom information plan
        NewCreditCardLabelPlan.FontFamily = PaymentMenuPage_ClientType.FontButtons();
        // The underline under the header bar takes its height from the helper.
        this.borderLineBottomRightPlan.HeightRequest = PaymentMenuPage_ClientType.SetHeightUnderLine();
        NewCreditCardLabelPlan.TextColor = PaymentMenuPage_ClientType.SetTextColorHeader();
        NewCreditCardStackPlan.BackgroundColor = PaymentMenuPage_ClientType.SetBackgroundColorHeader();
        // SetHeaderImage receives the image control itself and configures it, instead of returning
        // a source to assign.
        PaymentMenuPage_ClientType.SetHeaderImage(this.NewCreditCardImagePlan);
    }
        /// <summary>
        /// Fills labels and placeholders from the stored customer's Culture. Only "en-US" and
        /// "es-US" are handled; any other value leaves the XAML defaults untouched. Picker labels
        /// are reset to the first entry of each list, but the backing fields are not touched, so
        /// calling this after a selection changes only what is shown.
        /// </summary>
        public void CheckLanguage()
        {
            //get current saved user information from storage
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // create dynamic content based on Language

            if (customerData.Culture == "en-US")
            {
                ManageAutoRefillContent.Text = "Please add a credit card to turn on auto-refill.";

                //UPDATE BUTTONS PLAN
                this.UpdateButtonPlan.Text = "Add Card";

                //NEW CREDIT CARD BOTTOM PLAN VALUES
                this.NewCreditCardLabelPlan.Text = "Add Credit Card";
                //PLAN PAGE CV
                CreditCardInfoHeaderPlan.Text = "Credit Card Information";

                this.CreditCardEditTextViewPlan.Placeholder = "Credit Card Number";

                ExpireMonthHeaderPlan.Text = "Expiration Date (M/Y)";

                // Each list must hold at least one entry, otherwise indexing element 0 throws
                // here.
                ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
                ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
                StatePickerLabelPlan.Text = States_PLAN[0].state_code;
                UnitPickerLabel.Text = Units[0].code;

                // The year header is blanked because the month header's "(M/Y)" text covers both
                // pickers.
                ExpireYearHeaderPlan.Text = "";

                CVVHeaderPlan.Text = "Security Code";

                CVVEditTextViewPlan.Placeholder = "CVV";

                AddressHeaderPlan.Text = "Address";
                AddressTwoHeaderPlan.Text = "Address 2";
                CityHeaderPlan.Text = "City";
                StateHeaderPlan.Text = "State";
                ZipCodeHeaderPlan.Text = "Zip Code";
                UnitHeader.Text = "Unit Type";

                AddressEditTextViewPlan.Placeholder = "Street Address (NO PO BOXES)";
                AddressTwoEditTextViewPlan.Placeholder = "2nd Address";
                CityEditTextViewPlan.Placeholder = "City";
                StatePickerLabelPlan.Text = States_PLAN[0].state_code;
                UnitPickerLabel.Text = Units[0].code;
                ZipCodeEditTextViewPlan.Placeholder = "Zip Code";

                // The checkbox caption depends on App.CUSTOMER_TYPE; for any value other than
                // "lifeline" or "mobile" it keeps its previous text.
                if (App.CUSTOMER_TYPE == "lifeline")
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my TorroTo Account";
                else if (App.CUSTOMER_TYPE == "mobile")
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my Nimbus Cellular Account";
            }
            else if (customerData.Culture == "es-US")
            {
                // The Spanish branch mirrors the English one field for field, so a label added to
                // one branch needs a matching line in the other.
                ManageAutoRefillContent.Text = "Ingresa una tarjeta de crédito para activar las recargas automáticas.";

                //UPDATE BUTTONS PLAN
                this.UpdateButtonPlan.Text = "Agregar Tarjeta";

                //NEW CREDIT CARD BOTTOM PLAN VALUES
                this.NewCreditCardLabelPlan.Text = "Agregar Tarjeta";

                //PLAN PAGE CV
                CreditCardInfoHeaderPlan.Text = "Información de Tarjeta de Crédito";

                this.CreditCardEditTextViewPlan.Placeholder = "Número de Tarjeta de Crédito";

                ExpireMonthHeaderPlan.Text = "Fecha de Vencimiento (M / A)";

                ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
                ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
                StatePickerLabelPlan.Text = States_PLAN[0].state_code;
                UnitPickerLabel.Text = Units[0].code;

                ExpireYearHeaderPlan.Text = "";

                CVVHeaderPlan.Text = "Código de Seguridad";

                CVVEditTextViewPlan.Placeholder = "CVV";

                AddressHeaderPlan.Text = "Dirección";
                AddressTwoHeaderPlan.Text = "Dirección 2";
                CityHeaderPlan.Text = "Ciudad";
                StateHeaderPlan.Text = "Estado";
                ZipCodeHeaderPlan.Text = "Código Postal";
                UnitHeader.Text = "Tipo de unidad";

                AddressEditTextViewPlan.Placeholder = "Dirección (NO Casillas Postales)";
                AddressTwoEditTextViewPlan.Placeholder = "Dirección 2";
                CityEditTextViewPlan.Placeholder = "Ciudad";
                StatePickerLabelPlan.Text = States_PLAN[0].state_code;
                UnitPickerLabel.Text = Units[0].code;
                ZipCodeEditTextViewPlan.Placeholder = "Código Postal";

                if (App.CUSTOMER_TYPE == "lifeline")
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta TorroTo";
                else if (App.CUSTOMER_TYPE == "mobile")
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta Nimbus Cellular";
            }
        }

        //on close button clicked
        public void OnClose(Object sender, EventArgs e)
        {
            // Removes this dialog's "manage auto refill" entry from App.BackStack and pops
            // App.BackStackPage once with it, keeping the two stacks in step, then closes the
            // modal.
            try
            {
                // Only the top entry is examined, and the stack must hold more than one entry, so
                // its last entry is never removed here.
                if (App.BackStack.Count > 1)
                {
                    if (App.BackStack.Peek() == "manage auto refill")
                    {
                        App.BackStack.Pop();
                        App.BackStackPage.Pop();
                    }
                }
                // The modal is popped only when one is open, so an empty modal stack is left
                // alone.
                if (Navigation.ModalStack.Count > 0)
                    Navigation.PopModalAsync();
            }
            catch (Exception exception)
            {
                // Exceptions are only written to the console; no message is shown to the user.
                System.Console.WriteLine("Caught Exception + " + exception);
            }

        }

        /// <summary>
        /// Awaits the API client's DisablePlanRebill and returns the numeric ResponseCode from its
        /// reply message.
        /// </summary>
        private async Task<int> GetActiveRebillCardsAndEnableDisablePlan()
        {
            CustomerData currentData = App.SharedStorageAPI.GetCustomerData();
            RestResponseMessage response = await App.TorroToAPI.DisablePlanRebill();
            return response.ResponseCode;
        }

        //Show Error messages api dependent
        private void ShowErrorMessages(string message)
        {
            // iOS messages get two leading spaces. Both platforms pass 3000 as the second
            // argument. On any other platform nothing is shown.
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    CustomSnackBar.Create(message, 3000);
                }
            }
        }

        //Disable Android hardware button
        protected override bool OnBackButtonPressed()
        {
            //do nothing
            return true;
        }

        //close Dialog
        public void OnNoClicked(Object sender, EventArgs e)
        {
            // Resets the static ManageAutoRefillPage.CANCEL_PLAN flag to false, then runs the same
            // back-stack and modal cleanup as OnClose.
            ManageAutoRefillPage.CANCEL_PLAN = false;
            try
            {
                if (App.BackStack.Count > 1)
                {
                    if (App.BackStack.Peek() == "manage auto refill")
                    {
                        App.BackStack.Pop();
                        App.BackStackPage.Pop();
                    }
                }
                if (Navigation.ModalStack.Count > 0)
                    Navigation.PopModalAsync();
            }
            catch (Exception exception)
            {
                System.Console.WriteLine("Caught Exception + " + exception);
            }

        }
        //*********************************
        // Load animation show/not show
        //*********************************
        public void SetLoader(bool value)
        {
            // True plays the shared App.BLACK_LOADER and appends it to loaderViewStack. False
            // pauses it and removes the child at index 0, which treats the loader as the stack's
            // first child.
            try
            {
                // The layout is looked up by name on every call; if it is not found, the next
                // Children access throws into the catch below.
                StackLayout layout = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {
                    //start sanimation
                    App.BLACK_LOADER.Play();
                    layout.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    //stop animation
                    App.BLACK_LOADER.Pause();
                    // The count check makes hiding a no-op when nothing was added, so
                    // SetLoader(false) can be called even if showing failed.
                    if (layout.Children.Count > 0)
                        layout.Children.RemoveAt(0);
                }

            }
            catch (Exception)
            {
                // On any failure the animation is at least paused, so a half-shown loader does not
                // keep animating.
                App.BLACK_LOADER.Pause();
            }
        }
        
        /// <summary>
        /// App.BLACK_LOADER is one view shared by the app, so it is paused whenever this page
        /// leaves the screen; it is not removed from the layout here.
        /// </summary>
        protected override void OnDisappearing()
        {
            App.BLACK_LOADER.Pause();
        }

        /// <summary>
        /// Builds a 60 by 60 Lottie view from "snap_loader_black.json" that loops, starts playing
        /// on its own at normal speed, and is centered both ways.
        /// </summary>
        private static Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            //create loader
            var animationView
               = new Lottie.Forms.AnimationView()
               {
                   Animation = "snap_loader_black.json",
                   Loop = true,
                   AutoPlay = true,
                   Speed = 1.0f,
                   HeightRequest = 60,
                   WidthRequest = 60
               };
            animationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            animationView.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return animationView;
        }
        public void OnCreditCardTextChangedPlan(Object sender, TextChangedEventArgs e)
        {
            Entry x = (Entry)sender;
            // Caps the card number at 16 characters. For example, typing a 17th character restores
            // the previous 16-character text. The handler is detached while Text is restored so
            // the reset does not re-enter it, and the backing field is set explicitly because the
            // handler will not run for that change.
            if (x.Text.Length <= 16)
            {
                _creditCardNumber_PLAN = x.Text;
            }
            else
            {
                x.TextChanged -= OnCreditCardTextChangedPlan; // prevent recursion
                x.Text = e.OldTextValue;
                _creditCardNumber_PLAN = e.OldTextValue;
                x.TextChanged += OnCreditCardTextChangedPlan; // resume event subscription
            }
        }

        //cvv method
        public void OnCVVTextChangedPlan(Object sender, TextChangedEventArgs e)
        {
            Entry x = (Entry)sender;

            // Same pattern with a 4-character cap: "1234" is stored, while typing a fifth digit
            // reverts the entry to "1234".
            if (x.Text.Length <= 4)
            {
                _cvv_PLAN = x.Text;
            }
            else
            {
                x.TextChanged -= OnCVVTextChangedPlan; // prevent recursion
                x.Text = e.OldTextValue;
                _cvv_PLAN = e.OldTextValue;
                x.TextChanged += OnCVVTextChangedPlan; // resume event subscription
            }
        }

        //address
        public void OnAddressTextChangedPlan(Object sender, TextChangedEventArgs e)
        {
            Entry x = (Entry)sender;
            // Stored exactly as typed with no trimming; RebillActivate only tests it for null or
            // "".
            _address_PLAN = x.Text;
        }

        //address2
        public void OnAddressTwoTextChangedPlan(Object sender, TextChangedEventArgs e)
        {
            Entry x = (Entry)sender;
            // Address 2 is later appended to the unit code, so its text must hold the rest of the
            // unit information.
            _addressTwo_PLAN = x.Text;
        }

        //city
        public void OnCityTextChangedPlan(Object sender, TextChangedEventArgs e)
        {
            Entry x = (Entry)sender;
            _city_PLAN = x.Text;
        }

        //*********************************
        // Check ZIP CODE length
        //*********************************
        public void OnZipTextChangedPlan(Object sender, TextChangedEventArgs e)
        {
            Entry x = (Entry)sender;
            // Same pattern with a 5-character cap. A sixth digit restores the previous text, so
            // "123456" never reaches _zipCode_PLAN.
            if (x.Text.Length <= 5)
            {
                _zipCode_PLAN = x.Text;
            }
            else
            {
                x.TextChanged -= OnZipTextChangedPlan; // prevent recursion
                x.Text = e.OldTextValue; // remove input that caused you to exceed 5 characters
                _zipCode_PLAN = e.OldTextValue;
                x.TextChanged += OnZipTextChangedPlan; // resume event subscription
            }
        }

        public async void OnExpireMonthPickerPlan(Object sender, EventArgs args)
        {
            // The action sheet returns the tapped button's text, which is matched back to its list
            // position. Tapping "Cancel" matches no month, so the earlier selection stays.
            string selectedMonth = await DisplayActionSheet(null, "Cancel", null, EXPIRE_MONTHS_LIST_PLAN.ToArray());

            // The loop does not break early; if the list held duplicates, the last match would
            // win.
            for (int i = 0; i < EXPIRE_MONTHS_LIST_PLAN.Count; i++)
            {
                if (selectedMonth.Equals(EXPIRE_MONTHS_LIST_PLAN[i]))
                {
                    // The index is stored alongside the text. The chosen string becomes both the
                    // label and _expireMonth_PLAN, which is later sent as CardExpMonth.
                    EXPIRE_MONTH_INDEX_PLAN = i;
                    ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[i];
                    _expireMonth_PLAN = EXPIRE_MONTHS_LIST_PLAN[i];
                }
            }
        }

        public async void OnExpireYearPickerPlan(Object sender, EventArgs args)
        {
            // Same matching as the month picker; the chosen string is later sent as CardExpYear.
            string selectedYear = await DisplayActionSheet(null, "Cancel", null, EXPIRE_YEAR_LIST_PLAN.ToArray());


            for (int i = 0; i < EXPIRE_YEAR_LIST_PLAN.Count; i++)
            {
                if (selectedYear.Equals(EXPIRE_YEAR_LIST_PLAN[i]))
                {
                    EXPIRE_YEAR_INDEX_PLAN = i;
                    ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[i];
                    _expireYear_PLAN = EXPIRE_YEAR_LIST_PLAN[i];
                }
            }
        }

        //display Credit Card Verification Information
        public void OnCVVDialogClick(Object sender, EventArgs e)
        {
            // The static PaymentMenuPage.CVV_FLAG is set before the push so repeated taps open
            // only one CVV dialog. This page never sets it back to false.
            if (!PaymentMenuPage.CVV_FLAG)
            {
                PaymentMenuPage.CVV_FLAG = true;
                Navigation.PushModalAsync(new CVVDialog());
            }
        }

       //BillingAddressClick
        public void OnBillingAddressClickPlan(Object sender, EventArgs args)
        {
            //get current saved user information from storage
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // create dynamic content based on Language
            if (customerData.Culture == "en-US")
            {
                // The caption is reapplied on every tap with the same culture and customer-type
                // rules as CheckLanguage.
                if (App.CUSTOMER_TYPE == "lifeline")
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my TorroTo Account";
                else if (App.CUSTOMER_TYPE == "mobile")
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my Nimbus Cellular Account";

            }
            else if (customerData.Culture == "es-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta TorroTo";
                else if (App.CUSTOMER_TYPE == "mobile")
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta Nimbus Cellular";
            }

            // True means the billing address matches the account. Tapping while true unchecks the
            // box, resets the address fields and shows them so they can be entered.
            if (BILLING_ADDRESS_PLAN)
            {
                BILLING_ADDRESS_PLAN = false;
                BillingAddressImageHeaderPlan.Source = "check_off.png";

                //1. set selected indexes to 0
                STATE_INDEX_PLAN = 0; // state
                // State and unit go back to the first list entry, and _state_PLAN and _unit get
                // those codes, so the state check in RebillActivate cannot fail after this.
                StatePickerLabelPlan.Text = States_PLAN[STATE_INDEX_PLAN].state_code;
                UNIT_INDEX = 0; // unit
                UnitPickerLabel.Text = Units[UNIT_INDEX].code;

                //2. set Edit/Entry text to empty string
                AddressEditTextViewPlan.Text = "";
                // Clearing these entries fires their text-changed handlers, which set the backing
                // fields to "". Step 3 then sets them to null, and validation treats null and ""
                // alike.
                AddressTwoEditTextViewPlan.Text = "";
                CityEditTextViewPlan.Text = "";
                ZipCodeEditTextViewPlan.Text = "";

                //3. clear values
                _address_PLAN = null;
                _addressTwo_PLAN = null;
                _city_PLAN = null;
                _state_PLAN = States_PLAN[STATE_INDEX_PLAN].state_code;
                _unit = Units[UNIT_INDEX].code;
                _zipCode_PLAN = null;

                //4. Show address
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The visibility change is posted to the main thread through
                    // Device.BeginInvokeOnMainThread.
                    BillingInfoStackPlan.IsVisible = true;
                });

            }
            else
            {
                // Checking the box hides the address block. The address values already entered
                // stay in their fields, but RebillActivate's checked branch sends the card fields
                // only.
                BILLING_ADDRESS_PLAN = true;
                BillingAddressImageHeaderPlan.Source = "check_on.png";

                Device.BeginInvokeOnMainThread(() =>
                {
                    BillingInfoStackPlan.IsVisible = false;
                });
            }
        }

        //*********************************
        // state dialog
        //*********************************
        public async void OnStatePickerPlan(Object sender, EventArgs args)
        {
            //create Action sheet
            string stateValue = await DisplayActionSheet(null, "Cancel", null, STATES_LIST_PLAN.ToArray());

            // The sheet lists STATES_LIST_PLAN names but each one is compared with
            // States_PLAN[i].state, so both lists must have the same order and States_PLAN at
            // least as many items. For example, picking the name at index 3 stores
            // States_PLAN[3].state_code.
            for (int i = 0; i < STATES_LIST_PLAN.Count; i++)
            {
                if (stateValue.Equals(States_PLAN[i].state))
                {
                    STATE_INDEX_PLAN = i;
                    StatePickerLabelPlan.Text = States_PLAN[i].state_code;
                    _state_PLAN = States_PLAN[i].state_code;
                }
            }
        }

        //*********************************
        // Unit dialog
        //*********************************
        public async void OnUnitPicker(Object sender, EventArgs args)
        {
            //create Action sheet
            string selectedUnit = await DisplayActionSheet(null, "Cancel", null, UNITS_LIST.ToArray());

            // Matches the picked name against Units[i].name and stores that unit's code, so
            // UNITS_LIST and Units must be in the same order.
            for (int i = 0; i < UNITS_LIST.Count; i++)
            {
                if (selectedUnit.Equals(Units[i].name))
                {
                    UNIT_INDEX = i;
                    UnitPickerLabel.Text = Units[i].code;
                    _unit = Units[i].code;
                }
            }
        }

        //SEND ACTIVATE REBILL API
        void OnAutoRebillActive(Object sender, EventArgs args)
        {
            //disable button to avoid click twice
            UpdateButtonPlan.IsEnabled = false;
            // The button stays disabled from this point. RebillActivate re-enables it on every
            // validation failure, but it does not re-enable it after a request has been sent.
            RebillActivate();
        }

        /// <summary>
        /// Runs as async void, so callers cannot await it. The loader is shown first, then fields
        /// are checked in a fixed order and the first empty one stops the method with a localized
        /// snackbar. The unchecked billing branch requires card and address fields; the checked
        /// branch requires card fields only.
        /// </summary>
        private async void RebillActivate()
        {
            //get current saved user information from storage
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            // Because the loader is already visible, every early return below must call
            // SetLoader(false) and re-enable the button.
            SetLoader(true);

            //we need to update payment information
            if (!BILLING_ADDRESS_PLAN)
            {
                //validate data
                if (_creditCardNumber_PLAN == null || _creditCardNumber_PLAN.Equals(""))
                {

                    // Messages exist only for "en-US" and "es-US"; for other cultures the method
                    // still stops, but without a message.
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Credit Card field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Tarjeta de Crédito está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                // Month and year are only tested for null because their pickers assign strings
                // taken straight from the lists.
                if (_expireMonth_PLAN == null)
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Expired Month field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de expiración de Mes está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_expireYear_PLAN == null)
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Expired Year field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de expiración de Año está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_cvv_PLAN == null || _cvv_PLAN.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("CVV field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Código de Seguridad CVV está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_address_PLAN == null || _address_PLAN.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Address field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Dirección está vacío");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                // Address 2 is required only when _unit is not an empty string. For example, a
                // non-empty unit code with a blank Address 2 stops here.
                if (!_unit.Equals(""))
                {
                    if (_addressTwo_PLAN == null || _addressTwo_PLAN.Equals(""))
                    {
                        if (customerData.Culture == "en-US")
                        {
                            this.ShowErrorMessages("Address 2 field is empty, please enter unit type information!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            this.ShowErrorMessages("El campo Dirección 2 está vacío, ingrese la información del tipo de unidad!");
                        }
                        SetLoader(false);
                        UpdateButtonPlan.IsEnabled = true;
                        return;
                    }
                }
                // City and zip use the same null-or-empty test as the card fields.
                if (_city_PLAN == null || _city_PLAN.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("City field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Ciudad está vacío");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_zipCode_PLAN == null || _zipCode_PLAN.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Zip Code field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Código Postal está vacío");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                // The state is tested last and only for null, because it is always a state_code
                // set by the picker or by unchecking the billing box.
                if (_state_PLAN == null)
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("State field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Estado está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }

              

                //update values
                customerData.CardNumber = _creditCardNumber_PLAN;
                // The validated values overwrite the customer record loaded at the start, Payee is
                // set to "YES", and the whole record is sent to EnabledPlanRebill. The reply goes
                // to VerifyResponse together with the record.
                customerData.CardExpMonth = _expireMonth_PLAN;
                customerData.CardExpYear = _expireYear_PLAN;
                customerData.CardVerify = _cvv_PLAN;
                customerData.Payee = "YES";
                customerData.Address = _address_PLAN;
                // The unit code and the Address 2 text are concatenated with no separator; for
                // example, unit code "X" and "12" become "X12".
                customerData.Address2 = _unit + _addressTwo_PLAN;
                customerData.City = _city_PLAN;
                customerData.Region = _state_PLAN;
                customerData.PostalCode = _zipCode_PLAN;

                //send activate rebill for plan/reload http request
                restResponseMessage = await App.TorroToAPI.EnabledPlanRebill(customerData);
                //verify response
                this.VerifyResponse(restResponseMessage, customerData);

            }
            else
            {
                //validate data
                if (_creditCardNumber_PLAN == null || _creditCardNumber_PLAN.Equals(""))
                {

                    // The checked branch repeats only the four card checks. The address properties
                    // keep the values loaded from storage and are sent unchanged.
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Credit Card field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Tarjeta de Crédito está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_expireMonth_PLAN == null)
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Expired Month field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de expiración de Mes está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_expireYear_PLAN == null)
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("Expired Year field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de expiración de Año está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }
                if (_cvv_PLAN == null || _cvv_PLAN.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        this.ShowErrorMessages("CVV field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        this.ShowErrorMessages("El campo de Código de Seguridad CVV está vacío!");
                    }
                    SetLoader(false);
                    UpdateButtonPlan.IsEnabled = true;
                    return;
                }

                
                //update values
                customerData.CardNumber = _creditCardNumber_PLAN;
                // Only the card fields and Payee are overwritten before the same request and
                // VerifyResponse call as the other branch.
                customerData.CardExpMonth = _expireMonth_PLAN;
                customerData.CardExpYear = _expireYear_PLAN;
                customerData.CardVerify = _cvv_PLAN;
                customerData.Payee = "YES";
                //send activate rebill for plan/reload http request
                restResponseMessage = await App.TorroToAPI.EnabledPlanRebill(customerData);
                //verify response
                this.VerifyResponse(restResponseMessage, customerData);
            }
        }
    }
}
