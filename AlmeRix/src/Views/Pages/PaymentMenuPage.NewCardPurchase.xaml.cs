/*
 * Adds a newly entered credit card and makes it the preferred payment method, through two parallel
 * flows on the payment menu: one for the plan and one for top-ups. Each flow disables its button,
 * shows the loader, checks the entry fields in a fixed order, copies them into the stored
 * CustomerData and then chains API calls, each gated by a verify helper. Both flows share the
 * restResponseMessage field, so every await must assign it before the matching verify call reads
 * it. Error and success texts exist only for the "en-US" and "es-US" cultures.
 */
using AlmeRix.Models;
using Xamarin.Forms;

namespace AlmeRix.Views.Pages
{
	public partial class PaymentMenuPage : NavigationBar
	{
		/// <summary>
		/// Validates the plan card form and, if it passes, runs AddPaymentCard,
		/// UpdatePaymentCardPlan and GetActiveCardsPayment in sequence, each step only if
		/// VerifyResponsePlan accepts the previous one. The stage numbers 0, 1 and 2 tell the
		/// verifier which step it is judging; only stage 2 shows the success text and resets the
		/// form.
		/// </summary>
		private async void OnNewCCPurchasePlan()
		{
			// The same CustomerData object is filled with card fields and then passed to all three
			// API calls.
			CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
			// The loader and the disabled button are undone before every early return below and
			// again at the end, so the button is never left disabled after a validation failure.
			SetLoader(true);
			UpdateButtonPlan.IsEnabled = false;
			// With the flag false the billing address fields are validated and copied; with it
			// true only the card fields are, and the address already held in customerData is sent
			// unchanged.
			if (!BILLING_ADDRESS_PLAN)
			{
				// Checks stop at the first failing field, so the user sees one message at a time.
				// For any culture other than "en-US" or "es-US" no message appears, but the method
				// still returns.
				if (_creditCardNumber_PLAN == null || _creditCardNumber_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				// Month, year and state are only checked for null, not for an empty string, unlike
				// the text fields.
				if (_expireMonth_PLAN == null)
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				if (_expireYear_PLAN == null)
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}


				if (_cvv_PLAN == null || _cvv_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				if (_address_PLAN == null || _address_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				// A unit value makes the second address line mandatory; without a unit, an empty
				// second line is accepted.
				if (!_unit_PLAN.Equals(""))
				{
					if (_addressTwo_PLAN == null || _addressTwo_PLAN.Equals(""))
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
						UpdateButtonPlan.IsEnabled = true;
						return;
					}
				}

				if (_city_PLAN == null || _city_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				if (_zipCode_PLAN == null || _zipCode_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				if (_state_PLAN == null)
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				// Copying happens only after every check has passed, so a failed validation leaves
				// customerData untouched.
				customerData.CardNumber = _creditCardNumber_PLAN;
				customerData.CardExpMonth = _expireMonth_PLAN;
				customerData.CardExpYear = _expireYear_PLAN;
				customerData.CardVerify = _cvv_PLAN;
				// Payee is always set to "YES" for a newly added card in both flows.
				customerData.Payee = "YES";
				customerData.Address = _address_PLAN;
				// The unit and the second address line are joined with no separator, for example
				// "Apt" and "4B" give "Apt4B".
				customerData.Address2 = _unit_PLAN + _addressTwo_PLAN;
				customerData.City = _city_PLAN;
				customerData.Region = _state_PLAN;
				customerData.PostalCode = _zipCode_PLAN;

				// A failure at any stage ends the chain; the verify call has already shown its
				// message, so nothing more is done here.
				restResponseMessage = await App.TorroToAPI.AddPaymentCard(customerData);
				if (VerifyResponsePlan(customerData, 0))
				{
					restResponseMessage = await App.TorroToAPI.UpdatePaymentCardPlan(customerData);
					if (VerifyResponsePlan(customerData, 1))
					{
						restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);
						// The result is ignored because this is the last step; on success
						// VerifyResponsePlan shows the confirmation and resets the form itself.
						VerifyResponsePlan(customerData, 2);
					}
				}
			}
			else
			{
				// Same card checks and API chain as above, without the address fields.
				if (_creditCardNumber_PLAN == null || _creditCardNumber_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				if (_expireMonth_PLAN == null)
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				if (_expireYear_PLAN == null)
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}


				if (_cvv_PLAN == null || _cvv_PLAN.Equals(""))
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
					UpdateButtonPlan.IsEnabled = true;
					return;
				}

				customerData.CardNumber = _creditCardNumber_PLAN;
				customerData.CardExpMonth = _expireMonth_PLAN;
				customerData.CardExpYear = _expireYear_PLAN;
				customerData.CardVerify = _cvv_PLAN;
				customerData.Payee = "YES";

				restResponseMessage = await App.TorroToAPI.AddPaymentCard(customerData);
				if (VerifyResponsePlan(customerData, 0))
				{
					restResponseMessage = await App.TorroToAPI.UpdatePaymentCardPlan(customerData);
					if (VerifyResponsePlan(customerData, 1))
					{
						restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);
						VerifyResponsePlan(customerData, 2);
					}
				}
			}
			UpdateButtonPlan.IsEnabled = true;
			SetLoader(false);
		}

