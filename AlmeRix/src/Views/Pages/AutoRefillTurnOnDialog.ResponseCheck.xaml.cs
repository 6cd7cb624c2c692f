/*
 * Interprets the result of the auto-rebill request and updates this dialog to match. A success
 * shows a confirmation, marks the current plan as rebilling, refreshes the manage page, clears the
 * card form, drops the manage entry from the back stacks and closes the top modal. Each failure
 * shows a message and re-enables the update button so the user can retry. The loader is switched
 * off after every handled or unhandled code.
 */
using System;
using Xamarin.Forms;
using AlmeRix.Models;

namespace AlmeRix.Views.Pages
{
    public partial class AutoRefillTurnOnDialog : ContentPage
    {
        /// <summary>
        /// Mapping response code 
        /// 0 -> Success
        /// 1 -> API error
        /// 2 -> No internet connection
        /// 3 -> Json Parsing Error
        /// </summary>
        /// <param name="restResponseMessage"></param>
        public async void VerifyResponse(RestResponseMessage restResponseMessage, CustomerData customerData)
        {
            // Dashes are removed and line breaks become spaces before display, e.g.
            // "Card-declined<br/>retry" becomes "Carddeclined retry".
            if (!string.IsNullOrEmpty(restResponseMessage.ResponseMessage))
            {
                restResponseMessage.ResponseMessage = restResponseMessage.ResponseMessage.Replace("-", "").Replace("<br/>", " ");
            }


            // A code outside 0–3 matches no case, so no message is shown and the button keeps its
            // state, though the loader is still cleared.
            switch (restResponseMessage.ResponseCode)
            {
                case 0:
                    // Messages are shown only for the cultures en-US and es-US; any other culture
                    // gets no message but the remaining steps still run.
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Auto-Rebill Successful!");

                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Auto-Rebill exitosa!");

                    }

                    App.Current_Plan.RebillEnabled = true;

                    ManageAutoRefillPage.UpdateView();

                    ResetPlanAddCard();


                    // The button stays disabled on success, while each failure case below turns it
                    // back on.
                    UpdateButtonPlan.IsEnabled = false;

                    try
                    {
                        // Both stacks are popped together so they stay aligned, and only when more
                        // than one entry remains and the top one is the manage page. Any exception
                        // is logged so the modal still closes.
                        if (App.BackStack.Count > 1 && App.BackStack.Peek() == "manage auto refill")
                        {
                            App.BackStack.Pop();
                            App.BackStackPage.Pop();
                        }
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Caught Exception + " + e);
                    }

                    if (Navigation.ModalStack.Count > 0)
                    {
                        // The pop is not awaited, so the loader is cleared without waiting for the
                        // modal to close.
                        _ = Navigation.PopModalAsync();
                    }
                    break;

                case 1:
                    if (customerData.Culture == "en-US")
                    {
                        // The server's cleaned message is shown unchanged in both cultures.
                        ShowErrorMessages(restResponseMessage.ResponseMessage);

                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages(restResponseMessage.ResponseMessage);

                    }

                    UpdateButtonPlan.IsEnabled = true;

                    break;

                case 3:
                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("Error trying to fetch data.");

                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Error al intentar obtener datos.");

                    }

                    UpdateButtonPlan.IsEnabled = true;
                    break;

                case 2:

                    if (customerData.Culture == "en-US")
                    {
                        ShowErrorMessages("No Internet Connection");

                    }
                    else if (customerData.Culture == "es-US")
                    {
                        ShowErrorMessages("Sin conexión a Internet");

                    }

                    UpdateButtonPlan.IsEnabled = true;
                    break;
            }

            SetLoader(false);
        }

        /// <summary>
        /// Clears the stored card values and the entry fields, and resets both pickers to their
        /// first item.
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
            // The label is kept in step with index 0, which requires the list to be non-empty.
            ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
            EXPIRE_YEAR_INDEX_PLAN = 0;
            ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
            CreditCardBool_PLAN = true;
            EXPIRE_YEAR_INDEX_PLAN = 0;
            EXPIRE_MONTH_INDEX_PLAN = 0;
        }

    }
}
