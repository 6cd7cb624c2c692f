/*
 * Fills the plan and bundle frames of the auto-refill management page with data for the current
 * customer. PlanUI takes a TorroToProduct and BundleUI takes a RebilSub. Each chooses its text by
 * customerData.Culture and handles only "en-US" and "es-US". For any other culture no label is
 * filled, yet the frame is still shown. PlanUI also rewires the rebill switch and resets
 * CONFIRM_FLAG, which OnClickRadioButtonOn later flips together with its check image. Both methods
 * finish by posting a main-thread action that hides NoAutoRefillPlansFrame and reveals their own
 * frame.
 */
using System;
using AlmeRix.Members;
using AlmeRix.Models;
using AlmeRix.Services;

using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
    public partial class ManageAutoRefillPage : NavigationBar
    {
        /// <summary>
        /// Sets the plan frame's product, price, total, payment date and auto-refill controls from
        /// _plan, using customerData.Culture to pick the language. It also records the plan's
        /// rebill state in RebillEnabled and CONFIRM_FLAG.
        /// </summary>
        private void PlanUI(CustomerData customerData, TorroToProduct _plan)
        {

            // Only the two culture strings below are matched. Any other value skips all label text
            // but still reaches the frame swap at the end.
            if (customerData.Culture == "en-US")
            {
                // The raw description is parsed twice by ProductStringManipulation: once for the
                // product name and once for the detail lines.
                var _productBundleString = (string) _plan.Description;

                Plan_ProductName.FormattedText = ProductStringManipulation.PlanString(_productBundleString,"en-US");
                // The line count picks the singular or plural word. For example, 1 gives "  •  1
                // Line \n" and 3 gives "  •  3 Lines \n". The detail string follows, and a null
                // result from PlanDetailsString adds nothing because of the ?. call.
                Plan_ProductDeescription.FormattedText = "  •  " + _plan.Lines + (_plan.Lines == 1 ? " Line \n" : " Lines \n") + ProductStringManipulation.PlanDetailsString(_productBundleString,"en-US")?.ToString();

                FormattedString planPrice = new FormattedString();
                // Every caption in this frame is bold only for the "lifeline" customer type and
                // plain for every other type.
                planPrice.Spans.Add(new Span {Text = "Plan Price: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_ProductPrice.FormattedText = planPrice;

                planPrice = new FormattedString();
                // The amount is printed by default double-to-string conversion with no fixed
                // decimals. For example, 25.0 shows as "$25" and 24.5 as "$24.5".
                planPrice.Spans.Add(new Span {Text = "$" + Convert.ToDouble(_plan.Price)});
                Plan_ProductPrice_END.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Rebill Discount: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_RebillDiscount.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "$" + Convert.ToDouble(_plan.RebillDiscount)});
                Plan_RebillDiscount_END.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Promo Discount: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_PromoDiscount.FormattedText = planPrice;
                // The promo caption and amount are filled but kept hidden. The promo discount is
                // also left out of the total below.
                Plan_PromoDiscount.IsVisible = false;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "$" + Convert.ToDouble(_plan.PromoDiscount)});
                Plan_PromoDiscount_END.FormattedText = planPrice;
                Plan_PromoDiscount_END.IsVisible = false;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Total: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_TotalPayment.FormattedText = planPrice;

                planPrice = new FormattedString();
                // Quantity multiplies the price, and the rebill discount is subtracted once, not
                // per unit. For example, Quantity 2, Price 30 and RebillDiscount 5 gives 2 * 30 -
                // 5 = 55, shown as "$55".
                planPrice.Spans.Add(new Span {Text = "$" + (_plan.Quantity * Convert.ToDouble(_plan.Price) - Convert.ToDouble(_plan.RebillDiscount) )});
                Plan_TotalPayment_END.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Payment Date: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                // The date is built as month/day/year with no zero padding, so month 3 and day 7
                // start with "3/7/".
                planPrice.Spans.Add(new Span {Text = _plan.PaymentDate.Month + "/"+ _plan.PaymentDate.Day + "/" + _plan.PaymentDate.Year, FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_ProductRefill.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Auto Refill: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                AutoRefillPlan.FormattedText = planPrice;

                var text = "";
                // The discount is converted to decimal because it is passed into the UIString
                // builders for the web view HTML and the confirmation label.
                var discount = Convert.ToDecimal(_plan.RebillDiscount);

                // Only iOS and Android are handled. On any other platform text stays empty, so the
                // web view gets an empty HTML document.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    text =
                        UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_EN(discount);
                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    text =
                        UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_EN(discount);

                }

                AutoRefillWebView.Source = new HtmlWebViewSource {Html = text};
                StackAutoRebillYesLabel.FormattedText = UIString.PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_EN(discount);

                if (_plan.Rebillable)
                {
                    // The handler is detached before IsToggled is set, so this change from code
                    // does not run OnToggleSwitch as if the user had flipped the switch. It is
                    // reattached right after.
                    RebillSwitch.Toggled -= OnToggleSwitch;

                    RebillSwitch.IsToggled = _plan.RebillEnabled;
                    RebillSwitch.Toggled += OnToggleSwitch;

                    // Each time the plan is loaded, the confirmation choice starts unchecked, and
                    // OnClickRadioButtonOn toggles from this state.
                    CONFIRM_FLAG = false;
                    // The confirmation panel starts hidden whether rebill is currently on or off.
                    if (!_plan.RebillEnabled)
                    {
                        AutoRebillConfirmStackLayout.IsVisible = false;
                    }
                    else
                    {
                        AutoRebillConfirmStackLayout.IsVisible = false;
                    }

                    FormattedString _autoRebillPlan = new FormattedString();
                    _autoRebillPlan.Spans.Add(new Span { Text = _plan.RebillEnabled ? "  ON" : "  OFF" });
                    AutoRefillPlanOption.FormattedText = _autoRebillPlan;

                    // The button text names the action that would reverse the current state: "Turn
                    // off" when enabled, "Turn On" when disabled.
                    AutoRebillButton.Text = _plan.RebillEnabled ? "Turn off Auto-Refill" : "Turn On Auto-Refill";

                    // RebillEnabled keeps the plan's state for the rest of the page, alongside the
                    // switch position set above.
                    RebillEnabled = _plan.RebillEnabled;
                }
                else
                {
                    // For a plan that cannot rebill, the state is forced to off. The switch row is
                    // hidden, and the button is disabled with an explanation as its text, so the
                    // user cannot start a change.
                    RebillEnabled = false;
                    SwitchStack.IsVisible = false;
                    FormattedString _autoRebillPlan = new FormattedString();
                    _autoRebillPlan.Spans.Add(new Span { Text = "  Not available for current plan" });
                    AutoRefillPlanOption.FormattedText = _autoRebillPlan;
                    AutoRebillButton.Text = "  Not available for current plan";
                    AutoRebillButton.IsEnabled = false;
                }

                FormattedString _autoRefillCard = new FormattedString();
                _autoRefillCard.Spans.Add(new Span { Text = "If you'd like to change your billing payment, head over to the Payment section and choose a new valid Credit Card" });
                AutoRefillCardLabel.FormattedText = _autoRefillCard;
            }
            else if (customerData.Culture == "es-US")
            {
                // This branch mirrors the English one step for step. Only the captions, the
                // UIString builders and the "es-US" argument to ProductStringManipulation differ.
                var _productBundleString = (string) _plan.Description;

                Plan_ProductName.FormattedText = ProductStringManipulation.PlanString(_productBundleString,"es-US");
                Plan_ProductDeescription.FormattedText ="  •  " + _plan.Lines + (_plan.Lines == 1 ? " Line \n" : " Lines \n") + ProductStringManipulation.PlanDetailsString(_productBundleString,"es-US")?.ToString();

                FormattedString planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Precio del plan: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_ProductPrice.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "$" + Convert.ToDouble(_plan.Price)});
                Plan_ProductPrice_END.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Descuento Pago Automático: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_RebillDiscount.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "$" + Convert.ToDouble(_plan.RebillDiscount)});
                Plan_RebillDiscount_END.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Descuento Promocional: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_PromoDiscount.FormattedText = planPrice;
                Plan_PromoDiscount.IsVisible = false;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "$" + Convert.ToDouble(_plan.PromoDiscount)});
                Plan_PromoDiscount_END.FormattedText = planPrice;
                Plan_PromoDiscount_END.IsVisible = false;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Total: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_TotalPayment.FormattedText = planPrice;

                planPrice = new FormattedString();
                // The same total as the English branch: the rebill discount only, as the promo
                // rows are hidden above.
                planPrice.Spans.Add(new Span {Text = "$" + (_plan.Quantity * Convert.ToDouble(_plan.Price) - Convert.ToDouble(_plan.RebillDiscount) )});
                Plan_TotalPayment_END.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Fecha De Pago: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                planPrice.Spans.Add(new Span {Text = _plan.PaymentDate.Month + "/"+ _plan.PaymentDate.Day + "/" + _plan.PaymentDate.Year, FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                Plan_ProductRefill.FormattedText = planPrice;

                planPrice = new FormattedString();
                planPrice.Spans.Add(new Span {Text = "Recarga automática: ", FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None});
                AutoRefillPlan.FormattedText = planPrice;

                var text = "";
                var discount = Convert.ToDecimal(_plan.RebillDiscount);

                if (Device.RuntimePlatform == Device.iOS)
                {
                    // The Spanish HTML variants are chosen by platform the same way, and other
                    // platforms again get empty HTML.
                    text =
                        UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ES(discount);
                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    text =
                        UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ES(discount);

                }

                AutoRefillWebView.Source = new HtmlWebViewSource {Html = text};
                StackAutoRebillYesLabel.FormattedText = UIString.PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ES(discount);

                if (_plan.Rebillable)
                {
                    RebillSwitch.Toggled -= OnToggleSwitch;

                    RebillSwitch.IsToggled = _plan.RebillEnabled;
                    RebillSwitch.Toggled += OnToggleSwitch;

                    CONFIRM_FLAG = false;
                    if (!_plan.RebillEnabled)
                    {
                        AutoRebillConfirmStackLayout.IsVisible = false;
                    }
                    else
                    {
                        AutoRebillConfirmStackLayout.IsVisible = false;
                    }

                    FormattedString _autoRebillPlan = new FormattedString();
                    _autoRebillPlan.Spans.Add(new Span { Text = _plan.RebillEnabled ? "  ON" : "  OFF" });
                    AutoRefillPlanOption.FormattedText = _autoRebillPlan;

                    // As in English, the button text names the action that would reverse the
                    // current rebill state.
                    AutoRebillButton.Text = _plan.RebillEnabled ? "Desactivar recarga automática" : "Activar recarga automática";

                    RebillEnabled = _plan.RebillEnabled;
                }
                else
                {
                    RebillEnabled = false;
                    SwitchStack.IsVisible = false;
                    FormattedString _autoRebillPlan = new FormattedString();
                    _autoRebillPlan.Spans.Add(new Span { Text = "  No disponible para el plan actual" });
                    AutoRefillPlanOption.FormattedText = _autoRebillPlan;
                    AutoRebillButton.Text = "  No disponible para el plan actual";
                    AutoRebillButton.IsEnabled = false;
                }

                FormattedString _autoRefillCard = new FormattedString();
                // Unlike the English text, this message ends with three newlines, adding blank
                // space under the label.
                _autoRefillCard.Spans.Add(new Span { Text = "Si deseas cambiar la forma de pago de tu facturación, dirígete a la sección de Pagos y elije una nueva tarjeta de crédito valida.\n\n\n" });
                AutoRefillCardLabel.FormattedText = _autoRefillCard;
            }

            // The size handler and the visibility swap are posted to the main thread, so they run
            // after this method returns and on the UI thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                // The widths depend on the laid-out frame width, which is known only once layout
                // reports a size. That is why this runs in SizeChanged rather than right away.
                Plan_FrameInstance.SizeChanged += (sender, e) =>
                {
                    // Size events with a width of zero are ignored, so the child frames are never
                    // given a zero width request.
                    if (Math.Abs(Plan_FrameInstance.Width - 0) > 0.0001)
                    {
                        // Each of the four spacer frames gets a sixth of the frame width. For
                        // example, a 360-wide frame gives each of them a WidthRequest of 60.
                        double _width = Plan_FrameInstance.Width / 6;

                        frameTwo.WidthRequest = _width;
                        frameFour.WidthRequest = _width;
                        frameSix.WidthRequest = _width;
                        frameEight.WidthRequest = _width;

                        Plan_FrameInstance.SizeChanged -= null;
                    }
                };

                // Hiding the empty-state frame and showing the plan frame in one main-thread
                // action means the two are never both visible.
                NoAutoRefillPlansFrame.IsVisible = false;
                Plan_FrameInstance.IsVisible = true;
            });

        }

        /// <summary>
        /// Flips the confirmation flag and its check image together, so the picture always matches
        /// CONFIRM_FLAG. PlanUI resets the flag to false when a plan is loaded.
        /// </summary>
        public void OnClickRadioButtonOn(object sender, EventArgs args)
        {

            if (CONFIRM_FLAG)
            {
                CONFIRM_FLAG = false;
                RadioButtonImageYes.Source = "check_off_new.png";
            } else
            {
                CONFIRM_FLAG = true;
                RadioButtonImageYes.Source = "check_on_new.png";
            }
        }

        /// <summary>
        /// Sets the bundle frame's name, price, next refill date, payment card and refill date
        /// picker from rebilSub, using customerData.Culture to pick the language. As in PlanUI, an
        /// unmatched culture leaves the labels unset but still shows the frame.
        /// </summary>
        private void BundleUI(CustomerData customerData, RebilSub rebilSub)
        {

            if (customerData.Culture == "en-US")
            {
                // The product name and description are cast straight to string and shown as plain
                // text, unlike PlanUI, which parses the description.
                Bundle_ProductName.Text = (string)rebilSub.ProductName;
                Bundle_ProductDeescription.Text = (string)rebilSub.ProductDescription;

                FormattedString _planInfo = new FormattedString();

                _planInfo.Spans.Add(new Span { Text = "Plan Price: ", FontAttributes = FontAttributes.Bold });
                // The shown price is the payment amount minus the discount. For example, 40 and 5
                // give "$35". Captions here are always bold, with no customer-type check.
                _planInfo.Spans.Add(new Span { Text = "$" + (Convert.ToDouble(rebilSub.PaymentAmount) - Convert.ToDouble(rebilSub.Discount)) });
                Bundle_ProductPrice.FormattedText = _planInfo;

                _planInfo = new FormattedString();
                _planInfo.Spans.Add(new Span { Text = "Next refill: ", FontAttributes = FontAttributes.Bold });
                // The date uses default ToString, so its format follows the device culture and
                // includes the time part.
                _planInfo.Spans.Add(new Span { Text = rebilSub.NextPaymentDate.ToString() });
                Bundle_ProductRefill.FormattedText = _planInfo;

                _planInfo = new FormattedString();
                _planInfo.Spans.Add(new Span { Text = "Payment: ", FontAttributes = FontAttributes.Bold });
                // A null card value shows as an empty string after the caption rather than
                // failing.
                _planInfo.Spans.Add(new Span { Text =  rebilSub.CC?.ToString() ?? ""});
                Bundle_ProductPayment.FormattedText = _planInfo;

                // Auto Refill

                Bundle_AutoRefillHeader.Text = "Auto-Refill Payment Date";

                Bundle_AutoRefillContentOne.Text = "You can easily edit, cancel or reschedule at any time. Please note that changing your bill date will cancel your remaining minutes and data for this month.";
                Bundle_AutoRefillContentTwo.Text = "To continue , click below to choose your preferred recurring bill date each month.";
                // The picker allows dates from now up to 60 days ahead, and it starts at the
                // subscription's next payment date.
                Bundle_AutoRefillDate.MinimumDate = DateTime.Now;
                Bundle_AutoRefillDate.Date = rebilSub.NextPaymentDate;

                // The upper bound is computed from a second read of the current time, 60 days on.
                // For example, if today is the 1st of a 30-day month, the last allowed day falls
                // in the month after next.
                var dt = DateTime.Now;
                dt = dt.AddDays(60);
                Bundle_AutoRefillDate.MaximumDate = dt;

                Bundle_AutoRefillButton.Text = "Save";
                Bundle_AutoRefillCancel.Text = "or want to cancel auto-refill?";
                Bundle_AutoRefillCancelButton.Text = " Click here";

            }else if (customerData.Culture == "es-US")
            {
                // This branch mirrors the English one, with Spanish captions, instructions and
                // button text.
                Bundle_ProductName.Text = (string)rebilSub.ProductName;
                Bundle_ProductDeescription.Text = (string)rebilSub.ProductDescription;

                FormattedString _planInfo = new FormattedString();

                _planInfo.Spans.Add(new Span { Text = "Precio del plan: ", FontAttributes = FontAttributes.Bold });
                _planInfo.Spans.Add(new Span { Text = "$" + (Convert.ToDouble(rebilSub.PaymentAmount) - Convert.ToDouble(rebilSub.Discount)) });
                Bundle_ProductPrice.FormattedText = _planInfo;

                _planInfo = new FormattedString();
                _planInfo.Spans.Add(new Span { Text = "Siguiente Recarga: ", FontAttributes = FontAttributes.Bold });
                _planInfo.Spans.Add(new Span { Text = rebilSub.NextPaymentDate.ToString() });
                Bundle_ProductRefill.FormattedText = _planInfo;

                _planInfo = new FormattedString();
                _planInfo.Spans.Add(new Span { Text = "Pago: ", FontAttributes = FontAttributes.Bold });
                _planInfo.Spans.Add(new Span { Text =  rebilSub.CC?.ToString() ?? ""});
                Bundle_ProductPayment.FormattedText = _planInfo;

                // Auto Refill

                Bundle_AutoRefillHeader.Text = "Fecha de pago de recarga automática";

                Bundle_AutoRefillContentOne.Text = "Puede editar, cancelar o reprogramar fácilmente en cualquier momento. Tenga en cuenta que al cambiar la fecha de su factura, se cancelarán los minutos restantes y los datos de este mes.";
                Bundle_AutoRefillContentTwo.Text = "Para continuar, haga clic a continuación para elegir su fecha de facturación recurrente preferida cada mes.";
                // The picker limits are the same in both languages: today through 60 days ahead,
                // starting at NextPaymentDate.
                Bundle_AutoRefillDate.MinimumDate = DateTime.Now;
                Bundle_AutoRefillDate.Date = rebilSub.NextPaymentDate;

                var dt = DateTime.Now;
                dt = dt.AddDays(60);
                Bundle_AutoRefillDate.MaximumDate = dt;

                Bundle_AutoRefillButton.Text = "Salvar";
                Bundle_AutoRefillCancel.Text = "o quieres cancelar la recarga automática?";
                Bundle_AutoRefillCancelButton.Text = " haga clic aquí";
            }

            // As in PlanUI, the empty-state frame is hidden and the bundle frame shown on the main
            // thread after the labels are filled.
            Device.BeginInvokeOnMainThread(() =>
            {
                NoAutoRefillPlansFrame.IsVisible = false;
                Bundle_FrameInstance.IsVisible = true;
            });
        }
    }
}
