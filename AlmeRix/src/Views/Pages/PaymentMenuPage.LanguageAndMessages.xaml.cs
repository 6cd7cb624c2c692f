/*
 * Fills the payment page's plan and top-up card forms with English or Spanish text, chosen from
 * the stored customer culture. It then walks the cards in the last server response to show the
 * active card and move it to the front of that form's card lists. CheckLanguagePlan and
 * CheckLanguageTopUps follow the same steps: read customer data, queue visibility changes to the
 * main thread, set labels, reset pickers to the first entry of each list, scan cards, and call the
 * form's new-card click handler. Both read restResponseMessage, so it must be filled before either
 * runs. The remaining members route footer links to the side menu, show error text in a snack bar,
 * and add or remove the shared loader view.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;
using AlmeRix.Models;
using AlmeRix.Services;

namespace AlmeRix.Views.Pages
{
    public partial class PaymentMenuPage : NavigationBar
    {
        /// <summary>
        /// Sets up the plan form. Only the "en-US" and "es-US" cultures are handled. For any other
        /// culture, only the visibility block below runs: no text is set, no cards are scanned, and
        /// OnNewCreditCardClickPlan is not called.
        /// </summary>
        private void CheckLanguagePlan()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // The visibility changes are queued to the main thread, while the text assignments
            // below run on the calling thread, so they may apply after the texts. The plan frame
            // and the reporting message are shown only when App.CUSTOMER_TYPE is "mobile".
            Device.BeginInvokeOnMainThread(() =>
            {
                UpdateButtonStackLayoutPlan.IsVisible = true;
                FrameInstancePlan.IsVisible = App.CUSTOMER_TYPE == "mobile" ? true : false;
                ReportingMessageStack.IsVisible = App.CUSTOMER_TYPE == "mobile" ? true : false;
            });

            if (customerData.Culture == "en-US")
			{
				PaymentHeader.Text = "Payment Source";
				ReportingMessage.Text = "Please add a card as your preferred payment method for Auto-Refills";

				var FPlan = new FormattedString();
				FPlan.Spans.Add(new Span { Text = "Active Payment Source for Plans:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderPlan.FormattedText = FPlan;

				FPlan = new FormattedString();
				FPlan.Spans.Add(new Span { Text = "Active Payment Source for Top-Ups:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderTopUps.FormattedText = FPlan;



				UpdateButtonPlan.Text = "Update Card";
				NewCreditCardLabelPlan.Text = "Add Credit Card";
				CreditCardInfoHeaderPlan.Text = "Credit Card Information";
				CreditCardEditTextViewPlan.Placeholder = "Credit Card Number";
				ExpireMonthHeaderPlan.Text = "Expiration Date (M/Y)";
				// Each picker label starts at index 0 of its list, so every list read here must
				// have at least one entry when this runs.
				ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
				ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
				StatePickerLabelPlan.Text = States_PLAN[0].state_code;
				UnitPickerLabelPlan.Text = Units_PLAN[0].code;
				// The year header is hidden by making its text transparent rather than clearing
				// IsVisible, so it still takes up its layout space.
				ExpireYearHeaderPlan.TextColor = Color.Transparent;
				CVVHeaderPlan.Text = "Security Code";
				CVVEditTextViewPlan.Placeholder = "CVV";
				AddressHeaderPlan.Text = "Address";
				AddressTwoHeaderPlan.Text = "Address 2";
				CityHeaderPlan.Text = "City";
				StateHeaderPlan.Text = "State";
				UnitHeaderPlan.Text = "Unit Type";
				ZipCodeHeaderPlan.Text = "Zip Code";
				AddressEditTextViewPlan.Placeholder = "Street Address (NO PO BOXES)";
				AddressTwoEditTextViewPlan.Placeholder = "2nd Address";
				CityEditTextViewPlan.Placeholder = "City";
				StatePickerLabelPlan.Text = States_PLAN[0].state_code;
				UnitPickerLabelPlan.Text = Units_PLAN[0].code;
				ZipCodeEditTextViewPlan.Placeholder = "Zip Code";

                // For a customer type other than "lifeline" or "mobile", the billing-address
                // header keeps whatever text it already had.
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my TorroTo Account";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeaderPlan.Text = "My billing address is the same as my Brightwave Wireless Account";
                }
                

				PaymentHeader.Text = "Payment Source";

				this.FooterName.Text = ViewClientType.MenuPages.PaymentMenuPage_ClientType.SetFooterContent(customerData.Culture);
				this.TermsConditions.Text = "Terms and Conditions";
				this.PrivacyPolicy.Text = "Privacy Policy";

				// Cards and CreditCardList are used as parallel lists: the loop runs over
				// Cards_PLAN.Count but also indexes CreditCardList_PLAN[i]. CreditCardList must
				// therefore have at least as many entries as Cards. step_PLAN is reset to 0 each
				// time the lists are reloaded.
				if (restResponseMessage.TorroToGarroRexResponse.CreditCardList.Count > 0)
                {
					Cards_PLAN = restResponseMessage.TorroToGarroRexResponse.Cards;
					CreditCardList_PLAN = restResponseMessage.TorroToGarroRexResponse.CreditCardList;
					step_PLAN = 0;

					for (int i = 0; i < Cards_PLAN.Count; i++)
					{
						Card creditCard = Cards_PLAN[i];

						// Assignment 1 or 3 marks a card as active for plans; the top-up scan uses
						// 2 or 3, so a card with 3 counts as active for both forms.
						if (creditCard.Assignment == 1 || creditCard.Assignment == 3)
						{
							var F = new FormattedString();
							F.Spans.Add(new Span { Text = CreditCardList_PLAN[i] });
							ActivePaymentMethodSourcePlan.FormattedText = F;

							// When an active card is found, the billing-address form is hidden and
							// its padding spacer is shown. If no card matches, both keep their
							// previous visibility.
							this.BillingAddressStackPaddingPlan.IsVisible = true;
							this.BillingAddressStackPlan.IsVisible = false;

							// Moves the matching card to index 0 and swaps the display strings the
							// same way, so both lists stay aligned. Example: with [A(0), B(1),
							// C(0)], B matches at i=1 and the lists become [B, A, C]. Only indices
							// i and 0 change, and index 0 was already visited, so no card is
							// checked twice. If several cards match, each one overwrites the shown
							// source, so the last match ends up at the front and on screen.
							if (i != 0)
							{
								Card topCard = Cards_PLAN[i];
								Cards_PLAN[i] = Cards_PLAN[0];
								Cards_PLAN[0] = topCard;

								var topCardList = CreditCardList_PLAN[i];
								CreditCardList_PLAN[i] = CreditCardList_PLAN[0];
								CreditCardList_PLAN[0] = topCardList;
							}

						}

					}


				}

				// Called directly with null sender and event args, after the texts and card order
				// are set.
				OnNewCreditCardClickPlan(null, null);
			}
			else if (customerData.Culture == "es-US")
			{
				PaymentHeader.Text = "Método de Pago";
				ReportingMessage.Text = "Agregue una tarjeta como método de pago preferido para recargas automáticas";

				var F = new FormattedString();
				F.Spans.Add(new Span { Text = "Método de Pago para planes:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderPlan.FormattedText = F;

				F = new FormattedString();
				F.Spans.Add(new Span { Text = "Método de pago para recargas:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderTopUps.FormattedText = F;


				UpdateButtonPlan.Text = "Actualizar Tarjeta";
				NewCreditCardLabelPlan.Text = "Agregar Tarjeta";
				CreditCardInfoHeaderPlan.Text = "Información de Tarjeta de Crédito";
				CreditCardEditTextViewPlan.Placeholder = "Número de Tarjeta de Crédito";
				ExpireMonthHeaderPlan.Text = "Expiración (M / A)";
				ExpireMonthPickerLabelPlan.Text = EXPIRE_MONTHS_LIST_PLAN[0];
				ExpireYearPickerLabelPlan.Text = EXPIRE_YEAR_LIST_PLAN[0];
				StatePickerLabelPlan.Text = States_PLAN[0].state_code;
				ExpireYearHeaderPlan.TextColor = Color.Transparent;
				CVVHeaderPlan.Text = "Código de Seguridad";
				CVVEditTextViewPlan.Placeholder = "CVV";
				AddressHeaderPlan.Text = "Dirección";
				AddressTwoHeaderPlan.Text = "Dirección 2";
				CityHeaderPlan.Text = "Ciudad";
				StateHeaderPlan.Text = "Estado";
				UnitHeaderPlan.Text = "Tipo de unidad";
                ZipCodeHeaderPlan.Text = "Código Postal";
                AddressEditTextViewPlan.Placeholder = "Dirección (NO Casillas Postales)";
				AddressTwoEditTextViewPlan.Placeholder = "Dirección 2";
				CityEditTextViewPlan.Placeholder = "Ciudad";
				// Unlike the English branch, this branch does not set UnitPickerLabelPlan, so that
				// label keeps its current text.
				StatePickerLabelPlan.Text = States_PLAN[0].state_code;
				ZipCodeEditTextViewPlan.Placeholder = "Código Postal";

                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta TorroTo";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
					BillingAddressHeaderPlan.Text = "Mi dirección de facturación es la misma de mi cuenta Brightwave Wireless";
                }


				PaymentHeader.Text = "Método de Pago";

				this.FooterName.Text = ViewClientType.MenuPages.PaymentMenuPage_ClientType.SetFooterContent(customerData.Culture);
				this.TermsConditions.Text = "Términos y Condiciones";
				this.PrivacyPolicy.Text = "Política de Privacidad";

				// Same parallel-list scan as the English branch. The active plan card is moved to
				// index 0 of both Cards_PLAN and CreditCardList_PLAN.
				if (restResponseMessage.TorroToGarroRexResponse.CreditCardList.Count > 0)
				{
					Cards_PLAN = restResponseMessage.TorroToGarroRexResponse.Cards;
					CreditCardList_PLAN = restResponseMessage.TorroToGarroRexResponse.CreditCardList;
					step_PLAN = 0;

					for (int i = 0; i < Cards_PLAN.Count; i++)
					{
						Card creditCard = Cards_PLAN[i];

						if (creditCard.Assignment == 1 || creditCard.Assignment == 3)
						{
							var F1 = new FormattedString();
							F1.Spans.Add(new Span { Text = CreditCardList_PLAN[i] });
							ActivePaymentMethodSourcePlan.FormattedText = F1;

							this.BillingAddressStackPaddingPlan.IsVisible = true;
							this.BillingAddressStackPlan.IsVisible = false;

							if (i != 0)
							{
								Card topCard = Cards_PLAN[i];
								Cards_PLAN[i] = Cards_PLAN[0];
								Cards_PLAN[0] = topCard;

								var topCardList = CreditCardList_PLAN[i];
								CreditCardList_PLAN[i] = CreditCardList_PLAN[0];
								CreditCardList_PLAN[0] = topCardList;
							}

						}

					}


				}

				OnNewCreditCardClickPlan(null, null);

			}
        }

        /// <summary>
        /// Sets up the top-up form in the same way as CheckLanguagePlan, with two differences. The
        /// top-up frame and the reporting message are shown for every customer type. The active
        /// card is the one whose Assignment is 2 or 3.
        /// </summary>
        private void CheckLanguageTopUps()
        {
			CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            Device.BeginInvokeOnMainThread(() =>
            {
				UpdateButtonStackLayoutTopUps.IsVisible = true;
				FrameInstanceTopUps.IsVisible = true;
				ReportingMessageStack.IsVisible = true;
			});

            if (customerData.Culture == "en-US")
			{
				// PaymentHeader is set again further down in this branch to "Payment Method". The
				// user sees that later value, not this one.
				PaymentHeader.Text = "Payment";
				ReportingMessage.Text = "Please add a card as your preferred payment method for Auto-Refills";

				var FTU = new FormattedString();
				// The plan header is also rewritten here, so both active-source headers match the
				// culture whichever setup method runs last.
				FTU.Spans.Add(new Span { Text = "Active Payment Source for Plans:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderPlan.FormattedText = FTU;

				FTU = new FormattedString();
				FTU.Spans.Add(new Span { Text = "Active Payment Source for Top-Ups:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderTopUps.FormattedText = FTU;

				UpdateButtonTopUps.Text = "Update Card";
				NewCreditCardLabelTopUps.Text = "Add Credit Card";
				CreditCardInfoHeaderTopUps.Text = "Credit Card Information";
				CreditCardEditTextViewTopUps.Placeholder = "Credit Card Number";
				ExpireMonthHeaderTopUps.Text = "Expiration Date (M/Y)";
				// As in the plan form, each list read at index 0 here must be non-empty.
				ExpireMonthPickerLabelTopUps.Text = EXPIRE_MONTHS_LIST_TOPUPS[0];
				ExpireYearPickerLabelTopUps.Text = EXPIRE_YEAR_LIST_TOPUPS[0];
				StatePickerLabelTopUps.Text = States_TOPUPS[0].state_code;
				UnitPickerLabelTopUps.Text = Units_TOPUPS[0].code;
				ExpireYearHeaderTopUps.TextColor = Color.Transparent;
				CVVHeaderTopUps.Text = "Security Code";
				CVVEditTextViewTopUps.Placeholder = "CVV";
				AddressHeaderTopUps.Text = "Address";
				AddressTwoHeaderTopUps.Text = "Address 2";
				CityHeaderTopUps.Text = "City";
				StateHeaderTopUps.Text = "State";
				UnitHeaderTopUps.Text = "Unit Type";
				ZipCodeHeaderTopUps.Text = "Zip Code";
				AddressEditTextViewTopUps.Placeholder = "Street Address (NO PO BOXES)";
				AddressTwoEditTextViewTopUps.Placeholder = "2nd Address";
				CityEditTextViewTopUps.Placeholder = "City";
				StatePickerLabelTopUps.Text = States_TOPUPS[0].state_code;
				UnitPickerLabelTopUps.Text = Units_TOPUPS[0].code;
				ZipCodeEditTextViewTopUps.Placeholder = "Zip Code";

                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    BillingAddressHeaderTopUps.Text = "My billing address is the same as my TorroTo Account";
                }
                else if(App.CUSTOMER_TYPE == "mobile")
                {
                    BillingAddressHeaderTopUps.Text = "My billing address is the same as my Brightwave Wireless Account";
                }
                

				PaymentHeader.Text = "Payment Method";

				this.FooterName.Text = ViewClientType.MenuPages.PaymentMenuPage_ClientType.SetFooterContent(customerData.Culture);
				this.TermsConditions.Text = "Terms and Conditions";
				this.PrivacyPolicy.Text = "Privacy Policy";

				// The top-up lists are taken from the same response as the plan lists. Each of the
				// two scans reorders only its own _TOPUPS or _PLAN fields.
				if (restResponseMessage.TorroToGarroRexResponse.CreditCardList.Count > 0)
				{
					Cards_TOPUPS = restResponseMessage.TorroToGarroRexResponse.Cards;
					CreditCardList_TOPUPS = restResponseMessage.TorroToGarroRexResponse.CreditCardList;
					step_TOPUPS = 0;

					for (int i = 0; i < Cards_TOPUPS.Count; i++)
					{
						Card creditCard = Cards_TOPUPS[i];

						if (creditCard.Assignment == 2 || creditCard.Assignment == 3)
						{
							var F = new FormattedString();
							F.Spans.Add(new Span { Text = CreditCardList_TOPUPS[i] });
							ActivePaymentMethodSourceTopUps.FormattedText = F;

							this.BillingAddressStackPaddingTopUps.IsVisible = true;
							this.BillingAddressStackTopUps.IsVisible = false;

							// Example: with [A(1), B(2)], B matches at i=1, and both Cards_TOPUPS
							// and CreditCardList_TOPUPS become [B, A].
							if (i != 0)
							{
								Card topCard = Cards_TOPUPS[i];
								Cards_TOPUPS[i] = Cards_TOPUPS[0];
								Cards_TOPUPS[0] = topCard;

								var topCardList = CreditCardList_TOPUPS[i];
								CreditCardList_TOPUPS[i] = CreditCardList_TOPUPS[0];
								CreditCardList_TOPUPS[0] = topCardList;
							}

						}

					}


				}

				// Runs last so the new-card handler starts from the finished texts and card order.
				// As with the plan form, it is skipped for an unhandled culture.
				OnNewCreditCardClickTopUps(null, null);
			}
			else if (customerData.Culture == "es-US")
			{
				// Spanish counterpart of the English top-up branch. Later in this branch "Pago" is
				// replaced by "Método de Pago".
				PaymentHeader.Text = "Pago";
				ReportingMessage.Text = "Agregue una tarjeta como método de pago preferido para recargas automáticas";

				var FTU = new FormattedString();
				FTU.Spans.Add(new Span { Text = "Método de Pago para planes:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderPlan.FormattedText = FTU;

				FTU = new FormattedString();
				FTU.Spans.Add(new Span { Text = "Método de pago para recargas:", FontAttributes = FontAttributes.Bold });
				ActivePaymentMethodHeaderTopUps.FormattedText = FTU;

				UpdateButtonTopUps.Text = "Actualizar Tarjeta";
				NewCreditCardLabelTopUps.Text = "Agregar Tarjeta";
				CreditCardInfoHeaderTopUps.Text = "Información de Tarjeta de Crédito";
				CreditCardEditTextViewTopUps.Placeholder = "Número de Tarjeta de Crédito";
				ExpireMonthHeaderTopUps.Text = "Expiración (M / A)";
				ExpireMonthPickerLabelTopUps.Text = EXPIRE_MONTHS_LIST_TOPUPS[0];
				ExpireYearPickerLabelTopUps.Text = EXPIRE_YEAR_LIST_TOPUPS[0];
				StatePickerLabelTopUps.Text = States_TOPUPS[0].state_code;
				UnitPickerLabelTopUps.Text = Units_TOPUPS[0].code;
				ExpireYearHeaderTopUps.TextColor = Color.Transparent;
				CVVHeaderTopUps.Text = "Código de Seguridad";
				CVVEditTextViewTopUps.Placeholder = "CVV";
				AddressHeaderTopUps.Text = "Dirección";
				AddressTwoHeaderTopUps.Text = "Dirección 2";
				CityHeaderTopUps.Text = "Ciudad";
				StateHeaderTopUps.Text = "Estado";
				UnitHeaderTopUps.Text = "Tipo de unidad";
				ZipCodeHeaderTopUps.Text = "Código Postal";
				AddressEditTextViewTopUps.Placeholder = "Dirección (NO Casillas Postales)";
				AddressTwoEditTextViewTopUps.Placeholder = "Dirección 2";
				CityEditTextViewTopUps.Placeholder = "Ciudad";
				StatePickerLabelTopUps.Text = States_TOPUPS[0].state_code;
				UnitPickerLabelTopUps.Text = Units_TOPUPS[0].code;
				ZipCodeEditTextViewTopUps.Placeholder = "Código Postal";

                if (App.CUSTOMER_TYPE == "lifeline")
                {
					BillingAddressHeaderTopUps.Text = "Mi dirección de facturación es la misma de mi cuenta TorroTo";
                }
                else if(App.CUSTOMER_TYPE == "mobile")
                {
					BillingAddressHeaderTopUps.Text = "Mi dirección de facturación es la misma de mi cuenta Brightwave Wireless";
                }


				PaymentHeader.Text = "Método de Pago";

				this.FooterName.Text = ViewClientType.MenuPages.PaymentMenuPage_ClientType.SetFooterContent(customerData.Culture);
				this.TermsConditions.Text = "Términos y Condiciones";
				this.PrivacyPolicy.Text = "Política de Privacidad";

				// Same scan as the English top-up branch. The last card with Assignment 2 or 3 is
				// shown and ends up at index 0.
				if (restResponseMessage.TorroToGarroRexResponse.CreditCardList.Count > 0)
				{
					Cards_TOPUPS = restResponseMessage.TorroToGarroRexResponse.Cards;
					CreditCardList_TOPUPS = restResponseMessage.TorroToGarroRexResponse.CreditCardList;
					step_TOPUPS = 0;

					for (int i = 0; i < Cards_TOPUPS.Count; i++)
					{

						Card creditCard = Cards_TOPUPS[i];

						if (creditCard.Assignment == 2 || creditCard.Assignment == 3)
						{
							var F = new FormattedString();
							F.Spans.Add(new Span { Text = CreditCardList_TOPUPS[i] });
							ActivePaymentMethodSourceTopUps.FormattedText = F;

							this.BillingAddressStackPaddingTopUps.IsVisible = true;
							this.BillingAddressStackTopUps.IsVisible = false;

							if (i != 0)
							{
								Card topCard = Cards_TOPUPS[i];
								Cards_TOPUPS[i] = Cards_TOPUPS[0];
								Cards_TOPUPS[0] = topCard;

								var topCardList = CreditCardList_TOPUPS[i];
								CreditCardList_TOPUPS[i] = CreditCardList_TOPUPS[0];
								CreditCardList_TOPUPS[0] = topCardList;
							}

						}

					}

				}

				OnNewCreditCardClickTopUps(null, null);

			}
        }

        /// <summary>
        /// Hands the side menu the fixed key "privacy" so it can switch to its footer view.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        /// <summary>
        /// Hands the side menu the key "terms and conditions".
        /// </summary>
        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }


        /// <summary>
        /// Shows message for a fixed 6000 duration. On iOS it is prefixed with two spaces. On any
        /// platform other than iOS or Android, nothing is shown.
        /// </summary>
        private void ShowErrorMessages(string message)
		{
			if (Device.RuntimePlatform == Device.iOS)
			{
				CustomSnackBar.Create("  " + message, 6000);
			}
			else if (Device.RuntimePlatform == Device.Android)
			{
				CustomSnackBar.Create(message, 6000);
			}

           
		}

		/// <summary>
		/// Shows (true) or hides (false) the shared App.BLACK_LOADER inside the loaderViewStack
		/// container. Showing appends the loader to the container's children. Hiding removes child
		/// 0, so the loader is expected to be the container's first child.
		/// </summary>
		public void SetLoader(bool value)
		{
			try
			{
				// FindByName returns null when no element has this name. The Children access below
				// would then throw, and the catch block handles it.
				StackLayout mainContainer = this.FindByName<StackLayout>("loaderViewStack");

				if (value)
				{
					App.BLACK_LOADER.Play();
					mainContainer.Children.Add(App.BLACK_LOADER);
				}
				else
				{
					App.BLACK_LOADER.Pause();
					// The count check makes a hide call with an empty container a no-op apart from
					// pausing the loader.
					if (mainContainer.Children.Count > 0)
						{
							mainContainer.Children.RemoveAt(0);
						}
				}

			}
			catch (Exception)
			{
				// On any failure the loader is still paused, so its animation stops even if it
				// could not be added or removed.
				App.BLACK_LOADER.Pause();
			}


		}


	}
}
