/*
 * Shows the order confirmation screen after a purchase, with its text filled in by customer
 * culture and customer type. The constructor stores the side-menu host, the customer data, the
 * REST response and the product name or its preformatted text. It then builds the XAML, styles it
 * with fonts from OrderSummaryPage_ClientType and calls CheckLanguage, which reads those stored
 * fields, so they must be assigned first. The button and footer handlers navigate through the
 * stored MainSideMenuPage. When the page disappears it may push itself onto the App back stacks,
 * and it always reports a content-view event.
 */
using System;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.ViewClientType.MenuPages;

namespace AlmeRix.Views.Pages {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class OrderSummaryPage : NavigationBar {
        /// <summary>
        /// The caller's customer data; it is read only for LifelinePhone. Name, email, culture and
        /// order ID come from App.SharedStorageAPI instead.
        /// </summary>
        CustomerData customerDataInput;
        /// <summary>
        /// The English branch of CheckLanguage reads PaymentOrderNumber and EnrollmnentId from
        /// this. The Spanish branch reads values nested under TorroToGarroRexResponse.Response.
        /// </summary>
        RestResponseMessage restResponseMessageInput;
        /// <summary>
        /// For a "mobile" customer in English, a null value here makes the product row use
        /// _productNameFormatted instead.
        /// </summary>
        string _productName;
        FormattedString _productNameFormatted;
        /// <summary>
        /// Host page that every navigation handler on this page calls back into.
        /// </summary>
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Set to the current Unix time in seconds each time OnDisappearing runs.
        /// </summary>
        public long _timeStamp;

        /// <summary>
        /// Any call to this constructor throws, so the page can only be built through the
        /// five-argument constructor.
        /// </summary>
        public OrderSummaryPage () {
            throw new Exception ("This constructor should never be initalized");
        }