		/// <summary>
		/// Interprets the last stored response code: 0 is success, 1 shows the server's own message
		/// when it has one, 3 is a fetch error and 2 means no internet. Any other code returns
		/// false with no message. value only matters on success, where 2 marks the final step.
		/// </summary>
		private bool VerifyResponsePlan(CustomerData customerData, int value)
		{
			switch (restResponseMessage.ResponseCode)
			{
				case 0:
					if (value == 2)
					{
						if (customerData.Culture == "en-US")
						{
							ShowErrorMessages("Credit card updated as preferred payment method");
						}
						else if (customerData.Culture == "es-US")
						{
							ShowErrorMessages("Tarjeta de crédito actualizada como método de pago preferido");
						}
						// The plan form is reset before CheckLanguagePlan runs.
						ResetPlanAddCard();
						CheckLanguagePlan();
					}
					return true;

				case 1:
					if (restResponseMessage.ResponseMessage != null)
					{
						ShowErrorMessages(restResponseMessage.ResponseMessage);
					}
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
				default:
					return false;
			}
		}

		/// <summary>
		/// Top-up flow: validates the form like the plan flow, adds the card, reloads the active
		/// cards, finds the stored token for the new card by its last four digits and then repoints
		/// every rebill subscription in RebilSubsList to that token. A final GetActiveCardsPayment
		/// and VerifyResponseTopUps stage 2 show the success text and reset the form.
		/// </summary>
		private async void OnNewCCPurchaseTopUps()
		{
			CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
			SetLoader(true);
			UpdateButtonTopUps.IsEnabled = false;
			// As in the plan flow, the address checks and copies run only while the billing
			// address flag is false.
			if (!BILLING_ADDRESS_TOPUPS)
			{
				if (_creditCardNumber_TOPUPS == null || _creditCardNumber_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_expireMonth_TOPUPS == null)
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_expireYear_TOPUPS == null)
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}


				if (_cvv_TOPUPS == null || _cvv_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_address_TOPUPS == null || _address_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				// A unit value requires a second address line, which is then appended to the unit
				// with no separator.
				if (!_unit_TOPUPS.Equals(""))
				{
					if (_addressTwo_TOPUPS == null || _addressTwo_TOPUPS.Equals(""))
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
						UpdateButtonTopUps.IsEnabled = true;
						return;
					}
				}

				if (_city_TOPUPS == null || _city_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_zipCode_TOPUPS == null || _zipCode_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_state_TOPUPS == null)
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				customerData.CardNumber = _creditCardNumber_TOPUPS;
				customerData.CardExpMonth = _expireMonth_TOPUPS;
				customerData.CardExpYear = _expireYear_TOPUPS;
				customerData.CardVerify = _cvv_TOPUPS;
				customerData.Payee = "YES";
				customerData.Address = _address_TOPUPS;
				customerData.Address2 = _unit_TOPUPS + _addressTwo_TOPUPS;
				customerData.City = _city_TOPUPS;
				customerData.Region = _state_TOPUPS;
				customerData.PostalCode = _zipCode_TOPUPS;
				// The last four characters of the entered number are used to pick the new card out
				// of the list returned by the backend. For "4111111111111111" this gives "1111"; a
				// number shorter than four characters keeps "0000".
				string _tempCard = "0000";
				if (_creditCardNumber_TOPUPS.Length >= 4)
				{
					_tempCard = _creditCardNumber_TOPUPS.Trim().Substring(_creditCardNumber_TOPUPS.Length - 4);
				}

				restResponseMessage = await App.TorroToAPI.AddPaymentCard(customerData);
				// Stage 0 only confirms that the card was added; stage 1 then runs
				// CheckLanguageTopUps after the card list is fetched.
				if (VerifyResponseTopUps(customerData, 0))
				{
					restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);

