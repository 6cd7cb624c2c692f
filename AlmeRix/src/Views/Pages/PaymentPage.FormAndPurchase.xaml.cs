/*
 * Runs the payment form: switching between a saved card and a new card, picking expiry, state and
 * unit from action sheets, toggling the billing-address checkbox and the two auto-refill controls,
 * and submitting a purchase. Entry and picker handlers copy user input into private fields such as
 * _creditCardNumber, _cvv, _address and _state, and the purchase step reads those fields rather
 * than the controls. The step field records which card mode is active, and EnterButtonClick
 * dispatches on it. A saved-card purchase first adds the product to a cart, checks that response,
 * then buys with the selected card's token.
 */
using System;
using System.Linq;
using System.Net.Http;
using Xamarin.Forms;
using AlmeRix.Models;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using Xamarin.Essentials;
using Plugin.Connectivity;
using Acr.UserDialogs;
using AlmeRix.ViewClientType.MenuPages;

namespace AlmeRix.Views.Pages
{
    public partial class PaymentPage : NavigationBar
    {
        /// <summary>
        /// Opens the auto-refill details modal once; REFILL_FLAG blocks a second push while it is
        /// set, and this method never clears it.
        /// </summary>
        public void OnDetailClick(object sender, EventArgs e)
        {
            if (!REFILL_FLAG)
            {
                REFILL_FLAG = true;
                Navigation.PushModalAsync(new AutoRefillDetails());
            }
        }

        /// <summary>
        /// Same one-shot guard as OnDetailClick, using CVV_FLAG for the CVV help modal.
        /// </summary>
        public void OnCVVDialogClick(object sender, EventArgs e)
        {
            if (!CVV_FLAG)
            {
                CVV_FLAG = true;
                Navigation.PushModalAsync(new CVVDialog());
            }
        }

