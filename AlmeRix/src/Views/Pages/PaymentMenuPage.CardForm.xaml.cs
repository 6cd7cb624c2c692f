/*
 * Handles the add-card and billing-address inputs of the payment page as two parallel copies,
 * suffixed Plan and TopUps, and no handler here touches the other copy's fields or controls. Tap
 * handlers reset a card form and reveal its stacks. Action-sheet pickers map the tapped display
 * string back to a list position and store the matching value. Text-changed handlers copy each
 * Entry into a backing field and cap some lengths by rolling back to the previous text. The
 * underscore fields, not the controls, hold what the user chose, and the update buttons hand off
 * to the purchase methods.
 */
using Newtonsoft.Json;
using AlmeRix.Models;
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    public partial class PaymentMenuPage : NavigationBar
    {
        /// <summary>
        /// Opens a blank card form for the plan side. It sets step_PLAN to 1, labels the button for
        /// the customer's culture, clears the card fields, puts both expiry labels back on the
        /// first list entry, and shows the billing and card stacks. The field and label reset
        /// matches ResetPlanAddCard.
        /// </summary>
        public void OnNewCreditCardClickPlan(object sender, EventArgs e)
        {
            step_PLAN = 1;
            CustomerData customer = App.SharedStorageAPI.GetCustomerData();
            // Only "en-US" and "es-US" are handled; any other culture leaves the button text as it
            // was.
            if (customer.Culture == "en-US")
            {
                UpdateButtonPlan.Text = "Add Card";
            }
            else if (customer.Culture == "es-US")
            {
                UpdateButtonPlan.Text = "Agregar Tarjeta";
            }
            // After this, _expireMonth_PLAN and _expireYear_PLAN stay null until the user actually
            // picks a value, even though the labels show the first list entries.
            _creditCardNumber_PLAN = null;
            _expireMonth_PLAN = null;
            _expireYear_PLAN = null;
            _cvv_PLAN = null;
            CreditCardEditTextViewPlan.Text = "";
            CVVEditTextViewPlan.Text = "";
            EXPIRE_MONTH_INDEX_PLAN = 0;
            // Reading index 0 requires EXPIRE_MONTHS_LIST_PLAN and EXPIRE_YEAR_LIST_PLAN to hold
            // at least one entry; an empty list throws here.
            ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
            EXPIRE_YEAR_INDEX_PLAN = 0;
            ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
            CreditCardBool_PLAN = true;
            EXPIRE_YEAR_INDEX_PLAN = 0;
            EXPIRE_MONTH_INDEX_PLAN = 0;
            // Hides the padding stack and shows the billing-address and card-entry stacks on the
            // main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                BillingAddressStackPaddingPlan.IsVisible = false;
                BillingAddressStackPlan.IsVisible = true;
                CreditCardStackPlan.IsVisible = true;
            });
        }
        /// <summary>
        /// Top-up counterpart of OnNewCreditCardClickPlan: the same steps, applied to step_TOPUPS,
        /// the _TOPUPS fields and the TopUps controls.
        /// </summary>
        public void OnNewCreditCardClickTopUps(object sender, EventArgs e)
        {
            step_TOPUPS = 1;
            CustomerData customer = App.SharedStorageAPI.GetCustomerData();
            if (customer.Culture == "en-US")
            {
                UpdateButtonTopUps.Text = "Add Card";
            }
            else if (customer.Culture == "es-US")
            {
                UpdateButtonTopUps.Text = "Agregar Tarjeta";
            }
            _creditCardNumber_TOPUPS = null;
            _expireMonth_TOPUPS = null;
            _expireYear_TOPUPS = null;
            _cvv_TOPUPS = null;
            CreditCardEditTextViewTopUps.Text = "";
            CVVEditTextViewTopUps.Text = "";
            EXPIRE_MONTH_INDEX_TOPUPS = 0;
            ExpireMonthPickerLabelTopUps.Text = EXPIRE_MONTHS_LIST_TOPUPS[0];
            EXPIRE_YEAR_INDEX_TOPUPS = 0;
            ExpireYearPickerLabelTopUps.Text = EXPIRE_YEAR_LIST_TOPUPS[0];
            CreditCardBool_TOPUPS = true;
            EXPIRE_YEAR_INDEX_TOPUPS = 0;
            EXPIRE_MONTH_INDEX_TOPUPS = 0;
            Device.BeginInvokeOnMainThread(() =>
            {
                BillingAddressStackPaddingTopUps.IsVisible = false;
                BillingAddressStackTopUps.IsVisible = true;
                CreditCardStackTopUps.IsVisible = true;
            });
        }
        /// <summary>
        /// Lists the saved-card labels in an action sheet and records the tapped card's position in
        /// CREDIT_INDEX_PLAN. An empty list shows no sheet.
        /// </summary>
        public async void OnCreditCardPickerClickPlan(object sender, EventArgs args)
        {
            if (CreditCardList_PLAN.Count > 0)
            {
                // DisplayActionSheet returns the tapped label, the cancel text, or null if
                // dismissed. Null or "Cancel" matches no entry unless a card label equals it, so
                // CREDIT_INDEX_PLAN keeps its previous value.
                string selected = await DisplayActionSheet(null, "Cancel", null, CreditCardList_PLAN.ToArray());
                // The loop does not stop at the first match, so with duplicate labels the last one
                // wins. For example, a list of "A", "B", "A" with "A" picked sets the index to 2.
                for (int i = 0; i < CreditCardList_PLAN.Count; i++)
                {
                    if (selected != null && selected.Equals(CreditCardList_PLAN[i]))
                    {
                        CREDIT_INDEX_PLAN = i;
                    }
                }
            }
        }
        /// <summary>
        /// Top-up counterpart: picks from CreditCardList_TOPUPS and sets CREDIT_INDEX_TOPUPS the
        /// same way.
        /// </summary>
        public async void OnCreditCardPickerClickTopUps(object sender, EventArgs args)
        {
            if (CreditCardList_TOPUPS.Count > 0)
            {
                string selected = await DisplayActionSheet(null, "Cancel", null, CreditCardList_TOPUPS.ToArray());
                for (int i = 0; i < CreditCardList_TOPUPS.Count; i++)
                {
                    if (selected != null && selected.Equals(CreditCardList_TOPUPS[i]))
                    {
                        CREDIT_INDEX_TOPUPS = i;
                    }
                }
            }
        }
        /// <summary>
        /// Month picker for the plan form. On a match it sets the index, the visible label and
        /// _expireMonth_PLAN together, so the three stay in step. Cancelling changes none of them.
        /// </summary>
        public async void OnExpireMonthPickerPlan(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, EXPIRE_MONTHS_LIST_PLAN.ToArray());
            for (int i = 0; i < EXPIRE_MONTHS_LIST_PLAN.Count; i++)
            {
                if (selected != null && selected.Equals(EXPIRE_MONTHS_LIST_PLAN[i]))
                {
                    EXPIRE_MONTH_INDEX_PLAN = i;
                    ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[i];
                    _expireMonth_PLAN = EXPIRE_MONTHS_LIST_PLAN[i];
                }
            }
        }
        /// <summary>
        /// Top-up month picker; same matching and update rules against the _TOPUPS list and field.
        /// </summary>
        public async void OnExpireMonthPickerTopUps(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, EXPIRE_MONTHS_LIST_TOPUPS.ToArray());
            for (int i = 0; i < EXPIRE_MONTHS_LIST_TOPUPS.Count; i++)
            {
                if (selected != null && selected.Equals(EXPIRE_MONTHS_LIST_TOPUPS[i]))
                {
                    EXPIRE_MONTH_INDEX_TOPUPS = i;
                    ExpireMonthPickerLabelTopUps.Text = EXPIRE_MONTHS_LIST_TOPUPS[i];
                    _expireMonth_TOPUPS = EXPIRE_MONTHS_LIST_TOPUPS[i];
                }
            }
        }
        /// <summary>
        /// Year picker for the plan form. It keeps EXPIRE_YEAR_INDEX_PLAN, the label and
        /// _expireYear_PLAN in step, and cancelling leaves them unchanged.
        /// </summary>
        public async void OnExpireYearPickerPlan(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, EXPIRE_YEAR_LIST_PLAN.ToArray());
            for (int i = 0; i < EXPIRE_YEAR_LIST_PLAN.Count; i++)
            {
                if (selected != null && selected.Equals(EXPIRE_YEAR_LIST_PLAN[i]))
                {
                    EXPIRE_YEAR_INDEX_PLAN = i;
                    ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[i];
                    _expireYear_PLAN = EXPIRE_YEAR_LIST_PLAN[i];
                }
            }
        }
        /// <summary>
        /// Top-up year picker; same rules against EXPIRE_YEAR_LIST_TOPUPS.
        /// </summary>
        public async void OnExpireYearPickerTopUps(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, EXPIRE_YEAR_LIST_TOPUPS.ToArray());
            for (int i = 0; i < EXPIRE_YEAR_LIST_TOPUPS.Count; i++)
            {
                if (selected != null && selected.Equals(EXPIRE_YEAR_LIST_TOPUPS[i]))
                {
                    EXPIRE_YEAR_INDEX_TOPUPS = i;
                    ExpireYearPickerLabelTopUps.Text = EXPIRE_YEAR_LIST_TOPUPS[i];
                    _expireYear_TOPUPS = EXPIRE_YEAR_LIST_TOPUPS[i];
                }
            }
        }
        /// <summary>
        /// Shared by both forms. CVV_FLAG stops repeated taps from stacking several CVV dialogs,
        /// and this handler only ever sets it to true, so further taps do nothing while it stays
        /// set. PushModalAsync is not awaited.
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
        /// Toggles the "billing address same as account" checkbox for the plan form. It first sets
        /// the header text by culture and App.CUSTOMER_TYPE; a culture or type other than those
        /// listed leaves the header unchanged.
        /// </summary>
        public void OnBillingAddressClickPlan(object sender, EventArgs args)
        {
            CustomerData customer = App.SharedStorageAPI.GetCustomerData();
            if (customer.Culture == "en-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my Northwind Wireless Account";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my Brightwave Phone Account";
                }
            }
            else if (customer.Culture == "es-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta Northwind Wireless";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta Brightwave Phone";
                }
            }
            // If BILLING_ADDRESS_PLAN was true, the box is being unchecked: the manual address
            // form is reset and shown. Otherwise the box is checked and the manual form is hidden.
            if (BILLING_ADDRESS_PLAN)
            {
                BILLING_ADDRESS_PLAN = false;
                BillingAddressImageHeaderPlan.Source = "check_off.png";
                STATE_INDEX_PLAN = 0;
                // Resetting to index 0 requires States_PLAN and Units_PLAN to be non-empty.
                StatePickerLabelPlan.Text = States_PLAN[STATE_INDEX_PLAN].state_code;
                UNIT_INDEX_PLAN = 0;
                UnitPickerLabelPlan.Text = Units_PLAN[UNIT_INDEX_PLAN].code;
                AddressEditTextViewPlan.Text = "";
                AddressTwoEditTextViewPlan.Text = "";
                CityEditTextViewPlan.Text = "";
                ZipCodeEditTextViewPlan.Text = "";
                _address_PLAN = null;
                _addressTwo_PLAN = null;
                _city_PLAN = null;
                // Unlike the text fields, which go to null, state and unit keep the first entry's
                // codes, so these two fields hold a value right after unchecking.
                _state_PLAN = States_PLAN[STATE_INDEX_PLAN].state_code;
                _unit_PLAN = Units_PLAN[UNIT_INDEX_PLAN].code;
                _zipCode_PLAN = null;
                Device.BeginInvokeOnMainThread(() =>
                {
                    BillingInfoStackPlan.IsVisible = true;
                });
                // The return keeps the checking branch below from running in the same tap.
                return;
            }
            // Checking the box hides BillingInfoStackPlan but leaves the typed address fields as
            // they were.
            BILLING_ADDRESS_PLAN = true;
            BillingAddressImageHeaderPlan.Source = "check_on.png";
            Device.BeginInvokeOnMainThread(() =>
            {
                BillingInfoStackPlan.IsVisible = false;
            });
        }
        /// <summary>
        /// Top-up counterpart of OnBillingAddressClickPlan: the same header text, toggle and reset
        /// rules, applied to BILLING_ADDRESS_TOPUPS and the TopUps controls.
        /// </summary>
        public void OnBillingAddressClickTopUps(object sender, EventArgs args)
        {
            CustomerData customer = App.SharedStorageAPI.GetCustomerData();
            if (customer.Culture == "en-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderTopUps.Text = "My billing address is the same as my Northwind Wireless Account";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeaderTopUps.Text = "My billing address is the same as my Brightwave Phone Account";
                }
            }
            else if (customer.Culture == "es-US")
            {
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderTopUps.Text = "Mi dirección de facturación es la misma de mi cuenta Northwind Wireless";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeaderTopUps.Text = "Mi dirección de facturación es la misma de mi cuenta Brightwave Phone";
                }
            }
            if (BILLING_ADDRESS_TOPUPS)
            {
                BILLING_ADDRESS_TOPUPS = false;
                BillingAddressImageHeaderTopUps.Source = "check_off.png";
                STATE_INDEX_TOPUPS = 0;
                StatePickerLabelTopUps.Text = States_TOPUPS[STATE_INDEX_TOPUPS].state_code;
                UNIT_INDEX_TOPUPS = 0;
                UnitPickerLabelTopUps.Text = Units_TOPUPS[UNIT_INDEX_TOPUPS].code;
                AddressEditTextViewTopUps.Text = "";
                AddressTwoEditTextViewTopUps.Text = "";
                CityEditTextViewTopUps.Text = "";
                ZipCodeEditTextViewTopUps.Text = "";
                _address_TOPUPS = null;
                _addressTwo_TOPUPS = null;
                _city_TOPUPS = null;
                _state_TOPUPS = States_TOPUPS[STATE_INDEX_TOPUPS].state_code;
                _unit_TOPUPS = Units_TOPUPS[UNIT_INDEX_TOPUPS].code;
                _zipCode_TOPUPS = null;
                Device.BeginInvokeOnMainThread(() =>
                {
                    BillingInfoStackTopUps.IsVisible = true;
                });
                return;
            }
            BILLING_ADDRESS_TOPUPS = true;
            BillingAddressImageHeaderTopUps.Source = "check_on.png";
            Device.BeginInvokeOnMainThread(() =>
            {
                BillingInfoStackTopUps.IsVisible = false;
            });
        }
        /// <summary>
        /// The sheet shows STATES_LIST_PLAN strings, but each one is matched against
        /// States_PLAN[i].state, so the two lists must have the same length and order. Picking the
        /// name at position i stores States_PLAN[i].state_code in both the label and _state_PLAN,
        /// not the shown name.
        /// </summary>
        public async void OnStatePickerPlan(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, STATES_LIST_PLAN.ToArray());
            for (int i = 0; i < STATES_LIST_PLAN.Count; i++)
            {
                if (selected != null && selected.Equals(States_PLAN[i].state))
                {
                    STATE_INDEX_PLAN = i;
                    StatePickerLabelPlan.Text = States_PLAN[i].state_code;
                    _state_PLAN = States_PLAN[i].state_code;
                }
            }
        }
        /// <summary>
        /// Top-up state picker; needs STATES_LIST_TOPUPS and States_TOPUPS aligned the same way.
        /// </summary>
        public async void OnStatePickerTopUps(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, STATES_LIST_TOPUPS.ToArray());
            for (int i = 0; i < STATES_LIST_TOPUPS.Count; i++)
            {
                if (selected != null && selected.Equals(States_TOPUPS[i].state))
                {
                    STATE_INDEX_TOPUPS = i;
                    StatePickerLabelTopUps.Text = States_TOPUPS[i].state_code;
                    _state_TOPUPS = States_TOPUPS[i].state_code;
                }
            }
        }
        /// <summary>
        /// Unit picker: the shown UNITS_LIST_PLAN strings are matched against Units_PLAN[i].name,
        /// so both lists must share order. The label and _unit_PLAN receive the entry's code.
        /// </summary>
        public async void OnUnitPickerPlan(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, UNITS_LIST_PLAN.ToArray());
            for (int i = 0; i < UNITS_LIST_PLAN.Count; i++)
            {
                if (selected != null && selected.Equals(Units_PLAN[i].name))
                {
                    UNIT_INDEX_PLAN = i;
                    UnitPickerLabelPlan.Text = Units_PLAN[i].code;
                    _unit_PLAN = Units_PLAN[i].code;
                }
            }
        }
        /// <summary>
        /// Top-up unit picker; same name-to-code mapping on the _TOPUPS lists.
        /// </summary>
        public async void OnUnitPickerTopUps(object sender, EventArgs args)
        {
            string selected = await DisplayActionSheet(null, "Cancel", null, UNITS_LIST_TOPUPS.ToArray());
            for (int i = 0; i < UNITS_LIST_TOPUPS.Count; i++)
            {
                if (selected != null && selected.Equals(Units_TOPUPS[i].name))
                {
                    UNIT_INDEX_TOPUPS = i;
                    UnitPickerLabelTopUps.Text = Units_TOPUPS[i].code;
                    _unit_TOPUPS = Units_TOPUPS[i].code;
                }
            }
        }
        /// <summary>
        /// Caps the card number at 16 characters. Longer input is rolled back to e.OldTextValue.
        /// For example, 16 digits plus one more gives length 17, and the Entry returns to the
        /// 16-digit text. Characters are not filtered here, only counted.
        /// </summary>
        public void OnCreditCardTextChangedPlan(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            if (entry.Text.Length > 16)
            {
                // Detaching before writing Text keeps the rollback from re-entering this handler;
                // reattaching afterward restores normal tracking.
                entry.TextChanged -= OnCreditCardTextChangedPlan;
                entry.Text = e.OldTextValue;
                // The field is set to the restored text so it matches what the Entry shows after
                // the rollback.
                _creditCardNumber_PLAN = e.OldTextValue;
                entry.TextChanged += OnCreditCardTextChangedPlan;
                return;
            }
            _creditCardNumber_PLAN = entry.Text;
        }
        /// <summary>
        /// Top-up counterpart: the same 16-character cap, rollback and detach/reattach, writing
        /// _creditCardNumber_TOPUPS.
        /// </summary>
        public void OnCreditCardTextChangedTopUps(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            if (entry.Text.Length > 16)
            {
                entry.TextChanged -= OnCreditCardTextChangedTopUps;
                entry.Text = e.OldTextValue;
                _creditCardNumber_TOPUPS = e.OldTextValue;
                entry.TextChanged += OnCreditCardTextChangedTopUps;
                return;
            }
            _creditCardNumber_TOPUPS = entry.Text;
        }
        /// <summary>
        /// Caps the security code at 4 characters, using the same detach, roll back, reattach
        /// pattern. Input of 5 characters reverts to the prior 4.
        /// </summary>
        public void OnCVVTextChangedPlan(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            if (entry.Text.Length > 4)
            {
                entry.TextChanged -= OnCVVTextChangedPlan;
                entry.Text = e.OldTextValue;
                _cvv_PLAN = e.OldTextValue;
                entry.TextChanged += OnCVVTextChangedPlan;
                return;
            }
            _cvv_PLAN = entry.Text;
        }
        /// <summary>
        /// Top-up counterpart of the 4-character security-code cap.
        /// </summary>
        public void OnCVVTextChangedTopUps(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            if (entry.Text.Length > 4)
            {
                entry.TextChanged -= OnCVVTextChangedTopUps;
                entry.Text = e.OldTextValue;
                _cvv_TOPUPS = e.OldTextValue;
                entry.TextChanged += OnCVVTextChangedTopUps;
                return;
            }
            _cvv_TOPUPS = entry.Text;
        }
        /// <summary>
        /// Copies the address line into _address_PLAN with no length or content check.
        /// </summary>
        public void OnAddressTextChangedPlan(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            _address_PLAN = entry.Text;
        }
        /// <summary>
        /// Top-up counterpart; copies verbatim into _address_TOPUPS.
        /// </summary>
        public void OnAddressTextChangedTopUps(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            _address_TOPUPS = entry.Text;
        }
        /// <summary>
        /// Copies the second address line into _addressTwo_PLAN unchanged.
        /// </summary>
        public void OnAddressTwoTextChangedPlan(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            _addressTwo_PLAN = entry.Text;
        }
        /// <summary>
        /// Top-up counterpart for the second address line.
        /// </summary>
        public void OnAddressTwoTextChangedTopUps(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            _addressTwo_TOPUPS = entry.Text;
        }
        /// <summary>
        /// Copies the city into _city_PLAN unchanged.
        /// </summary>
        public void OnCityTextChangedPlan(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            _city_PLAN = entry.Text;
        }
        /// <summary>
        /// Top-up counterpart for the city.
        /// </summary>
        public void OnCityTextChangedTopUps(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            _city_TOPUPS = entry.Text;
        }
        /// <summary>
        /// Caps the ZIP at 5 characters by rolling back. Typing a sixth character, for example
        /// "123456", restores "12345". Digits are not enforced here.
        /// </summary>
        public void OnZipTextChangedPlan(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            if (entry.Text.Length > 5)
            {
                entry.TextChanged -= OnZipTextChangedPlan;
                entry.Text = e.OldTextValue;
                _zipCode_PLAN = e.OldTextValue;
                entry.TextChanged += OnZipTextChangedPlan;
                return;
            }
            _zipCode_PLAN = entry.Text;
        }
        /// <summary>
        /// Top-up counterpart of the 5-character ZIP cap.
        /// </summary>
        public void OnZipTextChangedTopUps(object sender, TextChangedEventArgs e)
        {
            Entry entry = (Entry)sender;
            if (entry.Text.Length > 5)
            {
                entry.TextChanged -= OnZipTextChangedTopUps;
                entry.Text = e.OldTextValue;
                _zipCode_TOPUPS = e.OldTextValue;
                entry.TextChanged += OnZipTextChangedTopUps;
                return;
            }
            _zipCode_TOPUPS = entry.Text;
        }
        /// <summary>
        /// Disables the plan button around OnNewCCPurchasePlan. The call is not awaited, so the
        /// button is enabled again as soon as that method returns control to this handler.
        /// </summary>
        public void UpdateButtonClickPlan(object sender, EventArgs e)
        {
            UpdateButtonPlan.IsEnabled = false;
            OnNewCCPurchasePlan();
            UpdateButtonPlan.IsEnabled = true;
        }
        /// <summary>
        /// Top-up counterpart: same disable, call and re-enable around OnNewCCPurchaseTopUps.
        /// </summary>
        public void UpdateButtonClickTopUps(object sender, EventArgs e)
        {
            UpdateButtonTopUps.IsEnabled = false;
            OnNewCCPurchaseTopUps();
            UpdateButtonTopUps.IsEnabled = true;
        }
        /// <summary>
        /// Clears the plan card fields and resets the expiry pickers to their first entries, like
        /// OnNewCreditCardClickPlan. It leaves step_PLAN, the button text and stack visibility
        /// untouched. It is private, so only PaymentMenuPage can call it.
        /// </summary>
        private void ResetPlanAddCard()
        {
            _creditCardNumber_PLAN = null;
            _expireMonth_PLAN = null;
            _expireYear_PLAN = null;
            _cvv_PLAN = null;
            CreditCardEditTextViewPlan.Text = "";
            CVVEditTextViewPlan.Text = "";
            EXPIRE_MONTH_INDEX_PLAN = 0;
            ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
            EXPIRE_YEAR_INDEX_PLAN = 0;
            ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
            CreditCardBool_PLAN = true;
            EXPIRE_YEAR_INDEX_PLAN = 0;
            EXPIRE_MONTH_INDEX_PLAN = 0;
        }
        /// <summary>
        /// Top-up counterpart of ResetPlanAddCard. It also leaves step_TOPUPS, the button text and
        /// visibility as they are, and needs non-empty expiry lists.
        /// </summary>
        private void ResetTopUpAddCard()
        {
            _creditCardNumber_TOPUPS = null;
            _expireMonth_TOPUPS = null;
            _expireYear_TOPUPS = null;
            _cvv_TOPUPS = null;
            CreditCardEditTextViewTopUps.Text = "";
            CVVEditTextViewTopUps.Text = "";
            EXPIRE_MONTH_INDEX_TOPUPS = 0;
            ExpireMonthPickerLabelTopUps.Text = EXPIRE_MONTHS_LIST_TOPUPS[0];
            EXPIRE_YEAR_INDEX_TOPUPS = 0;
            ExpireYearPickerLabelTopUps.Text = EXPIRE_YEAR_LIST_TOPUPS[0];
            CreditCardBool_TOPUPS = true;
            EXPIRE_YEAR_INDEX_TOPUPS = 0;
            EXPIRE_MONTH_INDEX_TOPUPS = 0;
        }
    }
}