					if (VerifyResponseTopUps(customerData, 1))
					{
						int _userIDToken = 0;
						// Cards_TOPUPS is read here but is not assigned in this method, so the
						// match depends on that list already holding the new card. When several
						// cards end in the same four digits, the last one in the list wins.
						foreach (Card item in Cards_TOPUPS)
						{
							string _tempCardFromBackend = item.CC.Trim().Substring(item.CC.Length - 4);
							if (_tempCard.Contains(_tempCardFromBackend))
							{
								_userIDToken = item.UserTokenId;
							}
						}

						// A token of 0 means no card matched, and it is reported with the generic
						// fetch error.
						if (_userIDToken == 0)
						{
							if (customerData.Culture == "en-US")
							{
								ShowErrorMessages("Error trying to fetch data.");
							}
							else if (customerData.Culture == "es-US")
							{
								ShowErrorMessages("Error al intentar obtener datos.");
							}

						} else
						{
							// Each subscription is updated in list order, and the loop stops at
							// the first non-zero response code. Subscriptions that were already
							// updated keep the new card. With an empty list, _status stays true
							// and the flow moves straight to the final refresh.
							bool _status = true;
							foreach (RebilSub rebilSub in RebilSubsList)
							{
								restResponseMessage = await App.TorroToAPI.UpdatePaymentCardTopUps(_userIDToken, rebilSub.OrderRebillSubscriptionId);
								if (restResponseMessage.ResponseCode != 0)
								{
									_status = false;
									break;
								}
							}

							// A failed subscription update shows the generic fetch error rather
							// than the server's message, because VerifyResponseTopUps is not
							// called for it.
							if (_status)
							{
								restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);
								VerifyResponseTopUps(customerData, 2);
							}
							else
							{
								if (customerData.Culture == "en-US")
								{
									ShowErrorMessages("Error trying to fetch data.");
								}
								else if (customerData.Culture == "es-US")
								{
									ShowErrorMessages("Error al intentar obtener datos.");
								}
							}
						}
					}
				}
			}
			else
			{
				// Card-only top-up flow: the same checks, the same last-four matching and the same
				// subscription updates, with no address fields.
				if (_creditCardNumber_TOPUPS == null || _creditCardNumber_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_expireMonth_TOPUPS == null)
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				if (_expireYear_TOPUPS == null)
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}


				if (_cvv_TOPUPS == null || _cvv_TOPUPS.Equals(""))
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
					UpdateButtonTopUps.IsEnabled = true;
					return;
				}

				customerData.CardNumber = _creditCardNumber_TOPUPS;
				customerData.CardExpMonth = _expireMonth_TOPUPS;
				customerData.CardExpYear = _expireYear_TOPUPS;
				customerData.CardVerify = _cvv_TOPUPS;
				customerData.Payee = "YES";

				// Computed before AddPaymentCard so it is ready when the refreshed card list comes
				// back.
				string _tempCard = "0000";
				if (_creditCardNumber_TOPUPS.Length >= 4)
				{
					_tempCard = _creditCardNumber_TOPUPS.Trim().Substring(_creditCardNumber_TOPUPS.Length - 4);
				}

				restResponseMessage = await App.TorroToAPI.AddPaymentCard(customerData);
				if (VerifyResponseTopUps(customerData, 0))
				{
					restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);

					if (VerifyResponseTopUps(customerData, 1))
					{
						int _userIDToken = 0;
						// Same matching rule as the address flow: the last card whose final four
						// characters are found in _tempCard supplies the token.
						foreach (Card item in Cards_TOPUPS)
						{
							string _tempCardFromBackend = item.CC.Trim().Substring(item.CC.Length - 4);
							if (_tempCard.Contains(_tempCardFromBackend))
							{
								_userIDToken = item.UserTokenId;
							}
						}

						if (_userIDToken == 0)
						{
							if (customerData.Culture == "en-US")
							{
								ShowErrorMessages("Error trying to fetch data.");
							}
							else if (customerData.Culture == "es-US")
							{
								ShowErrorMessages("Error al intentar obtener datos.");
							}
						}
						else
						{
							bool _status = true;
							// As above, the first non-zero response stops the updates and leaves
							// the earlier subscriptions switched.
							foreach (RebilSub rebilSub in RebilSubsList)
							{
								restResponseMessage = await App.TorroToAPI.UpdatePaymentCardTopUps(_userIDToken, rebilSub.OrderRebillSubscriptionId);
								if (restResponseMessage.ResponseCode != 0)
								{
									_status = false;
									break;
								}
							}

							if (_status)
							{
								restResponseMessage = await App.TorroToAPI.GetActiveCardsPayment(customerData);
								VerifyResponseTopUps(customerData, 2);
							}
							else
							{
								if (customerData.Culture == "en-US")
								{
									ShowErrorMessages("Error trying to fetch data.");
								}
								else if (customerData.Culture == "es-US")
								{
									ShowErrorMessages("Error al intentar obtener datos.");
								}
							}
						}
					}
				}
			}
			// The success and failure paths both end here, so the button and loader are restored
			// however the chain ended.
			UpdateButtonTopUps.IsEnabled = true;
			SetLoader(false);
		}

		/// <summary>
		/// Same code mapping as VerifyResponsePlan. On success it runs CheckLanguageTopUps at stage
		/// 1 and, at stage 2, shows the confirmation, runs CheckLanguageTopUps and then resets the
		/// top-up form. Stage 0 returns true with no side effects.
		/// </summary>
		private bool VerifyResponseTopUps(CustomerData customerData, int value)
		{
			switch (restResponseMessage.ResponseCode)
			{
				case 0:
					if(value == 1)
					{
						CheckLanguageTopUps();
					} else if (value == 2) {
						if (customerData.Culture == "en-US")
						{
							ShowErrorMessages("Credit card updated as preferred payment method");
						}
						else if (customerData.Culture == "es-US")
						{
							ShowErrorMessages("Tarjeta de crédito actualizada como método de pago preferido");
						}
						CheckLanguageTopUps();
						ResetTopUpAddCard();
					}
					return true;

				// Code 1 with a null message returns false silently, so the flow stops with no
				// visible error.
				case 1:
					if (restResponseMessage.ResponseMessage != null)
					{
						ShowErrorMessages(restResponseMessage.ResponseMessage);
					}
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
				default:
					return false;
			}
		}
	}
}