        /// <summary>
        /// Switches to saved-card mode when a previous response exists and at least one card is
        /// listed; otherwise it falls back to the new-card form, with a message only when there
        /// were no cards.
        /// </summary>
        public void OnPreviousCreditCardClick(object sender, EventArgs e)
        {
            if (restResponseMessage.TorroToGarroRexResponse != null)
            {
                if (CreditCardList.Count > 0)
                {
                    // step 0 makes EnterButtonClick route to OnPreviousCCPurchase; the first card
                    // is preselected so CREDIT_INDEX is valid before any pick.
                    step = 0;
                    PreviousCreditCardPicker.Text = CreditCardList[0];
                    CREDIT_INDEX = 0;

                    PreviousCardLabel.TextColor = PaymentPage_ClientType.SetActiveTextColor();
                    PreviousCardStack.BackgroundColor = PaymentPage_ClientType.SetActiveBackGroundColor();

                    NewCreditCardLabel.TextColor = PaymentPage_ClientType.SetNonActiveTextColor();
                    NewCreditCardStack.BackgroundColor = PaymentPage_ClientType.SetNonActiveBackGroundColor();

                    CreditCardBool = false;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CreditCardStack.IsVisible = false;
                        PreviousCreditCardStack.IsVisible = true;
                        // Setting BILLING_ADDRESS to true and toggling twice runs both branches of
                        // OnBillingAddressClick: the first clears the address fields and resets
                        // state and unit to index 0, the second re-checks the box and hides the
                        // billing form, leaving the account address selected with empty fields.
                        BILLING_ADDRESS = true;
                        OnBillingAddressClick(null, null);
                        OnBillingAddressClick(null, null);
                        // Saved-card mode hides the billing-address menu entirely, so the purchase
                        // uses the account address unless the flag changes elsewhere.
                        BillingAddressStackMenu.IsVisible = false;
                    });
                }
                else
                {
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    // Only en-US and es-US produce a message; any other culture skips it but still
                    // switches to the new-card form below.
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No previous card on file!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("No hay una Tarjeta guardada en el archivo!");
                    }
                    OnNewCreditCardClick(null, null);
                    BILLING_ADDRESS = true;
                    OnBillingAddressClick(null, null);
                    OnBillingAddressClick(null, null);
                    BillingAddressStackMenu.IsVisible = true;
                }
            } else
            {
                // With no previous response the saved-card mode is unavailable, so the page goes
                // straight to new-card mode with the billing menu shown.
                OnNewCreditCardClick(null, null);
                BILLING_ADDRESS = true;
                OnBillingAddressClick(null, null);
                OnBillingAddressClick(null, null);
                BillingAddressStackMenu.IsVisible = true;
            }
        }

        /// <summary>
        /// Puts the page in new-card mode (step 1) and wipes every card field, so values typed
        /// earlier never carry into a new entry.
        /// </summary>
        public void OnNewCreditCardClick(object sender, EventArgs e)
        {
            step = 1;

            PreviousCardLabel.TextColor = Color.FromHex("#444444");
            NewCreditCardLabel.TextColor = Color.FromHex("#FFFFFF");
            
            PreviousCardStack.BackgroundColor = Color.FromHex("#FFFFFF");
            NewCreditCardStack.BackgroundColor = Color.FromHex("#2682c5");

            // These client-type colors are applied after the hex values above, so they decide what
            // is shown.
            NewCreditCardLabel.TextColor = PaymentPage_ClientType.SetActiveTextColor();
            NewCreditCardStack.BackgroundColor = PaymentPage_ClientType.SetActiveBackGroundColor();

            PreviousCardLabel.TextColor = PaymentPage_ClientType.SetNonActiveTextColor();
            PreviousCardStack.BackgroundColor = PaymentPage_ClientType.SetNonActiveBackGroundColor();

            //Clear all the previous data entered
            _creditCardNumber = null;
            // Expiry and CVV fields are set to null rather than to the list's first entry, so the
            // pickers below show index 0 while the stored values stay unset until the user picks.
            _expireMonth = null;
            _expireYear = null;
            _cvv = null;

            CreditCardEditTextView.Text = "";
            CVVEditTextView.Text = "";
            EXPIRE_MONTH_INDEX = 0;
            ExpireMonthPickerLabel.Text = EXPIRE_MONTHS_LIST[0];
            EXPIRE_YEAR_INDEX = 0;
            ExpireYearPickerLabel.Text = EXPIRE_YEAR_LIST[0];

            CreditCardBool = true;
            
            EXPIRE_YEAR_INDEX = 0;
            EXPIRE_MONTH_INDEX = 0;

            // Same double toggle as in saved-card mode, but the billing menu stays visible so the
            // user can choose to enter a different address.
            Device.BeginInvokeOnMainThread(() =>
            {
                PreviousCreditCardStack.IsVisible = false;
                CreditCardStack.IsVisible = true;
                BILLING_ADDRESS = true;
                OnBillingAddressClick(null, null);
                OnBillingAddressClick(null, null);
                BillingAddressStackMenu.IsVisible = true;
            });
        }

        /// <summary>
        /// DisplayActionSheet returns the chosen title, "Cancel", or null when dismissed; only a
        /// match against the list updates the index, label and stored month.
        /// </summary>
        public async void OnExpireMonthPicker(object sender, EventArgs args)
        {
            var buttonPressed = await DisplayActionSheet(null, "Cancel", null, EXPIRE_MONTHS_LIST.ToArray());

            for (int i = 0; i < EXPIRE_MONTHS_LIST.Count; i++)
            {
                // If the list held the same text twice, the last matching index wins because the
                // loop does not stop at the first match.
                if (buttonPressed != null && buttonPressed.Equals(EXPIRE_MONTHS_LIST[i]))
                {
                    EXPIRE_MONTH_INDEX = i;
                    ExpireMonthPickerLabel.Text = EXPIRE_MONTHS_LIST[i];
                    _expireMonth = EXPIRE_MONTHS_LIST[i];
                }
            }
        }

        public async void OnExpireYearPicker(object sender, EventArgs args)
        {
            // Works like the month picker, storing the chosen year text in _expireYear.
            var buttonPressed = await DisplayActionSheet(null, "Cancel", null, EXPIRE_YEAR_LIST.ToArray());

            for (int i = 0; i < EXPIRE_YEAR_LIST.Count; i++)
            {
                if (buttonPressed != null && buttonPressed.Equals(EXPIRE_YEAR_LIST[i]))
                {
                    EXPIRE_YEAR_INDEX = i;
                    ExpireYearPickerLabel.Text = EXPIRE_YEAR_LIST[i];
                    _expireYear = EXPIRE_YEAR_LIST[i];
                }
            }
        }

        public async void OnStatePicker(object sender, EventArgs args)
        {
            // The sheet shows STATES_LIST but the match is against States[i].state, so both lists
            // must be in the same order with at least STATES_LIST.Count entries in States.
            var buttonPressed = await DisplayActionSheet(null, "Cancel", null, STATES_LIST.ToArray());

            for (int i = 0; i < STATES_LIST.Count; i++)
            {
                if (buttonPressed != null && buttonPressed.Equals(States[i].state))
                {
                    STATE_INDEX = i;
                    // The label and _state take the state's code rather than the name that was
                    // picked, so picking a state's name stores its code.
                    StatePickerLabel.Text = States[i].state_code;
                    _state = States[i].state_code;
                }
            }
        }

        public async void OnUnitPicker(object sender, EventArgs args)
        {
            // Same pattern as the state picker: display names come from UNITS_LIST, matching uses
            // Units[i].name, and the code is stored in _unit.
            var buttonPressed = await DisplayActionSheet(null, "Cancel", null, UNITS_LIST.ToArray());

            for (int i = 0; i < UNITS_LIST.Count; i++)
            {
                if (buttonPressed != null && buttonPressed.Equals(Units[i].name))
                {
                    UNIT_INDEX = i;
                    UnitPickerLabel.Text = Units[i].code;
                    _unit = Units[i].code;
                }
            }
        }

        /// <summary>
        /// Lets the user choose among saved cards; the index stored in CREDIT_INDEX later selects
        /// Cards[CREDIT_INDEX].UserTokenId at purchase time.
        /// </summary>
        public async void OnCreditCardPickerClick(object sender, EventArgs args)
        {
            Console.WriteLine("OnCreditCardPickerClick  --  1");
            // With an empty card list no sheet is shown and the current selection stays unchanged.
            if (CreditCardList.Count > 0)
            {
                Console.WriteLine("OnCreditCardPickerClick  --  2");
                var buttonPressed = await DisplayActionSheet(null, "Cancel", null, CreditCardList.ToArray());

                for (int i = 0; i < CreditCardList.Count; i++)
                {
                    Console.WriteLine("OnCreditCardPickerClick  --  3");
                    if (buttonPressed != null)
                    {
                        if (buttonPressed.Equals(CreditCardList[i]))
                        {
                            CREDIT_INDEX = i;
                            PreviousCreditCardPicker.Text = CreditCardList[i];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the first auto-refill flag and its checkbox image, then recalculates the
        /// displayed total using the same rule as the radio-button handlers.
        /// </summary>
        public void OnAutoRebillClick(object sender, EventArgs args)
        {
            if (AUTO_REBILL == false)
            {
                CheckButtonImage.Source = "check_on.png";
                AUTO_REBILL = true;
            }
            else
            {
                CheckButtonImage.Source = "check_off.png";
                AUTO_REBILL = false;
            }

            // The discount applies only when both AUTO_REBILL and AUTO_REBILL_SECOND are true;
            // otherwise the full monthly price is shown and the discount row is hidden.
            if (AUTO_REBILL && AUTO_REBILL_SECOND)
            {
                decimal _discountPrice = Convert.ToDecimal(TorroToProduct.RebillDiscount);
                decimal _monthlyPrice = Convert.ToDecimal(TorroToProduct.Price);

                // Decimal ToString keeps the source scale, so a price parsed from "25.00" prints
                // as "25.00", not "25".
                string _discountPriceString = _discountPrice.ToString() ?? "";
                RebillDiscountPrice = _discountPriceString;
                string _monthlyPriceString = _monthlyPrice.ToString() ?? "";

                Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

                // PadRight gets the monthly string's length minus the discount string's length
                // plus one; spaces are added only when that exceeds the discount string's own
                // length, otherwise the text is unchanged.
                DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _monthlyPriceString.Length - _discountPriceString.Length + 1), ' ');
                // The total is monthly minus discount; for example, a price of 25.00 with a
                // discount of 5.00 shows "$20.00".
                TotalPrice.Text = "$" + (_monthlyPrice - _discountPrice).ToString();

                Device.BeginInvokeOnMainThread(() =>
                {
                    // RebillDiscountPrice is stored on the page and compared as text, so the
                    // discount row appears unless that text is exactly "0".
                    if (RebillDiscountPrice != "0")
                    {
                        DiscountStackLayout.IsVisible = true;
                    }
                });
            }
            else
            {
                decimal _monthlyPrice = Convert.ToDecimal(TorroToProduct.Price);
                TotalPrice.Text = "$" + _monthlyPrice.ToString();
                Device.BeginInvokeOnMainThread(() =>
                {
                    DiscountStackLayout.IsVisible = false;
                });
            }
        }

        /// <summary>
        /// Rewrites the checkbox header for the current culture and customer type, then flips
        /// BILLING_ADDRESS; callers that set the flag first depend on this flip.
        /// </summary>
        public void OnBillingAddressClick(object sender, EventArgs args)
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    // Header text is only set for the lifeline and mobile customer types in en-US
                    // and es-US; any other combination keeps the previous text.
                    BillingAddressHeader.Text = "My billing address is the same as my TorroTo Account";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeader.Text = "My billing address is the same as my Nimbus Wireless Account";
                }
            }
            else if (customerData.Culture == "es-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeader.Text = "Mi dirección de facturación es la misma de mi cuenta TorroTo";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeader.Text = "Mi dirección de facturación es la misma de mi cuenta Nimbus Wireless";
                }
            }

            // Unchecking means a separate billing address, so the form is reset to blanks and
            // index 0 for state and unit before it is shown.
            if (BILLING_ADDRESS == true)
            {
                BILLING_ADDRESS = false;
                BillingAddressImageHeader.Source = "check_off.png";

                // Index 0 must exist in both States and Units, or the lookups below throw.
                STATE_INDEX = 0;
                UNIT_INDEX = 0;

                StatePickerLabel.Text = States[STATE_INDEX].state_code;
                UnitPickerLabel.Text = Units[UNIT_INDEX].code;

                AddressEditTextView.Text = "";
                AddressTwoEditTextView.Text = "";
                CityEditTextView.Text = "";
                ZipCodeEditTextView.Text = "";

                _address = null;
                _addressTwo = null;
                _city = null;
                // _state and _unit start as the index-0 codes rather than null, so the later null
                // check on _state does not fire after this reset.
                _state = States[STATE_INDEX].state_code;
                _unit = Units[UNIT_INDEX].code;
                _zipCode = null;

                Device.BeginInvokeOnMainThread(() =>
                {
                    BillingInfoStack.IsVisible = true;
                });

            } else
            {
                // Checking the box only hides the form; the typed address fields are kept but are
                // not used, because the purchase reads them only when BILLING_ADDRESS is false.
                BILLING_ADDRESS = true;
                BillingAddressImageHeader.Source = "check_on.png";

                Device.BeginInvokeOnMainThread(() =>
                {
                    BillingInfoStack.IsVisible = false;
                });

            }
        }

        /// <summary>
        /// Caps the card number at 16 characters by restoring the previous text when a change makes
        /// it longer; typing a 17th digit puts back the 16-digit value.
        /// </summary>
        public void OnCreditCardTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry editor = (Entry)sender;

            if (editor.Text.Length > 16)
            {
                string prev = editor.Text;
                // The handler is detached while Text is restored, because setting Text raises
                // TextChanged again and would otherwise re-enter this method.
                editor.TextChanged -= OnCreditCardTextChanged;
                editor.Text = e.OldTextValue;
                _creditCardNumber = e.OldTextValue;
                editor.TextChanged += OnCreditCardTextChanged;
            }
            else
            {
                _creditCardNumber = editor.Text;
            }
        }

        /// <summary>
        /// Same revert-on-overflow rule as the card number, with a 4-character limit for the CVV.
        /// </summary>
        public void OnCVVTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry editor = (Entry)sender;

            if (editor.Text.Length > 4)
            {
                string prev = editor.Text;
                editor.TextChanged -= OnCVVTextChanged;
                editor.Text = e.OldTextValue;
                _cvv = e.OldTextValue;
                editor.TextChanged += OnCVVTextChanged;
            }
            else
            {
                _cvv = editor.Text;
            }
        }

        /// <summary>
        /// The address, address 2 and city handlers copy the text as-is, with no length cap; empty
        /// checks happen only at purchase time.
        /// </summary>
        public void OnAddressTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry editor = (Entry)sender;
            _address = editor.Text;
        }

        public void OnAddressTwoTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry editor = (Entry)sender;
            _addressTwo = editor.Text;
        }

        public void OnCityTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry editor = (Entry)sender;
            _city = editor.Text;
        }

        /// <summary>
        /// Same revert-on-overflow rule with a 5-character limit, so only 5-character ZIP codes
        /// fit.
        /// </summary>
        public void OnZipTextChanged(object sender, TextChangedEventArgs e)
        {
            Entry editor = (Entry)sender;

            if (editor.Text.Length > 5)
            {
                string prev = editor.Text;
                editor.TextChanged -= OnZipTextChanged;
                editor.Text = e.OldTextValue;
                _zipCode = e.OldTextValue;
                editor.TextChanged += OnZipTextChanged;
            }
            else
            {
                _zipCode = editor.Text;
            }
        }

        /// <summary>
        /// Selects "yes" on the second auto-refill control and recalculates the total with the same
        /// two-flag rule as OnAutoRebillClick.
        /// </summary>
        public void OnClickRadioButtonOn(object sender, EventArgs args)
        {
            RadioButtonImageYes.Source = PaymentPage_ClientType.SetRadioOn();
            RadioButtonImageNo.Source = PaymentPage_ClientType.SetRadioOff();

            AUTO_REBILL_SECOND = true;

            if (AUTO_REBILL && AUTO_REBILL_SECOND)
            {
                decimal _discountPrice = Convert.ToDecimal(TorroToProduct.RebillDiscount);
                decimal _monthlyPrice = Convert.ToDecimal(TorroToProduct.Price);

                string _discountPriceString = _discountPrice.ToString() ?? "";
                RebillDiscountPrice = _discountPriceString;
                string _monthlyPriceString = _monthlyPrice.ToString() ?? "";

                Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

                DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _monthlyPriceString.Length - _discountPriceString.Length + 1), ' ');
                TotalPrice.Text = "$" + (_monthlyPrice - _discountPrice).ToString();

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (RebillDiscountPrice != "0")
                    {
                        DiscountStackLayout.IsVisible = true;
                    }
                });
            }
            else
            {
                decimal _monthlyPrice = Convert.ToDecimal(TorroToProduct.Price);
                TotalPrice.Text = "$" + _monthlyPrice.ToString();
                Device.BeginInvokeOnMainThread(() =>
                {
                    DiscountStackLayout.IsVisible = false;
                });
            }
        }

        /// <summary>
        /// Selects "no" on the second control; AUTO_REBILL_SECOND becomes false, so the else branch
        /// always runs and the full monthly price is shown.
        /// </summary>
        public void OnClickRadioButtonOff(object sender, EventArgs args)
        {
            RadioButtonImageYes.Source = PaymentPage_ClientType.SetRadioOff();
            RadioButtonImageNo.Source = PaymentPage_ClientType.SetRadioOn();

            AUTO_REBILL_SECOND = false;

            if (AUTO_REBILL && AUTO_REBILL_SECOND)
            {
                decimal _discountPrice = Convert.ToDecimal(TorroToProduct.RebillDiscount);
                decimal _monthlyPrice = Convert.ToDecimal(TorroToProduct.Price);

                string _discountPriceString = _discountPrice.ToString() ?? "";
                RebillDiscountPrice = _discountPriceString;
                string _monthlyPriceString = _monthlyPrice.ToString() ?? "";

                Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

                DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _monthlyPriceString.Length - _discountPriceString.Length + 1), ' ');
                TotalPrice.Text = "$" + (_monthlyPrice - _discountPrice).ToString();

                Device.BeginInvokeOnMainThread(() =>
                {
                    if (RebillDiscountPrice != "0")
                    {
                        DiscountStackLayout.IsVisible = true;
                    }
                });
            }
            else
            {
                decimal _monthlyPrice = Convert.ToDecimal(TorroToProduct.Price);
                TotalPrice.Text = "$" + _monthlyPrice.ToString();
                Device.BeginInvokeOnMainThread(() =>
                {
                    DiscountStackLayout.IsVisible = false;
                });
            }
        }

        public void OnCreditCardTextChanged()
        {
            
        }

        /// <summary>
        /// Dispatches on the card mode set by the two card-mode handlers: step 0 buys with a saved
        /// card, step 1 with a new card, and any other value does nothing.
        /// </summary>
        public void EnterButtonClick(object sender, EventArgs e)
        {
            if (step == 0)
            {
                OnPreviousCCPurchase();
            }
            else if (step == 1)
            {
                OnNewCCPurchase();
            }
        }

        /// <summary>
        /// Buys the product with a saved card: normalizes ExpireDays and Qty, checks that both
        /// auto-refill flags agree, validates a separate billing address if one is used, then calls
        /// the cart and purchase endpoints in order.
        /// </summary>
        private async void OnPreviousCCPurchase()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            customerData.PaymentMethodId = 2;

            try
            {
                // ExpireDays is cast to string and split on whitespace, keeping the first word;
                // for example, "30 days" becomes "30".
                string[] _days = ((string)TorroToProduct.ExpireDays).Split();
                if (_days.Count() > 0)
                {
                    TorroToProduct.ExpireDays = _days[0];
                }
                else
                {
                    TorroToProduct.ExpireDays = 30;
                }
            }
            catch (Exception e)
            {
                // When ExpireDays is not a string, such as the number 30 stored on an earlier run,
                // the cast throws and the value falls back to 30.
                TorroToProduct.ExpireDays = 30;
            }

            TorroToProduct.Qty = 1;

            // The two auto-refill controls must agree; a mismatch shows a message and returns
            // before the loader starts, so nothing needs to be undone.
            if (AUTO_REBILL == true && AUTO_REBILL_SECOND == false)
            {
                if (customerData.Culture == "en-US")
                {
                    ShowErrorMessages("Verify both Auto-Refill flags are checked before purchasing!");
                }
                else if (customerData.Culture == "es-US")
                {
                    ShowErrorMessages("Verifica que ambas opciones de Recarga Automática estén seleccionados antes de comprar!");
                }
                
                return;
            } else if (AUTO_REBILL == false && AUTO_REBILL_SECOND == true)
            {
                if (customerData.Culture == "en-US")
                {
                    ShowErrorMessages("Verify both Auto-Refill flags are checked before purchasing!");
                }
                else if (customerData.Culture == "es-US")
                {
                    ShowErrorMessages("Verifica que ambas opciones de Recarga Automática estén seleccionados antes de comprar!");
                }
                return;
            }

            // The loader and the disabled Enter button block double submission; every early return
            // below restores both before leaving.
            SetLoader(true);
            EnterButton.IsEnabled = false;

            // A false BILLING_ADDRESS means the user entered a separate billing address, so each
            // field is required before any network call.
            if (BILLING_ADDRESS == false)
            {
                if (_address == null || _address.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Address field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("El campo de Dirección está vacío");
                    }
                    SetLoader(false);
                    EnterButton.IsEnabled = true;

                    return;
                }
                else
                {
                    // Choosing a unit type makes address 2 mandatory, because the unit code and
                    // address 2 together form the second address line.
                    if (!_unit.Equals(""))
                    {
                        if (_addressTwo == null || _addressTwo.Equals(""))
                        {
                            if (customerData.Culture == "en-US")
                            {
                                ShowErrorMessages("Address 2 field is empty, please enter unit type information!");
                            }
                            else if (customerData.Culture == "es-US")
                            {
                                ShowErrorMessages("El campo Dirección 2 está vacío, ingrese la información del tipo de unidad!");
                            }
                            
                            SetLoader(false);
                            EnterButton.IsEnabled = true;

                            return;
                        }
                    }
                }

                if (_city == null || _city.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("City field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("El campo de Ciudad está vacío");
                    }
                    SetLoader(false);
                    EnterButton.IsEnabled = true;
                    return;
                }

                if (_zipCode == null || _zipCode.Equals(""))
                {
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Zip Code field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("El campo de Código Postal está vacío");
                    }

                    SetLoader(false);
                    EnterButton.IsEnabled = true;
                    return;
                }

                // Only null fails here; after a billing reset _state holds the index-0 code, so
                // this check passes unless _state was never set.
                if (_state == null)
                {
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("State field is empty!");
                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("El campo de Estado está vacío!");
                    }
                    SetLoader(false);
                    EnterButton.IsEnabled = true;
                    return;
                }

                customerData.Address = _address;
                // For the cart request the unit code is prefixed to address 2; for example, unit
                // "APT" with address 2 "4B" gives "APT4B".
                customerData.Address2 = _unit + _addressTwo;
                customerData.City = _city;
                customerData.Region = _state;
                customerData.PostalCode = _zipCode;

                // The two rebill branches differ only in AddMonthlyRebillSub: true when both flags
                // are on, false when both are off; the flags agree by this point, so one branch
                // always runs.
                if (AUTO_REBILL == true && AUTO_REBILL_SECOND == true)
                {
                    customerData.HasActiveRebillSub = false;
                    customerData.HasActiveRebillSub_Bundle = false;
                    customerData.HasActiveRebillSub_LongDistance = false;
                    customerData.AddMonthlyRebillSub = true;
                    torroToGarroRexRequest.Customer = customerData;
                    torroToGarroRexRequest.ResetCustomData();
                    torroToGarroRexRequest.CustomData.Add((TorroToCustomData)TorroToProduct);
                    // Stage 1 puts the product in the cart; the purchase call runs only if
                    // VerifyResponse accepts this result for stage 1.
                    restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest,
                    (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                    TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                    if (VerifyResponse(customerData, restResponseMessage, 1))
                    {
                        // The saved card is passed by its token, taken from the card chosen with
                        // CREDIT_INDEX.
                        customerData.EXData = Cards[CREDIT_INDEX].UserTokenId.ToString() ?? "";
                        customerData.HasActiveRebillSub = false;
                        customerData.HasActiveRebillSub_Bundle = false;
                        customerData.HasActiveRebillSub_LongDistance = false;
                        customerData.AddMonthlyRebillSub = true;
                        customerData.Address = _address;
                        // The purchase call receives address 2 without the unit prefix that the
                        // cart request used.
                        customerData.Address2 = _addressTwo;
                        customerData.City = _city;
                        customerData.Region = _state;
                        customerData.PostalCode = _zipCode;
                        customerData.PaymentMethodId = 2;
                        restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData,
                        (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                        TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                        // The stage 2 result is not used here, so the page continues straight to
                        // resetting the loader.
                        VerifyResponse(customerData, restResponseMessage, 2);
                    }
                }
                else if (AUTO_REBILL == false && AUTO_REBILL_SECOND == false)
                {
                    customerData.HasActiveRebillSub = false;
                    customerData.HasActiveRebillSub_Bundle = false;
                    customerData.HasActiveRebillSub_LongDistance = false;
                    customerData.AddMonthlyRebillSub = false;
                    torroToGarroRexRequest.Customer = customerData;
                    torroToGarroRexRequest.ResetCustomData();
                    torroToGarroRexRequest.CustomData.Add((TorroToCustomData)TorroToProduct);
                    restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest,
                    (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                    TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                    if (VerifyResponse(customerData, restResponseMessage, 1))
                    {
                        customerData.EXData = Cards[CREDIT_INDEX].UserTokenId.ToString() ?? "";
                        customerData.HasActiveRebillSub = false;
                        customerData.HasActiveRebillSub_Bundle = false;
                        customerData.HasActiveRebillSub_LongDistance = false;
                        customerData.AddMonthlyRebillSub = false;
                        customerData.Address = _address;
                        customerData.Address2 = _addressTwo;
                        customerData.City = _city;
                        customerData.Region = _state;
                        customerData.PostalCode = _zipCode;
                        customerData.PaymentMethodId = 2;
                        restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData,
                        (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                        TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                        VerifyResponse(customerData, restResponseMessage, 2);
                    }
                }
            } else
            {
                // With the account address, the customer's stored address fields are sent
                // unchanged; only the rebill flags, card token and payment method are set.
                if (AUTO_REBILL == true && AUTO_REBILL_SECOND == true)
                {
                    customerData.HasActiveRebillSub = false;
                    customerData.HasActiveRebillSub_Bundle = false;
                    customerData.HasActiveRebillSub_LongDistance = false;
                    customerData.AddMonthlyRebillSub = true;
                    torroToGarroRexRequest.Customer = customerData;
                    torroToGarroRexRequest.ResetCustomData();
                    torroToGarroRexRequest.CustomData.Add((TorroToCustomData)TorroToProduct);
                    restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest,
                    (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                    TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                    if (VerifyResponse(customerData, restResponseMessage, 1))
                    {
                        customerData.EXData = Cards[CREDIT_INDEX].UserTokenId.ToString() ?? "";
                        customerData.HasActiveRebillSub = false;
                        customerData.HasActiveRebillSub_Bundle = false;
                        customerData.HasActiveRebillSub_LongDistance = false;
                        customerData.AddMonthlyRebillSub = true;
                        customerData.PaymentMethodId = 2;

                        restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData,
                        (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                        TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                        VerifyResponse(customerData, restResponseMessage, 2);
                    }
                }
                else if (AUTO_REBILL == false && AUTO_REBILL_SECOND == false)
                {
                    customerData.HasActiveRebillSub = false;
                    customerData.HasActiveRebillSub_Bundle = false;
                    customerData.HasActiveRebillSub_LongDistance = false;
                    customerData.AddMonthlyRebillSub = false;
                    torroToGarroRexRequest.Customer = customerData;
                    torroToGarroRexRequest.ResetCustomData();
                    torroToGarroRexRequest.CustomData.Add((TorroToCustomData)TorroToProduct);
                    restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest,
                    (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                    TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                    if (VerifyResponse(customerData, restResponseMessage, 1))
                    {
                        customerData.EXData = Cards[CREDIT_INDEX].UserTokenId.ToString() ?? "";
                        customerData.HasActiveRebillSub = false;
                        customerData.HasActiveRebillSub_Bundle = false;
                        customerData.HasActiveRebillSub_LongDistance = false;
                        customerData.AddMonthlyRebillSub = false;
                        customerData.PaymentMethodId = 2;
                        restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData,
                        (Convert.ToInt32(TorroToProduct.ProductId).ToString() ?? ""),
                        TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                        VerifyResponse(customerData, restResponseMessage, 2);
                    }
                }
            }
            // Reached after both cart and purchase calls, whether VerifyResponse accepted them or
            // not, so the button is always re-enabled once the awaits finish.
            SetLoader(false);
            EnterButton.IsEnabled = true;
        }
    }
}