        /// <summary>
        /// The order of steps matters. Fields are assigned before InitializeComponent, and SetUI
        /// and CheckLanguage run after it, because they write to named XAML elements and
        /// CheckLanguage also reads the fields.
        /// </summary>
        public OrderSummaryPage (MainSideMenuPage _mainSideMenuPage, CustomerData customerData, RestResponseMessage restResponseMessage, string productName, FormattedString formattedStringProductName) {
            CustomPerformanceMonitoringReport.StartTrace("OrderSummaryPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER); 

            // Cleared here so that OnDisappearing pushes this page onto the back stacks unless
            // other code sets the flag to true before the page is left.
            App.BACK_BUTTON = false;
            _productName = productName;
            customerDataInput = customerData;
            restResponseMessageInput = restResponseMessage;
            mainSideMenuPage = _mainSideMenuPage;
            _productNameFormatted = formattedStringProductName;
            InitializeComponent ();
            SetUI ();
            
            // "mobile" customers lose the referral banner and its two separator lines. Every other
            // customer type keeps them.
            if (App.CUSTOMER_TYPE == "mobile") {
                ReferFriend.IsVisible = false;
                middleLine.IsVisible = false;
                afterMiddleLine.IsVisible = false;
            } 
            CheckLanguage ();
            // Hides the platform navigation bar and places navStackLayout into cell (0, 0) of
            // grdContainer.
            NavigationPage.SetHasNavigationBar (this, false);
            grdContainer.Children.Add (navStackLayout, 0, 0);
            CustomWallWebView.IsVisible = false;
            BottomFrame.SizeChanged += (object sender, EventArgs args) => {
                Device.BeginInvokeOnMainThread (() => {
                });
            };
            // Reached only if no earlier step in the constructor throws. For example, an
            // unreadable Spanish order number in CheckLanguage ends the constructor before this
            // line.
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Checks CanOpenAsync before calling OpenAsync, so a URI with no handler on the device
        /// does nothing. new Uri throws on a malformed string.
        /// </summary>
        private async void OpenLink (string uri) {
            if (await Launcher.CanOpenAsync(new Uri(uri))) {
                await Launcher.OpenAsync(new Uri(uri));
            }
        }

        /// <summary>
        /// Must run after InitializeComponent, since the named elements are only created there.
        /// Headers get the bold font, body text the regular font, and the button takes its font,
        /// corner radius and colors from OrderSummaryPage_ClientType.
        /// </summary>
        private void SetUI () {
            OrderSummaryHeader.FontFamily = OrderSummaryPage_ClientType.FontBold ();
            CongratsOneHeader.FontFamily = OrderSummaryPage_ClientType.FontBold ();
            CongratsTwoHeader.FontFamily = OrderSummaryPage_ClientType.FontBold ();
            OrderSummaryContentOne.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            OrderSummaryContentTwo.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            OrderSummaryContentThree.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            OrderSummaryContentFour.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            OrderSummaryContentFive.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            OrderSummaryContentSix.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            OrderSummaryContentSeven.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            WallHeader.FontFamily = OrderSummaryPage_ClientType.FontBold ();
            ClockLabelText.FontFamily = OrderSummaryPage_ClientType.FontBold ();
            ClockLabelContent.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            ExclamationLabelText.FontFamily = OrderSummaryPage_ClientType.FontBold ();
            ExclamationLabelContent.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            FooterName.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            TermsConditions.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            PrivacyPolicy.FontFamily = OrderSummaryPage_ClientType.FontRegular ();
            EnterButton.FontFamily = OrderSummaryPage_ClientType.FontButtons ();
            EnterButton.CornerRadius = OrderSummaryPage_ClientType.SetButtonBorderRadius ();
            EnterButton.TextColor = OrderSummaryPage_ClientType.SetTextColor ();
            EnterButton.BackgroundColor = OrderSummaryPage_ClientType.SetButtonBackgroundColor ();
        }

        /// <summary>
        /// Returning true consumes the hardware back press, so the user cannot go back from this
        /// page that way.
        /// </summary>
        protected override bool OnBackButtonPressed () {
            return true;
        }

        /// <summary>
        /// When BACK_BUTTON is false, the marker string and this page are pushed together, which
        /// keeps App.BackStack and App.BackStackPage the same length. The report then gets the
        /// timestamp, the seconds between the two UtcNow reads, the stored LifelinePhone and the
        /// OrderId.
        /// </summary>
        protected override void OnDisappearing () {
            if (!App.BACK_BUTTON) {
                App.BackStack.Push ("do_not_back_stack_page");
                App.BackStackPage.Push (this);
            }
            var customerData = App.SharedStorageAPI.GetCustomerData();
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView("", "Order Summary", _timeStamp.ToString() ?? "", (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString() ?? "",
            customerData.LifelinePhone, customerData.OrderId.ToString() ?? "", "", "", App.CUSTOMER_TYPE);
        }

        /// <summary>
        /// Opens the referral program page. The banner wired to this handler is hidden for "mobile"
        /// customers.
        /// </summary>
        public void OnCLickBanner (object sender, EventArgs e) {
            try {
                OpenLink ("https://lifeline-provider.example/lifeline/lifeline-refer-a-friend-program.aspx");
            } catch (Exception) {
                // ignore
            }
        }

        /// <summary>
        /// Only "en-US" and "es-US" are handled. For any other culture, or a null one, every label
        /// keeps its XAML default. Each labeled value is built as a FormattedString with a bold
        /// span and a plain span.
        /// </summary>
        private void CheckLanguage () {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData ();
             // In the English branch, the email address is the bold span and the first name leads
             // the sentence.
             if (customerData.Culture == "en-US") {
                OrderSummaryHeader.Text = "Order Summary";
                CongratsOneHeader.Text = "Congratulations!";
                CongratsTwoHeader.Text = "Your Order Is Complete";
                FormattedString format1 = new FormattedString {
                    Spans = {
                    new Span { 
                        Text = customerData.FirstName + ", an email confirming your order will arrive shortly to: ",
                        FontAttributes = FontAttributes.None
                    },
                    new Span {
                        Text = customerData.Email,
                        FontAttributes = FontAttributes.Bold
                    }
                   }
                };
                OrderSummaryContentOne.FormattedText = format1;
                OrderSummaryContentTwo.Text = "It will include the information below:";
                FormattedString format2 = new FormattedString {
                    Spans = {
                    new Span { 
                        // The value span after this label depends on CUSTOMER_TYPE: "lifeline"
                        // gets one display name and every other type gets the other.
                        Text = "Transaction From: ",
                        FontAttributes = FontAttributes.Bold
                    },
                    new Span {
                        Text = (App.CUSTOMER_TYPE == "lifeline") ? "Northwind Lifeline" : "Brightway Cellular",
                        FontAttributes = FontAttributes.None
                    }
                   }
                };
                OrderSummaryContentThree.FormattedText = format2;
                FormattedString format3 = new FormattedString {
                    Spans = {
                    new Span { 
                        // Uses PaymentOrderNumber, and a null value falls back to an empty span.
                        Text = "Confirmation Number: ",
                        FontAttributes = FontAttributes.Bold
                    },
                    new Span {
                        Text = restResponseMessageInput.PaymentOrderNumber ?? "",
                        FontAttributes = FontAttributes.None
                    }
                   }
                };
                OrderSummaryContentFour.FormattedText = format3;

                // Stays null when CUSTOMER_TYPE is neither "lifeline" nor "mobile", so the product
                // row then receives null formatted text.
                FormattedString format5 = null;
                if (App.CUSTOMER_TYPE == "lifeline") {
                     format5 = new FormattedString {
                        Spans = {
                            new Span { 
                                Text = "Product Order: ",
                                FontAttributes = FontAttributes.Bold
                            },
                            new Span {
                                Text = _productName,
                                FontAttributes = FontAttributes.None
                            }
                        }
                    };

                } else if(App.CUSTOMER_TYPE == "mobile") {
                    // A null product name means the caller supplied the whole product row as
                    // formatted text, which is shown as it is. Any non-null name, even an empty
                    // one, gets the standard "Product Order: " label.
                    if (_productName == null) {
                        format5 = _productNameFormatted;
                    } else {
                         format5 = new FormattedString {
                            Spans = {
                                new Span { 
                                    Text = "Product Order: ",
                                    FontAttributes = FontAttributes.Bold
                                },
                                new Span {
                                    Text = _productName,
                                    FontAttributes = FontAttributes.None
                                }
                            }
                        };
                    }
                }

                OrderSummaryContentFive.FormattedText = format5;

                FormattedString format6 = new FormattedString {
                    Spans = {
                    new Span { 
                        Text = "Phone Number: ",
                        FontAttributes = FontAttributes.Bold
                    },
                    new Span {
                        Text = customerDataInput.LifelinePhone,
                        FontAttributes = FontAttributes.None
                    }
                   }
                };
                OrderSummaryContentSix.FormattedText = format6;

                FormattedString format7 = new FormattedString {
                    Spans = {
                    new Span { 
                        Text = "Enrollment ID: ",
                        FontAttributes = FontAttributes.Bold
                    },
                    new Span {
                        Text = restResponseMessageInput.EnrollmnentId,
                        FontAttributes = FontAttributes.None
                    }
                   }
                };

                // Shows the enrollment ID only for "lifeline". "mobile" hides the row, and any
                // other type leaves the row's XAML default.
                if (App.CUSTOMER_TYPE == "mobile") {
                    OrderSummaryContentSeven.IsVisible = false;
                } else if (App.CUSTOMER_TYPE == "lifeline") {
                    OrderSummaryContentSeven.FormattedText = format7;
                }
               

                WallHeader.Text = "Download our FREE apps now";
                EnterButton.Text = "Back To Summary";
                ClockLabelText.Text = "If you ordered Minutes, Data, or Bundles Plans";
                // The client name comes from OrderSummaryPage_ClientType and is placed into the
                // middle of the refill message.
                ClockLabelContent.Text = "Thank you for your payment. Your refill is being added to your " + OrderSummaryPage_ClientType.SetClientName () + " phone. Please allow up to 30 minutes for your balance to reflect the purchase items.";
                ExclamationLabelText.Text = "Remember";
                ExclamationLabelContent.Text = "To keep your service active, use your phone every 30 days and be sure to keep your phone ON for the first 10 days of each month to receive your FREE minutes!";
                // The footer text is chosen from the culture value, as it is in the Spanish
                // branch.
                FooterName.Text = OrderSummaryPage_ClientType.SetFooterContent (customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";

            } else if (customerData.Culture == "es-US") {
                // The Spanish branch mirrors the English rows, but it reads the confirmation and
                // application numbers from TorroToGarroRexResponse.Response.
                OrderSummaryHeader.Text = "Resumen de la Orden";
                CongratsOneHeader.Text = "Felicitaciones";
                CongratsTwoHeader.Text = "Tu orden se ha completado";
                FormattedString format1 = new FormattedString {
                    Spans = {
                        new Span { 
                            Text = customerData.FirstName + ", hemos enviado un correo electrónico confirmando tu orden a: ",
                            FontAttributes = FontAttributes.None
                        },
                        new Span {
                            Text = customerData.Email,
                            FontAttributes = FontAttributes.Bold
                        }
                    }
                };
                OrderSummaryContentOne.FormattedText = format1;
                OrderSummaryContentTwo.Text = "Incluye la información a continuación:";
                FormattedString format2 = new FormattedString {
                    Spans = {
                        new Span { 
                            Text = "Transacción de: ",
                            FontAttributes = FontAttributes.Bold
                        },
                        new Span {
                            Text = (App.CUSTOMER_TYPE == "lifeline") ? "Northwind Lifeline" : "Brightway Cellular",
                            FontAttributes = FontAttributes.None
                        }
                   }
                };
                OrderSummaryContentThree.FormattedText = format2;
                // The Spanish confirmation number comes from the order number in
                // TorroToGarroRexResponse, not from PaymentOrderNumber. It is converted to Int32
                // before display, and that conversion throws if the value cannot be read as one.
                FormattedString format3 = new FormattedString {
                    Spans = {
                        new Span { 
                            Text = "Número de confirmación: ",
                            FontAttributes = FontAttributes.Bold
                        },
                        new Span {
                            Text =  Convert.ToInt32(restResponseMessageInput.TorroToGarroRexResponse.Response.OrderNumber).ToString() ?? "",
                            FontAttributes = FontAttributes.None
                        }
                   }
                };
                OrderSummaryContentFour.FormattedText = format3;

                // Unlike the English branch, this row uses _productName for every customer type
                // and has no fallback to the preformatted text.
                FormattedString format5 = new FormattedString {
                    Spans = {
                        new Span { 
                            Text = "Producto: ",
                            FontAttributes = FontAttributes.Bold
                        },
                        new Span {
                            Text = _productName,
                            FontAttributes = FontAttributes.None
                        }
                }
                 };
                OrderSummaryContentFive.FormattedText = format5;

                FormattedString format6 = new FormattedString {
                    Spans = {
                        new Span { 
                            Text = "Número de teléfono: ",
                            FontAttributes = FontAttributes.Bold
                        },
                        new Span {
                            Text = customerDataInput.LifelinePhone,
                            FontAttributes = FontAttributes.None
                        }
                   }
                };
                OrderSummaryContentSix.FormattedText = format6;

                // The Spanish application number is read from the customer inside
                // TorroToGarroRexResponse.
                FormattedString format7 = new FormattedString {
                    Spans = {
                        new Span { 
                            Text = "Número de Aplicación: ",
                            FontAttributes = FontAttributes.Bold
                        },
                        new Span {
                            Text = restResponseMessageInput.TorroToGarroRexResponse.Response.Customer.OrderNumber,
                            FontAttributes = FontAttributes.None
                        }
                   }
                };

                if (App.CUSTOMER_TYPE == "mobile") {
                    OrderSummaryContentSeven.IsVisible = false;
                } else if (App.CUSTOMER_TYPE == "lifeline") {
                    OrderSummaryContentSeven.FormattedText = format7;
                }
                OrderSummaryContentSeven.FormattedText = format7;

                WallHeader.Text = "Descarga nuestras aplicaciones GRATUITAS ahora";
                EnterButton.Text = "Volver a Tu Resumen";
                ClockLabelText.Text = "Si compraste minutos, datos o un paquetes";
                // Same structure as the English refill message, with the client name from
                // OrderSummaryPage_ClientType in the middle of the sentence.
                ClockLabelContent.Text = "Gracias por tu pago. Tu recarga será agregada a tu cuenta de " + OrderSummaryPage_ClientType.SetClientName () + ". Tu saldo puede tardar hasta 30 minutos en reflejarse en tu cuenta.";
                ExclamationLabelText.Text = "Recuerda";
                ExclamationLabelContent.Text = "¡Para mantener tu servicio activo, usa tu celular al menos una vez cada 30 días y asegúrate de mantener tu celular encendido durante los primeros 10 días de cada mes para recibir tu plan GRATUITOS!";
                FooterName.Text = OrderSummaryPage_ClientType.SetFooterContent (customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        public const string androidPath = "file:///android_asset/Content/wall.html";

        public const string iosPath = "Content/wall.html";

        public string URL = "";

        /// <summary>
        /// Returns to the host's "summary" view.
        /// </summary>
        public void EnterButtonClick (object sender, EventArgs e) {
           mainSideMenuPage.UpdateView("summary");
        }

        /// <summary>
        /// The footer keys "privacy" and "terms and conditions" go to OnFooterUpdateView rather
        /// than UpdateView.
        /// </summary>
        public void LoadPrivacyPage (object sender, EventArgs e) {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage (object sender, EventArgs e) {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }
    }
}
