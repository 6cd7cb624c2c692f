/*
 * Runs a new-card purchase on a payment page. OnNewCCPurchase trims the selected product's expiry
 * days, checks that the two auto-rebill flags agree, and checks the card fields, plus the address
 * fields when BILLING_ADDRESS is false. It then copies those values onto the customer record
 * loaded from shared storage. A purchase is two server calls in a fixed order: ItemsToShoppingCart
 * with a request that carries the customer and the product, then PurchaseItemsInShoppingCart,
 * which runs only if VerifyResponse accepts the first reply with value 1. VerifyResponse turns
 * each reply code into a confirmation view, an error modal or a culture-specific snackbar shown
 * through ShowErrorMessages. SetLoader and EnterButton.IsEnabled bracket the whole run.
 */
using System; using System.IO; using System.Linq; using System.Reflection; using System.Runtime.CompilerServices; using System.Threading.Tasks;
using Xamarin.Essentials;
using Acr.UserDialogs;
using Firebase;
using Lottie.Forms;
using Newtonsoft.Json;
using Plugin.Connectivity;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Views.Pages;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class PaymentPage : NavigationBar
    {
        /// <summary>
        /// Handler for a new-card purchase. Because it is async void, callers cannot await it. Its
        /// outcome shows only in the UI and in the shared torroToGarroRexRequest and
        /// restResponseMessage fields. Every user message below is given for the cultures "en-US"
        /// and "es-US" only; any other culture aborts or continues exactly the same way but shows
        /// no text.
        /// </summary>
        private async void OnNewCCPurchase()
        {
            // The same customerData object is changed in place all through the method. The same
            // object is passed to both server calls and to the confirmation view. PaymentMethodId
            // is zeroed here and zeroed again just before each purchase call.
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            customerData.PaymentMethodId = 0;
            try
            {
                // Split with a null separator splits on whitespace, so "30 Days" gives {"30",
                // "Days"}. If ExpireDays does not hold a string, the as-cast gives null and Split
                // throws, which sends control to the catch below.
                string[] parts = (TorroToProduct.ExpireDays as string).Split((char[])null);
                if (parts.Count() > 0)
                {
                    //Keeping only the first value of expire days (Ex: from "30 Days" to "30" )
                    TorroToProduct.ExpireDays = parts[0];
                }
                else
                {
                    TorroToProduct.ExpireDays = 30;
                }

            }
            catch (Exception ex)
            {
                // Any failure while reading ExpireDays falls back to the same default of 30 that
                // the else branch uses.
                TorroToProduct.ExpireDays = 30;
            }
            // Every purchase made through this method is for a quantity of one.
            TorroToProduct.Qty = 1;
            // The two rebill flags must match. A mismatch only shows a message and ends the method
            // before the loader or EnterButton are touched, so nothing has to be undone. Only the
            // both-true and both-false cases reach the purchase code below.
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
            }
            else if (AUTO_REBILL == false && AUTO_REBILL_SECOND == true)
            {
                if (customerData.Culture == "en-US")
                {
                    ShowErrorMessages("Verify both Auto-Refill flags are checked before purchasing!");
                }
                else if (customerData.Culture == "es-US")
                {
                    ShowErrorMessages("Verifica que ambas opciones de Recarga Automática estén seleccionados antes de comprar!");
                }
            }
            else
            {
                // From here on, the loader is shown and EnterButton is disabled. Each early return
                // in the checks below must turn both back itself, because those returns skip the
                // reset at the end of the method.
                SetLoader(true);

                EnterButton.IsEnabled = false;

                // Without BILLING_ADDRESS, the card and the full postal address are checked and
                // sent. The BILLING_ADDRESS branch further down checks and sends only the card
                // fields.
                if (!BILLING_ADDRESS)
                {
                    // The checks run in order and stop at the first missing field, so the user
                    // sees one message at a time. The card number and CVV count as missing when
                    // they are null or empty.
                    if (_creditCardNumber == null || _creditCardNumber.Equals(""))
                    {

                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Credit Card field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de Tarjeta de Crédito está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;

                    }
                    else if (_expireMonth == null)
                    {
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Expired Month field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de expiración de Mes está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;

                    }
                    else if (_expireYear == null)
                    {
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Expired Year field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de expiración de Año está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;

                    }
                    else if (_cvv == null || _cvv.Equals(""))
                    {

                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("CVV field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de Código de Seguridad CVV está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;

                    }
                    else if (_address == null || _address.Equals(""))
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
                    else if (!_unit.Equals(""))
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
                    // This second chain is reached only after every check above has passed. It
                    // stops at the first missing value among city, zip code and state.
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
                    else if (_zipCode == null || _zipCode.Equals(""))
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
                    else if (_state == null)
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
                    else
                    {
                        // All checks passed. Address2 joins the unit and the second address line
                        // with no separator, so "Unit" and "12" become "Unit12".
                        customerData.CardNumber = _creditCardNumber;
                        customerData.CardExpMonth = _expireMonth;
                        customerData.CardExpYear = _expireYear;
                        customerData.CardVerify = _cvv;
                        customerData.Payee = "YES";
                        customerData.Address = _address;
                        customerData.Address2 = _unit + _addressTwo;
                        customerData.City = _city;
                        customerData.Region = _state;
                        customerData.PostalCode = _zipCode;

                        // Both flags true asks for a monthly rebill subscription
                        // (AddMonthlyRebillSub true). The both-false branch below runs the same
                        // two steps with the flag set to false.
                        if (AUTO_REBILL == true && AUTO_REBILL_SECOND == true)
                        {
                            customerData.HasActiveRebillSub = false;
                            customerData.HasActiveRebillSub_Bundle = false;
                            customerData.HasActiveRebillSub_LongDistance = false;
                            customerData.AddMonthlyRebillSub = true;
                            torroToGarroRexRequest.Customer = customerData;
                            torroToGarroRexRequest.ResetCustomData();
                            torroToGarroRexRequest.CustomData.Add(TorroToProduct);

                            // The product id is run through Convert.ToInt32 before it is turned
                            // back into text, so a string id such as "007" is sent as "7". The
                            // price is sent as a decimal.
                            restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                            // With value 1, VerifyResponse returns true only for response code 0,
                            // and it does not show a confirmation. For any other code it shows its
                            // own message or modal and returns false, so the purchase call is
                            // skipped.
                            if (VerifyResponse(customerData, restResponseMessage, 1))
                            {
                                // Console trace line: the number 1 to 4 marks which of the four
                                // purchase branches ran, followed by CREDIT_INDEX.
                                System.Console.WriteLine("WRITING EXCEPTION HERE   1   " + CREDIT_INDEX);
                                // The rebill flags, card, address and payment method are set again
                                // on the same customerData before the second call. That call
                                // receives customerData directly instead of the request object.
                                customerData.HasActiveRebillSub = false;
                                customerData.HasActiveRebillSub_Bundle = false;
                                customerData.HasActiveRebillSub_LongDistance = false;
                                customerData.AddMonthlyRebillSub = true;
                                customerData.CardNumber = _creditCardNumber;
                                customerData.CardExpMonth = _expireMonth;
                                customerData.CardExpYear = _expireYear;
                                customerData.CardVerify = _cvv;
                                customerData.Payee = "YES";
                                customerData.Address = _address;
                                customerData.Address2 = _unit + _addressTwo;
                                customerData.City = _city;
                                customerData.Region = _state;
                                customerData.PostalCode = _zipCode;
                                customerData.PaymentMethodId = 0;
                                restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                                // The return value is not used. With value 2, VerifyResponse shows
                                // the confirmation or the error itself, and control then falls
                                // through to the final reset of the button and loader.
                                VerifyResponse(customerData, restResponseMessage, 2);
                            }
                        }
                        else if (AUTO_REBILL == false && AUTO_REBILL_SECOND == false)
                        {

                            // No-rebill variant of the two-step purchase above.
                            // AddMonthlyRebillSub is false for both the cart request and the
                            // purchase.
                            customerData.HasActiveRebillSub = false;
                            customerData.HasActiveRebillSub_Bundle = false;
                            customerData.HasActiveRebillSub_LongDistance = false;
                            customerData.AddMonthlyRebillSub = false;
                            torroToGarroRexRequest.Customer = customerData;
                            torroToGarroRexRequest.ResetCustomData();
                            torroToGarroRexRequest.CustomData.Add(TorroToProduct);

                            restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                            if (VerifyResponse(customerData, restResponseMessage, 1))
                            {
                                System.Console.WriteLine("WRITING EXCEPTION HERE   2   " + CREDIT_INDEX);
                                customerData.HasActiveRebillSub = false;
                                customerData.HasActiveRebillSub_Bundle = false;
                                customerData.HasActiveRebillSub_LongDistance = false;
                                customerData.AddMonthlyRebillSub = false;
                                customerData.CardNumber = _creditCardNumber;
                                customerData.CardExpMonth = _expireMonth;
                                customerData.CardExpYear = _expireYear;
                                customerData.CardVerify = _cvv;
                                customerData.Payee = "YES";
                                customerData.Address = _address;
                                customerData.Address2 = _unit + _addressTwo;
                                customerData.City = _city;
                                customerData.Region = _state;
                                customerData.PostalCode = _zipCode;
                                customerData.PaymentMethodId = 0;
                                restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                                VerifyResponse(customerData, restResponseMessage, 2);
                            }
                        }
                    }
                }
                else if (BILLING_ADDRESS)
                {
                    // Same card checks, order and one-message-at-a-time behaviour as the branch
                    // above. Address fields are not checked in this branch.
                    if (_creditCardNumber == null || _creditCardNumber.Equals(""))
                    {
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Credit Card field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de Tarjeta de Crédito está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;
                    }
                    else if (_expireMonth == null)
                    {
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Expired Month field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de expiración de Mes está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;
                    }
                    else if (_expireYear == null)
                    {
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Expired Year field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de expiración de Año está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;
                    }
                    else if (_cvv == null || _cvv.Equals(""))
                    {
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("CVV field is empty!");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("El campo de Código de Seguridad CVV está vacío!");
                        }
                        SetLoader(false);
                        EnterButton.IsEnabled = true;
                        return;
                    }
                    else
                    {
                        // Only the card fields are written here. Address, Address2, City, Region
                        // and PostalCode keep whatever values customerData had when it was loaded
                        // from shared storage.
                        customerData.CardNumber = _creditCardNumber;
                        customerData.CardExpMonth = _expireMonth;
                        customerData.CardExpYear = _expireYear;
                        customerData.CardVerify = _cvv;
                        customerData.Payee = "YES";

                        // Same two-step cart-then-purchase sequence as the non-billing branch,
                        // with the monthly rebill flag set to true.
                        if (AUTO_REBILL == true && AUTO_REBILL_SECOND == true)
                        {
                            customerData.HasActiveRebillSub = false;
                            customerData.HasActiveRebillSub_Bundle = false;
                            customerData.HasActiveRebillSub_LongDistance = false;
                            customerData.AddMonthlyRebillSub = true;
                            torroToGarroRexRequest.Customer = customerData;
                            torroToGarroRexRequest.ResetCustomData();
                            torroToGarroRexRequest.CustomData.Add(TorroToProduct);

                            restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                            if (VerifyResponse(customerData, restResponseMessage, 1))
                            {
                                System.Console.WriteLine("WRITING EXCEPTION HERE   3   " + CREDIT_INDEX);
                                // EXData is set to "QUICK" only in the BILLING_ADDRESS branches,
                                // and only after the cart call has returned. It is therefore on
                                // customerData for the purchase call.
                                customerData.EXData = "QUICK";
                                customerData.HasActiveRebillSub = false;
                                customerData.HasActiveRebillSub_Bundle = false;
                                customerData.HasActiveRebillSub_LongDistance = false;
                                customerData.AddMonthlyRebillSub = true;
                                customerData.CardNumber = _creditCardNumber;
                                customerData.CardExpMonth = _expireMonth;
                                customerData.CardExpYear = _expireYear;
                                customerData.CardVerify = _cvv;
                                customerData.Payee = "YES";
                                customerData.PaymentMethodId = 0;
                                restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));

                                VerifyResponse(customerData, restResponseMessage, 2);
                            }
                        }
                        else if (AUTO_REBILL == false && AUTO_REBILL_SECOND == false)
                        {
                            // Billing-address variant without monthly rebill. It also sets EXData
                            // to "QUICK" before its purchase call.
                            customerData.HasActiveRebillSub = false;
                            customerData.HasActiveRebillSub_Bundle = false;
                            customerData.HasActiveRebillSub_LongDistance = false;
                            customerData.AddMonthlyRebillSub = false;
                            torroToGarroRexRequest.Customer = customerData;
                            torroToGarroRexRequest.ResetCustomData();
                            torroToGarroRexRequest.CustomData.Add(TorroToProduct);

                            restResponseMessage = await App.TorroToAPI.ItemsToShoppingCart(torroToGarroRexRequest, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price), TorroToProduct.PLAN);

                            if (VerifyResponse(customerData, restResponseMessage, 1))
                            {
                                System.Console.WriteLine("WRITING EXCEPTION HERE   4   " + CREDIT_INDEX);
                                customerData.EXData = "QUICK";
                                customerData.HasActiveRebillSub = false;
                                customerData.HasActiveRebillSub_Bundle = false;
                                customerData.HasActiveRebillSub_LongDistance = false;
                                customerData.AddMonthlyRebillSub = false;
                                customerData.CardNumber = _creditCardNumber;
                                customerData.CardExpMonth = _expireMonth;
                                customerData.CardExpYear = _expireYear;
                                customerData.CardVerify = _cvv;
                                customerData.Payee = "YES";
                                customerData.PaymentMethodId = 0;
                                restResponseMessage = await App.TorroToAPI.PurchaseItemsInShoppingCart(customerData, Convert.ToInt32(TorroToProduct.ProductId).ToString(), TorroToProduct.Name, Convert.ToDecimal(TorroToProduct.Price));


                                VerifyResponse(customerData, restResponseMessage, 2);
                            }
                        }
                    }
                }
                // Reached after either branch completes, whether the server calls succeeded,
                // failed or the second call was skipped. It undoes the disabling and the loader
                // set before validation.
                EnterButton.IsEnabled = true;
                SetLoader(false);
            }
        }

        /// <summary>
        /// Used to verify response from server
        /// </summary>
        bool VerifyResponse(CustomerData customerData, RestResponseMessage restResponseMessage, int value)
        {
            // The result depends on App.CUSTOMER_TYPE. Any value other than "lifeline" or "mobile"
            // returns false, which stops OnNewCCPurchase after the cart step. The value argument
            // is 1 when checking the cart reply and 2 when checking the purchase reply.
            if (App.CUSTOMER_TYPE == "lifeline")
            {
                switch (restResponseMessage.ResponseCode)
                {
                    // Code 0 is success. With value 1, it only returns true. With value 2, it
                    // opens the product confirmation using TORROTO_PRODUCT_NAME. Any other value
                    // also returns true.
                    case 0:
                        if (value == 1)
                        {
                            return true;
                        }
                        else if (value == 2)
                        {
                            mainSideMenuPage.OnProductConfirmation(customerData, restResponseMessage, TORROTO_PRODUCT_NAME, null);
                        }
                        return true;
                    case 1:
                        // Code 1 opens an ErrorPayment modal with the server's message. The push
                        // is not awaited, so false is returned while the modal is still opening.
                        Navigation.PushModalAsync(new ErrorPayment(restResponseMessage.ResponseMessage));
                        return false;
                    case 3:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        return false;
                    case 2:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("No Internet Connection");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Sin conexión a Internet");
                        }
                        return false;
                }
                // Codes not listed above, 201 included, return false for lifeline customers and
                // show nothing.
                return false;
            }
            else if (App.CUSTOMER_TYPE == "mobile")
            {
                // The mobile customer type uses the same codes as lifeline. On success with value
                // 2 it builds a formatted confirmation, and it also handles code 201.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        if (value == 1)
                        {
                            return true;
                        }
                        else if (value == 2)
                        {
                            //Catching exception during deserialization in order to get formatted descriptions
                            try
                            {
                                // The product description is read as JSON into a PlanDescription,
                                // with null members ignored. Text that is not valid JSON throws,
                                // and the catch then shows the confirmation with the plain product
                                // name.
                                Models.UpdatedRestModels.PlanDescription mini = JsonConvert.DeserializeObject<Models.UpdatedRestModels.PlanDescription>(TorroToProduct.Description, new JsonSerializerSettings
                                {
                                    NullValueHandling = NullValueHandling.Ignore
                                });

                                // An empty LabelText list throws at index 0 and falls to the
                                // catch, which gives the name-only confirmation. A first entry
                                // whose Item is null takes the else branch, which has the same
                                // result.
                                if (mini.Description.LabelText[0] != null && mini.Description.LabelText[0].Item != null)
                                {
                                    // The formatted description is a bold culture-specific header
                                    // followed by one plain span per label. For a culture other
                                    // than "en-US" or "es-US", the header is left out and only the
                                    // label spans remain.
                                    FormattedString description = new FormattedString();

                                    if (mini.Description.LabelText.Count > 0)
                                    {
                                        if (customerData.Culture == "en-US")
                                        {
                                            description.Spans.Add(new Span { Text = "Product Order: ", FontAttributes = FontAttributes.Bold });
                                        }
                                        else if (customerData.Culture == "es-US")
                                        {
                                            description.Spans.Add(new Span { Text = "Producto: ", FontAttributes = FontAttributes.Bold });
                                        }
                                        for (int i = 0; i < mini.Description.LabelText.Count; i++)
                                        {
                                            if (i == 0)
                                            {
                                                // The pattern "\\n" is the regex \n, which matches a
                                                // line feed, so "Unlimited\nTalk" becomes "Unlimited
                                                // Talk". Spans are added back to back with no
                                                // separator between labels.
                                                description.Spans.Add(new Span { Text = System.Text.RegularExpressions.Regex.Replace(mini.Description.LabelText[i].Item, ("\\n"), " "), FontAttributes = FontAttributes.None });
                                            }
                                            else if (i > 0)
                                            {
                                                description.Spans.Add(new Span { Text = System.Text.RegularExpressions.Regex.Replace(mini.Description.LabelText[i].Item, ("\\n"), " "), FontAttributes = FontAttributes.None });
                                            }
                                        }
                                    }
                                    // The confirmation receives the formatted description in place
                                    // of the product name.
                                    mainSideMenuPage.OnProductConfirmation(customerData, restResponseMessage, null, description);
                                    return true;
                                }
                                else
                                {
                                    mainSideMenuPage.OnProductConfirmation(customerData, restResponseMessage, TORROTO_PRODUCT_NAME, null);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Any failure while reading or formatting the description still
                                // leads to a confirmation, using TORROTO_PRODUCT_NAME instead.
                                mainSideMenuPage.OnProductConfirmation(customerData, restResponseMessage, TORROTO_PRODUCT_NAME, null);
                            }

                        }
                        // Reached after the name-only confirmations, or for value 1 when the first
                        // branch did not return. Success with code 0 always returns true here.
                        return true;

                    case 1:
                        Navigation.PushModalAsync(new ErrorPayment(restResponseMessage.ResponseMessage));
                        return false;

                    case 3:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        return false;

                    case 2:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("No Internet Connection");
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Sin conexión a Internet");
                        }
                        return false;
                    // Code 201 sets AlreadyPaidDialog and opens an AlreadyPaidBill modal without
                    // awaiting it. The break then leads to return false, so the purchase step does
                    // not run.
                    case 201:
                        AlreadyPaidDialog = true;
                        Navigation.PushModalAsync(new AlreadyPaidBill());
                        break;
                }
                // Mobile replies with any code not listed above also return false without showing
                // anything.
                return false;
            }
            return false;
        }


        public void OnPaymentClick()
        {

        }

        /// <summary>
        /// Footer link handler that asks the side menu page to switch its view to the privacy
        /// content.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        /// <summary>
        /// Footer link handler that asks the side menu page to switch to the terms and conditions
        /// view.
        /// </summary>
        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Every validation and reply message goes through here as a snackbar. The same 6000 value
        /// is used on every platform.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS the message is prefixed with two spaces. Other platforms get the text
                // unchanged.
                CustomSnackBar.Create("  " + message, 6000);
            }
            else
            {
                CustomSnackBar.Create(message, 6000);
            }
        }

        #region Loader
        /// <summary>
        /// Shows the loader when passed true and hides it when passed false. OnNewCCPurchase calls
        /// it in matched pairs around validation and the server calls.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                // Looks up the stack named "loaderViewStack" on this page. If the lookup fails and
                // gives null, the next use throws, and the catch below still pauses the animation.
                var loaderView = this.FindByName<StackLayout>("loaderViewStack");

                if (value == true)
                {
                    // App.BLACK_LOADER is a single app-level animation view. It is started and
                    // then placed inside this page's loader stack.
                    App.BLACK_LOADER.Play();
                    loaderView.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (loaderView.Children.Count > 0)
                    {
                        // Hiding removes the first child of the stack. That child is the loader
                        // whenever SetLoader(true) added it to an empty stack.
                        loaderView.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception ex)
            {
                // Whatever failed above, the shared animation is at least paused so it does not
                // keep playing.
                App.BLACK_LOADER.Pause();
            }
        }


        private AnimationView GetAnimatedLoaderView()
        {
            // Builds a new 60 by 60 Lottie animation from "snap_loader_black.json" that starts on
            // its own and loops. It is centred both ways within its layout.
            AnimationView animation = new AnimationView() { Animation = "snap_loader_black.json", Loop = true, AutoPlay = true, Speed = 1, HeightRequest = 60, WidthRequest = 60 };
            animation.VerticalOptions = LayoutOptions.CenterAndExpand;
            animation.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return animation;
        }
        #endregion
    }
}
