/*
 * Fills the payment page's labels, placeholders and buttons with English or Spanish text, chosen
 * by the stored customer culture, and works out the product, discount and total amounts shown for
 * the product passed in. The customer data read at the start drives the culture choice, the
 * active-subscription checks and the footer, while App.CUSTOMER_TYPE decides how the product name
 * and description are rendered. Visibility changes are queued onto the main thread with
 * Device.BeginInvokeOnMainThread, but text is assigned directly on the calling thread. After the
 * text is set, the saved cards in restResponseMessage decide whether the first saved card is
 * preselected or the page switches to new-card entry, and both paths drive the billing-address
 * handler.
 */
using System;
using System.Linq;
using AlmeRix.Models;
using AlmeRix.Members;
using Xamarin.Forms;
using Newtonsoft.Json;
using AlmeRix.Models.UpdatedRestModels;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace AlmeRix.Views.Pages
{
	// PaymentPage Code Behind
	public partial class PaymentPage : NavigationBar
	{
		/// <summary>
		/// Checks the language.
		/// </summary>
		void CheckLanguage(TorroToProduct torroToProduct)
		{
			// Read once and reused for the culture test, the two active-subscription flags and the
			// footer text. A culture other than en-US or es-US matches neither branch, so only the
			// visibility block queued below takes effect.
			CustomerData customerdata = App.SharedStorageAPI.GetCustomerData();

			// Queued rather than run inline, so these controls become visible when the main thread
			// processes the block. Blocks queued later in the chosen branch run after it and can
			// hide some of them again, such as RebillFrame.
			Device.BeginInvokeOnMainThread(() =>
			{
				RebillFrame.IsVisible = true;
				EndingMessageStack.IsVisible = true;
				PriceFrame.IsVisible = true;
				AutoRebillStackLayout.IsVisible = true;
				EnterButtonStackLayout.IsVisible = true;
				TotalStackLayout.IsVisible = true;
				CreditCardFrame.IsVisible = true;
			});

			// English
			if (customerdata.Culture == "en-US")
			{
				// English branch: static captions first, then product and pricing, then the rebill
				// explanation, footer and card selection.
				PreviousCardLabel.Text = "Previous Card";
				NewCreditCardLabel.Text = "New Credit Card";
				CreditCardInfoHeader.Text = "Credit Card Information";

				AutoRebillDetailLabel.Text = "Click For Details";
				AutoRebillErrorMessage.Text = "Head over to Manage Auto Refill to unsubscribe from your current plan and subscribe to a new one";

				CreditCardEditTextView.Placeholder = "Credit Card Number"; 
				ExpireMonthHeader.Text = "Expiration Date (M/Y)";
				// Each picker label shows the first entry of its list, so EXPIRE_MONTHS_LIST,
				// EXPIRE_YEAR_LIST, States and Units must each hold at least one item before this
				// method runs.
				ExpireMonthPickerLabel.Text = EXPIRE_MONTHS_LIST[0];
				ExpireYearPickerLabel.Text = EXPIRE_YEAR_LIST[0];
				StatePickerLabel.Text = States[0].state_code;
				UnitPickerLabel.Text = Units[0].code;
				ExpireYearHeader.Text = "";
				CVVHeader.Text = "Security Code";
				CVVEditTextView.Placeholder = "CVV";
				AddressHeader.Text = "Address";
				AddressTwoHeader.Text = "Address 2";
				CityHeader.Text = "City";
				StateHeader.Text = "State";
				ZipCodeHeader.Text = "Zip Code";
				UnitHeader.Text = "Unit Type";
				AddressEditTextView.Placeholder = "Street Address (NO PO BOXES)";
				AddressTwoEditTextView.Placeholder = "2nd Address";
				CityEditTextView.Placeholder = "City";
				StatePickerLabel.Text = States[0].state_code;
				UnitPickerLabel.Text = Units[0].code;
				ZipCodeEditTextView.Placeholder = "Zip Code";

				// Only the customer types lifeline and mobile set the billing-address header. Any
				// other value leaves the header as it was.
				if (App.CUSTOMER_TYPE == "lifeline")
				{
					BillingAddressHeader.Text = "My billing address is the same as my TorroTo Account";
				}
				else if (App.CUSTOMER_TYPE == "mobile")
				{
					BillingAddressHeader.Text = "My billing address is the same as my Contoso Wireless Account";
				}
				PaymentHeader.Text = "Payment Method";
				ProductHeaderLeft.Text = "Product";
				ProductHeaderRight.Text = "Price";

				// Stays zero unless one of the two customer-type branches below parses the product
				// price, so any other customer type shows a $0 price.
				decimal price = default(decimal);
				if (App.CUSTOMER_TYPE == "lifeline")
				{
					// Lifeline products show the plain name and the plain description in two
					// separate labels.
					ProductDescrptionOne.Text = torroToProduct.Name;
					price = Convert.ToDecimal(torroToProduct.Price);
					ProductPrice.Text = "$" + price.ToString();
					ProductDescrptionTwo.Text = torroToProduct.Description;


				}
				else if (App.CUSTOMER_TYPE == "mobile")
				{
					// Mobile products carry JSON in Description. Any exception from parsing or
					// indexing is caught below, and the plain product name is shown instead.
					try
					{
						// Writes the raw description JSON to the console before it is parsed.
						System.Console.WriteLine("DEF: " + torroToProduct.Description);
						PlanDescription _plan = JsonConvert.DeserializeObject<PlanDescription>(torroToProduct.Description, new JsonSerializerSettings
						{
							NullValueHandling = NullValueHandling.Ignore
						});
						// A LabelText that is empty or null makes this index throw, which falls
						// into the catch. When the first entry or its Item is null, the label is
						// left untouched.
						if (_plan.Description.LabelText[0] != null && _plan.Description.LabelText[0].Item != null)
						{
							var str = new FormattedString();
							if (_plan.Description.LabelText.Count > 0)
							{
								// Builds one span per entry: the first entry becomes a bold
								// 14-point heading and each later entry a regular 13-point line.
								// For example, three entries give one bold span followed by two
								// plain ones.
								for (int spanNum = 0; spanNum < _plan.Description.LabelText.Count; spanNum++)
								{
									if (spanNum == 0)
									{
										str.Spans.Add(new Span { Text = _plan.Description.LabelText[spanNum].Item, FontAttributes = FontAttributes.Bold, FontSize = 14 });
									}
									else if (spanNum > 0)
									{
										str.Spans.Add(new Span { Text = _plan.Description.LabelText[spanNum].Item, FontAttributes = FontAttributes.None, FontSize = 13 });
									}
								}
							}
							ProductDescrptionOne.FormattedText = str;
						}
					}
					catch (Exception)
					{
						ProductDescrptionOne.Text = torroToProduct.Name;
					}


					// The price is parsed outside the try block, so a description failure never
					// stops the price from showing.
					price = Convert.ToDecimal(torroToProduct.Price);
					ProductPrice.Text = "$" + price.ToString();
				}
				DiscountLabel.Text = "Discount:";
				TotalHeader.Text = "Total:";

				// Rebillable products choose one of three pricing layouts by category.
				// Non-rebillable products go to the else branch, which shows the full price and
				// hides every rebill and discount control.
				if (torroToProduct.Rebillable)
				{
					// Bundle checkout for subscription
					if (torroToProduct.CategoryID == 75 || torroToProduct.CategoryID == 71 || torroToProduct.CategoryID == 48)
					{
						// With an active bundle subscription, the total is the full price and the
						// rebill offer is replaced by AutoRebillErrorMessageStack.
						if (customerdata.HasActiveRebillSub_Bundle == true)
						{
							TotalPrice.Text = "$" + price.ToString();
							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = false;
								AutoRebillErrorMessageStack.IsVisible = true;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = false;
								DiscountLabel.IsVisible = false;
								RebillFrame.IsVisible = false;
							});
							System.Console.WriteLine("RebillFrame: ");
						}
						else
						{
							// RebillDiscountPrice keeps the discount text on the page so the
							// queued block below can read it. In this layout the total stays at
							// the full price while the discount amount is still displayed.
							var _discountPrice = Convert.ToDecimal(torroToProduct.RebillDiscount);
							var _discountPriceString = _discountPrice.ToString() ?? "";
							this.RebillDiscountPrice = _discountPriceString;
							var _priceString = price.ToString() ?? "";

							System.Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

							if (_discountPrice == 0)
							{
								// Hidden here directly, but the block queued below sets it visible
								// again when it runs on the main thread.
								AutoRebillStackLayoutMain.IsVisible = false;
							}

							// The test compares text, so only a discount that formats exactly as
							// "0" gets the percentage wording. A value such as 0.00 formats as
							// "0.00" and gets the dollar-amount wording.
							if (_discountPriceString == "0")
							{
								ProductAutoRebillSave.Text = "Save up to 20% with:";
							}
							else
							{
								ProductAutoRebillSave.Text = "Save $" + _discountPriceString + " on your order with:";
							}

							// Pads the discount with trailing spaces to a width of the price
							// length minus the discount length plus one. For example, price 10.99
							// (5 characters) and discount 2 (1 character) give width 5, so the
							// text is "$2" followed by four spaces. When the discount text is as
							// long as the price or longer, the width is no more than its own
							// length and PadRight leaves it unchanged.
							DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _priceString.Length - _discountPriceString.Length + 1), ' ');
							TotalPrice.Text = "$" + price.ToString();

							// DiscountStackLayout stays hidden in this layout even though the
							// discount amount and its label are shown.
							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = true;
								AutoRebillErrorMessageStack.IsVisible = false;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = true;
								DiscountLabel.IsVisible = true;
								RebillFrame.IsVisible = true;
							});
						}
					}
					else if (torroToProduct.CategoryID == 93)
					{
						// Category 93 follows the same logic as the bundle case, but tests the
						// long-distance subscription flag instead.
						if (customerdata.HasActiveRebillSub_LongDistance == true)
						{
							TotalPrice.Text = "$" + price.ToString();

							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = false;
								AutoRebillErrorMessageStack.IsVisible = true;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = false;
								DiscountLabel.IsVisible = false;
								RebillFrame.IsVisible = false;
							});
							System.Console.WriteLine("RebillFrame: ");
						}
						else
						{
							// As in the bundle case, the total shown below is not reduced by the
							// discount.
							var _discountPrice = Convert.ToDecimal(torroToProduct.RebillDiscount);
							var _discountPriceString = _discountPrice.ToString() ?? "";
							this.RebillDiscountPrice = _discountPriceString;
							var _priceString = price.ToString() ?? "";

							System.Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

							if (_discountPrice == 0)
							{
								AutoRebillStackLayoutMain.IsVisible = false;
							}

							if (_discountPriceString == "0")
							{
								ProductAutoRebillSave.Text = "Save up to 20% with:";
							}
							else
							{
								ProductAutoRebillSave.Text = "Save $" + _discountPriceString + " on your order with:";
							}

							DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _priceString.Length - _discountPriceString.Length + 1), ' ');
							TotalPrice.Text = "$" + price.ToString();

							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = true;
								AutoRebillErrorMessageStack.IsVisible = false;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = true;
								DiscountLabel.IsVisible = true;
								RebillFrame.IsVisible = true;
							});
						}
					}
					else
					{
						// Only categories without a subscription check subtract the discount from
						// the total.
						var _discountPrice = Convert.ToDecimal(torroToProduct.RebillDiscount);
						var _discountPriceString = _discountPrice.ToString() ?? "";
						this.RebillDiscountPrice = _discountPriceString;
						var _priceString = price.ToString() ?? "";

						System.Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

						if (_discountPrice == 0)
						{
							AutoRebillStackLayoutMain.IsVisible = false;
						}

						if (_discountPriceString == "0")
						{
							ProductAutoRebillSave.Text = "Save up to 20% with:";
						}
						else
						{
							ProductAutoRebillSave.Text = "Save $" + _discountPriceString + " on your order with:";
						}


						DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _priceString.Length - _discountPriceString.Length + 1), ' ');
						// For example, price 25.00 with discount 5.00 gives "$20.00". A zero
						// discount leaves the total equal to the price.
						TotalPrice.Text = "$" + ((price) - (_discountPrice)).ToString();

						Device.BeginInvokeOnMainThread(() =>
						{
							AutoRebillStackLayoutMain.IsVisible = true;
							AutoRebillErrorMessageStack.IsVisible = false;
							// Tests the stored text, so the discount row appears only when the
							// discount did not format as "0".
							if (this.RebillDiscountPrice != "0")
							{
								DiscountStackLayout.IsVisible = true;
								DiscountPrice.IsVisible = true;
								DiscountLabel.IsVisible = true;
							}
							RebillFrame.IsVisible = true;
						});
					}
				}
				else
				{
					System.Console.WriteLine("CALLED ENG+DING METHOD");

					TotalPrice.Text = "$" + price.ToString();

					// Hides every rebill and discount control, including the RebillFrame that the
					// opening block made visible.
					Device.BeginInvokeOnMainThread(() =>
					{
						AutoRebillStackLayoutMain.IsVisible = false;
						AutoRebillErrorMessageStack.IsVisible = false;
						DiscountStackLayout.IsVisible = false;
						DiscountPrice.IsVisible = false;
						DiscountLabel.IsVisible = false;
						RebillFrame.IsVisible = false;
					});
				}



				// The explanation HTML and confirm text below depend only on the rebill discount
				// and the platform. They are set even for non-rebillable products, or when the
				// rebill frame is hidden.
				string rebillMessage = "";
				// Converted again from the product because the discount variables above exist only
				// inside their branches.
				var _rebillDiscount = Convert.ToDecimal(torroToProduct.RebillDiscount);

				// iOS and Android get different HTML builders. On any other platform rebillMessage
				// stays empty and the web view receives an empty document.
				if (Device.RuntimePlatform == Device.iOS)
				{
					// A zero discount uses the zero-variant HTML, a plain-text explanation in
					// WebViewLabel and a fixed height of 105. A non-zero discount hides that label
					// and relies on the HTML alone.
					if (_rebillDiscount == 0)
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ZERO_EN(0);

						WebViewLabel.Text = "Your plan will refill every 30 days at the discounted rate, so you’ll keep saving month after month.";
						AutoRefillWebView.HeightRequest = 105;
					}
					else
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_EN(_rebillDiscount);
						WebViewLabel.IsVisible = false;
					}
				}
				else if (Device.RuntimePlatform == Device.Android)
				{
					if (_rebillDiscount == 0)
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ZERO_EN(0);

						WebViewLabel.Text = "Your plan will refill every 30 days at the discounted rate, so you’ll keep saving month after month.";
						AutoRefillWebView.HeightRequest = 105;
					}
					else
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_EN(_rebillDiscount);
						WebViewLabel.IsVisible = false;
					}
				}
				AutoRefillWebView.Source = new HtmlWebViewSource { Html = rebillMessage };

				if (_rebillDiscount == 0)
				{
					// Uses the zero variant with a literal 0, or the discounted variant with the
					// actual amount, matching the choice made for the web view above.
					StackAutoRebillYesLabel.FormattedText = UIString.PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ZERO_EN(0);
				}
				else
				{
					StackAutoRebillYesLabel.FormattedText = UIString.PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_EN(_rebillDiscount);
				}
				StackAutoRebillNoLabel.Text = "No, I don’t want to save money";

				StackEndMessage.Text = "Purchase of data/minutes are non-refundable";
				EnterButton.Text = "Place My Order";

				// The footer text comes from a helper keyed on the same culture string.
				FooterName.Text = ViewClientType.MenuPages.PaymentPage_ClientType.SetFooterContent(customerdata.Culture);
				TermsConditions.Text = "Terms and Conditions";
				PrivacyPolicy.Text = "Privacy Policy";

				// restResponseMessage must already be loaded when this runs, because its card list
				// decides between the saved-card and new-card layouts.
				if (restResponseMessage.TorroToGarroRexResponse.CreditCardList.Count > 0)
				{
					// With saved cards, step is reset to 0, both card collections are copied onto
					// the page, the first entry of CreditCardList is preselected in the picker,
					// and the billing-address menu is hidden.
					step = 0;
					System.Console.WriteLine("SIZE OF THE CARDS LIST:    " + restResponseMessage.TorroToGarroRexResponse.Cards.Count().ToString());
					Cards = restResponseMessage.TorroToGarroRexResponse.Cards;
					CreditCardList = restResponseMessage.TorroToGarroRexResponse.CreditCardList;
					PreviousCreditCardPicker.Text = CreditCardList[0];
					// BILLING_ADDRESS is set to true before the handler is invoked twice with a
					// null sender and null arguments. Both card paths do this, so the handler must
					// accept nulls.
					BILLING_ADDRESS = true;
					OnBillingAddressClick(null, null);
					OnBillingAddressClick(null, null);
					BillingAddressStackMenu.IsVisible = false;
				}
				else
				{
					// Without saved cards, the page switches to new-card entry through its click
					// handler, and the billing-address menu stays visible.
					OnNewCreditCardClick(null, null);
					BILLING_ADDRESS = true;
					OnBillingAddressClick(null, null);
					OnBillingAddressClick(null, null);
					BillingAddressStackMenu.IsVisible = true;
				}
			}
			else if (customerdata.Culture == "es-US")
			{
				// Spanish branch: the same steps, order and conditions as the English branch, with
				// Spanish text.
				PreviousCardLabel.Text = "Tus Tarjetas";
				NewCreditCardLabel.Text = "Agregar Tarjeta";
				CreditCardInfoHeader.Text = "Información de Tarjeta de Crédito";

				AutoRebillDetailLabel.Text = "Haz clic para detalles";
				AutoRebillErrorMessage.Text = "Para anular la suscripción de tu plan actual y suscribirte a uno nuevo, debes ir a la opción Manejar Recarga Automática";

				CreditCardEditTextView.Placeholder = "Número de Tarjeta de Crédito";
				ExpireMonthHeader.Text = "Fecha de Vencimiento (M / A)";
				ExpireMonthPickerLabel.Text = EXPIRE_MONTHS_LIST[0];
				ExpireYearPickerLabel.Text = EXPIRE_YEAR_LIST[0];
				StatePickerLabel.Text = States[0].state_code;
				UnitPickerLabel.Text = Units[0].code;
				ExpireYearHeader.Text = "";
				CVVHeader.Text = "Código de Seguridad";
				CVVEditTextView.Placeholder = "CVV";
				AddressHeader.Text = "Dirección";
				AddressTwoHeader.Text = "Dirección 2";
				CityHeader.Text = "Ciudad";
				StateHeader.Text = "Estado";
				ZipCodeHeader.Text = "Código Postal";
				UnitHeader.Text = "Tipo de unidad";
				AddressEditTextView.Placeholder = "Dirección (NO Casillas Postales)";
				AddressTwoEditTextView.Placeholder = "Dirección 2";
				CityEditTextView.Placeholder = "Ciudad";
				StatePickerLabel.Text = States[0].state_code;
				UnitPickerLabel.Text = Units[0].code;
				ZipCodeEditTextView.Placeholder = "Código Postal";

				if (App.CUSTOMER_TYPE == "lifeline")
				{
					BillingAddressHeader.Text = "Mi dirección de facturación es la misma de mi cuenta TorroTo";
				}
				else if (App.CUSTOMER_TYPE == "mobile")
				{
					BillingAddressHeader.Text = "Mi dirección de facturación es la misma de mi cuenta Contoso Wireless";
				}
				PaymentHeader.Text = "Método de Pago";
				ProductHeaderLeft.Text = "Producto";
				ProductHeaderRight.Text = "Precio";

				// Same price rule as English: zero unless the customer type is lifeline or mobile.
				decimal price = default(decimal);
				if (App.CUSTOMER_TYPE == "lifeline")
				{
					ProductDescrptionOne.Text = torroToProduct.Name;
					price = Convert.ToDecimal(torroToProduct.Price);
					ProductPrice.Text = "$" + price.ToString();
					ProductDescrptionTwo.Text = torroToProduct.Description;
				}
				else if (App.CUSTOMER_TYPE == "mobile")
				{
					try
					{
						// Unlike the English branch, the raw JSON description is not written to
						// the console before parsing.
						PlanDescription _plan = JsonConvert.DeserializeObject<PlanDescription>(torroToProduct.Description, new JsonSerializerSettings
						{
							NullValueHandling = NullValueHandling.Ignore
						});
						if (_plan.Description.LabelText[0] != null && _plan.Description.LabelText[0].Item != null)
						{
							var str = new FormattedString();
							if (_plan.Description.LabelText.Count > 0)
							{
								for (int spanNum = 0; spanNum < _plan.Description.LabelText.Count; spanNum++)
								{
									if (spanNum == 0)
									{
										str.Spans.Add(new Span { Text = _plan.Description.LabelText[spanNum].Item, FontAttributes = FontAttributes.Bold, FontSize = 14 });
									}
									else if (spanNum > 0)
									{
										str.Spans.Add(new Span { Text = _plan.Description.LabelText[spanNum].Item, FontAttributes = FontAttributes.None, FontSize = 13 });
									}
								}
							}
							ProductDescrptionOne.FormattedText = str;
						}
					}
					catch (Exception)
					{
						ProductDescrptionOne.Text = torroToProduct.Name;
					}
					// Parsed outside the try block, as in English, so a bad description still
					// leaves the price visible.
					price = Convert.ToDecimal(torroToProduct.Price);
					ProductPrice.Text = "$" + price.ToString();
				}
				DiscountLabel.Text = "Descuento:";
				TotalHeader.Text = "Total:";

				if (torroToProduct.Rebillable)
				{
					// Bundle checkout for subscription
					if (torroToProduct.CategoryID == 75 || torroToProduct.CategoryID == 71 || torroToProduct.CategoryID == 48)
					{
						// The active bundle subscription hides the rebill offer and shows the full
						// price, as in English.
						if (customerdata.HasActiveRebillSub_Bundle == true)
						{
							TotalPrice.Text = "$" + price.ToString();
							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = false;
								AutoRebillErrorMessageStack.IsVisible = true;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = false;
								DiscountLabel.IsVisible = false;
								RebillFrame.IsVisible = false;
							});
							System.Console.WriteLine("RebillFrame: ");
						}
						else
						{
							var _discountPrice = Convert.ToDecimal(torroToProduct.RebillDiscount);
							var _discountPriceString = _discountPrice.ToString() ?? "";
							this.RebillDiscountPrice = _discountPriceString;
							var _priceString = price.ToString() ?? "";

							System.Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

							if (_discountPrice == 0)
							{
								AutoRebillStackLayoutMain.IsVisible = false;
							}

							if (_discountPriceString == "0")
							{
								ProductAutoRebillSave.Text = "Ahorre hasta un 20% con:";
							}
							else
							{
								// The parts are joined without a space, so a discount of 3 reads
								// "Guardar$3 en tu pedido con:".
								ProductAutoRebillSave.Text = "Guardar" + "$" + _discountPriceString + " en tu pedido con:";
							}

							DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _priceString.Length - _discountPriceString.Length + 1), ' ');
							TotalPrice.Text = "$" + price.ToString();

							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = true;
								AutoRebillErrorMessageStack.IsVisible = false;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = true;
								DiscountLabel.IsVisible = true;
								RebillFrame.IsVisible = true;
							});
						}
					}
					else if (torroToProduct.CategoryID == 93)
					{
						// Long-distance check for category 93, identical in effect to the English
						// branch.
						if (customerdata.HasActiveRebillSub_LongDistance == true)
						{
							TotalPrice.Text = "$" + price.ToString();
							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = false;
								AutoRebillErrorMessageStack.IsVisible = true;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = false;
								DiscountLabel.IsVisible = false;
								RebillFrame.IsVisible = false;
							});
							System.Console.WriteLine("RebillFrame: ");
						}
						else
						{
							var _discountPrice = Convert.ToDecimal(torroToProduct.RebillDiscount);
							var _discountPriceString = _discountPrice.ToString() ?? "";
							this.RebillDiscountPrice = _discountPriceString;
							var _priceString = price.ToString() ?? "";

							System.Console.WriteLine("_discountPrice: " + _discountPrice.ToString());

							if (_discountPrice == 0)
							{
								AutoRebillStackLayoutMain.IsVisible = false;
							}

							if (_discountPriceString == "0")
							{
								ProductAutoRebillSave.Text = "Ahorre hasta un 20% con:";
							}
							else
							{
								ProductAutoRebillSave.Text = "Guardar" + "$" + _discountPriceString + " en tu pedido con:";
							}

							DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _priceString.Length - _discountPriceString.Length + 1), ' ');
							TotalPrice.Text = "$" + price.ToString();

							Device.BeginInvokeOnMainThread(() =>
							{
								AutoRebillStackLayoutMain.IsVisible = true;
								AutoRebillErrorMessageStack.IsVisible = false;
								DiscountStackLayout.IsVisible = false;
								DiscountPrice.IsVisible = true;
								DiscountLabel.IsVisible = true;
								RebillFrame.IsVisible = true;
							});
						}
					}
					else
					{
						// Here the discount is logged before its text form is built. The resulting
						// values match the English branch.
						var _discountPrice = Convert.ToDecimal(torroToProduct.RebillDiscount);
						System.Console.WriteLine("_discountPrice: " + _discountPrice.ToString());
						var _discountPriceString = _discountPrice.ToString() ?? "";
						this.RebillDiscountPrice = _discountPriceString;
						var _priceString = price.ToString() ?? "";

						if (_discountPrice == 0)
						{
							AutoRebillStackLayoutMain.IsVisible = false;
						}

						if (_discountPriceString == "0")
						{
							ProductAutoRebillSave.Text = "Ahorre hasta un 20% con:";
						}
						else
						{
							ProductAutoRebillSave.Text = "Guardar" + "$" + _discountPriceString + " en tu pedido con:";
						}

						DiscountPrice.Text = "$" + _discountPriceString.PadRight(Math.Max(0, _priceString.Length - _discountPriceString.Length + 1), ' ');
						// Same subtraction as in English: price 12.50 with discount 2.50 shows
						// "$10.00".
						TotalPrice.Text = "$" + ((price) - (_discountPrice)).ToString();

						Device.BeginInvokeOnMainThread(() =>
						{
							AutoRebillStackLayoutMain.IsVisible = true;
							AutoRebillErrorMessageStack.IsVisible = false;
							if (this.RebillDiscountPrice != "0")
							{
								DiscountStackLayout.IsVisible = true;
								DiscountPrice.IsVisible = true;
								DiscountLabel.IsVisible = true;
							}
							RebillFrame.IsVisible = true;
						});
					}
				}
				else
				{
					// Non-rebillable products show the full price and hide all rebill and discount
					// controls.
					System.Console.WriteLine("CALLED ENG+DING METHOD");

					TotalPrice.Text = "$" + price.ToString();

					Device.BeginInvokeOnMainThread(() =>
					{
						AutoRebillStackLayoutMain.IsVisible = false;
						AutoRebillErrorMessageStack.IsVisible = false;
						DiscountStackLayout.IsVisible = false;
						DiscountPrice.IsVisible = false;
						DiscountLabel.IsVisible = false;
						RebillFrame.IsVisible = false;
					});
				}

				string rebillMessage = "";
				var _rebillDiscount = Convert.ToDecimal(torroToProduct.RebillDiscount);

				// Spanish zero-discount explanations use a web view height of 120 instead of the
				// 105 used in English.
				if (Device.RuntimePlatform == Device.iOS)
				{
					if (_rebillDiscount == 0)
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ZERO_ES(0);

						WebViewLabel.Text = "Su plan se repondrá cada 30 días a la tarifa con descuento, por lo que seguirá ahorrando mes tras mes.";
						AutoRefillWebView.HeightRequest = 120;
					}
					else
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_IOS_ES(_rebillDiscount);
						WebViewLabel.IsVisible = false;
					}
				}
				else if (Device.RuntimePlatform == Device.Android)
				{
					if (_rebillDiscount == 0)
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ZERO_ES(0);

						WebViewLabel.Text = "Su plan se repondrá cada 30 días a la tarifa con descuento, por lo que seguirá ahorrando mes tras mes.";
						AutoRefillWebView.HeightRequest = 120;
					}
					else
					{
						rebillMessage = UIString.PAYMENT_METHOD_AUTO_REBILL_HTML_ANDROID_ES(_rebillDiscount);
						WebViewLabel.IsVisible = false;
					}
				}
				// Assigned after the platform branch, so the empty string reaches the web view on
				// platforms other than iOS and Android.
				AutoRefillWebView.Source = new HtmlWebViewSource { Html = rebillMessage };

				if (_rebillDiscount == 0)
				{
					StackAutoRebillYesLabel.FormattedText = UIString.PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ZERO_ES(0);
				}
				else
				{
					StackAutoRebillYesLabel.FormattedText = UIString.PAYMENT_METHOD_AUTO_REBILL_CONFIRM_MESSAGE_YES_ES(_rebillDiscount);
				}
				StackAutoRebillNoLabel.Text = "No, no quiero ahorrar dinero";

				StackEndMessage.Text = "La compra de datos/minutos no es reembolsable";
				EnterButton.Text = "Hacer mi pedido";

				FooterName.Text = ViewClientType.MenuPages.PaymentPage_ClientType.SetFooterContent(customerdata.Culture);
				TermsConditions.Text = "Términos y Condiciones";
				PrivacyPolicy.Text = "Política de Privacidad";

				// Same saved-card versus new-card choice as in English, without the console line
				// that logs the card count.
				if (restResponseMessage.TorroToGarroRexResponse.CreditCardList.Count > 0)
				{
					step = 0;
					Cards = restResponseMessage.TorroToGarroRexResponse.Cards;
					CreditCardList = restResponseMessage.TorroToGarroRexResponse.CreditCardList;
					PreviousCreditCardPicker.Text = CreditCardList[0];
					BILLING_ADDRESS = true;
					OnBillingAddressClick(null, null);
					OnBillingAddressClick(null, null);
					BillingAddressStackMenu.IsVisible = false;
				}
				else
				{
					OnNewCreditCardClick(null, null);
					BILLING_ADDRESS = true;
					OnBillingAddressClick(null, null);
					OnBillingAddressClick(null, null);
					BillingAddressStackMenu.IsVisible = true;
				}
			}
		}
	}
}
