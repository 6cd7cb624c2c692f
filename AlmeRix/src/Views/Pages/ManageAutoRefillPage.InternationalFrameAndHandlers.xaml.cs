/*
 * Fills the international auto-refill card of the manage-auto-refill page and handles its user
 * actions. InternationalUI writes plan name, net price, next refill date and card into labels in
 * English or Spanish, sets the date picker's window, then swaps the empty-state frame for the
 * international frame. Date-picker handlers store the chosen date as a string, and the Save
 * handlers parse it back into the bundle or international subscription before passing it to
 * UpdateRebillDateSubscription. The remaining helpers show a timed in-page message, a platform
 * snackbar, footer pages and a shared loader animation.
 */
namespace AlmeRix.Views.Pages
{
    using System;
    using AlmeRix.Models;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using AlmeRix.Services;
    using System.Timers;
    using Acr.UserDialogs;
    using Lottie.Forms;
    using AlmeRix.ViewClientType.MenuPages;

    public partial class ManageAutoRefillPage : NavigationBar
    {
        /// <summary>
        /// Only the cultures "en-US" and "es-US" have a branch; for any other culture no label text
        /// is set here, yet the international frame is still made visible at the end. Fonts depend
        /// on App.CUSTOMER_TYPE: "lifeline" makes most spans bold, and "mobile" overrides sizes
        /// with named sizes.
        /// </summary>
        private void InternationalUI(CustomerData customerData, RebilSub rebilSub)
        {
            if (customerData.Culture == "en-US")
            {
                International_ProductName.Text = (string) rebilSub.ProductName;
                International_ProductDeescription.Text = (string) rebilSub.ProductDescription;
                var formattedFirstString = new FormattedString();
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "Plan Price: ",
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontBold()
                });
                // The shown price is the payment amount minus the discount, both converted to
                // double, so a PaymentAmount of 30 and a Discount of 5 display as "$25".
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "$" + (Convert.ToDouble(rebilSub.PaymentAmount) - Convert.ToDouble(rebilSub.Discount)),
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontRegular()
                });

                // On "mobile" every span of the line is set to the Default named size measured
                // against International_ProductPrice, replacing whatever size the spans would
                // otherwise take.
                if (App.CUSTOMER_TYPE == "mobile")
                {
                    foreach (var span in formattedFirstString.Spans)
                        span.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                }

                International_ProductPrice.FormattedText = formattedFirstString;

                // The same variable is reused for each labelled line; a new FormattedString is
                // created each time so that spans already assigned to a label are not changed.
                formattedFirstString = new FormattedString();
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "Next refill: ",
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontBold()
                });
                // The date is turned into text by string concatenation, so it shows in the
                // DateTime's default format, including the time part.
                formattedFirstString.Spans.Add(new Span
                {
                    Text = rebilSub.NextPaymentDate + "",
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontRegular()
                });

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    foreach (var span in formattedFirstString.Spans)
                        span.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                }

                International_ProductRefill.FormattedText = formattedFirstString;

                // Unlike the price and refill lines, the payment line sets bold only on its
                // caption and takes no client-specific font family or mobile size.
                formattedFirstString = new FormattedString();
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "Payment: ",
                    FontAttributes = FontAttributes.Bold
                });
                formattedFirstString.Spans.Add(new Span
                {
                    Text = rebilSub.CC + ""
                });
                International_ProductPayment.FormattedText = formattedFirstString;
                International_AutoRefillHeader.Text = "Auto-Refill Payment Date";

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    International_AutoRefillHeader.FontSize = Device.GetNamedSize(NamedSize.Medium, International_ProductPrice);
                }

                International_AutoRefillContentOne.Text =
                    "You can easily edit, cancel or reschedule at any time. Please note that changing your bill date will cancel your remaining minutes and data for this month.";
                International_AutoRefillContentTwo.Text =
                    "To continue , click below to choose your preferred recurring bill date each month.";
                // The picker range runs from now to sixty days ahead, and its initial value is the
                // subscription's next payment date.
                International_AutoRefillDate.MinimumDate = DateTime.Now;
                International_AutoRefillDate.Date = rebilSub.NextPaymentDate;
                var MaxDate = DateTime.Now;
                MaxDate = MaxDate.AddDays(60);
                International_AutoRefillDate.MaximumDate = MaxDate;
                International_AutoRefillButton.Text = "Save";

                International_AutoRefillCancel.Text = "or want to cancel auto-refill?";
                International_AutoRefillCancelButton.Text = " Click here";

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    International_AutoRefillCancel.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                    International_AutoRefillCancelButton.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                }
            }
            else if (customerData.Culture == "es-US")
            {
                International_ProductName.Text = (string) rebilSub.ProductName;
                International_ProductDeescription.Text = (string) rebilSub.ProductDescription;
                var formattedFirstString = new FormattedString();
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "Precio del plan: ",
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontBold()
                });
                // Same net-price calculation as the English branch: payment amount minus discount.
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "$" + (Convert.ToDouble(rebilSub.PaymentAmount) - Convert.ToDouble(rebilSub.Discount)),
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontRegular()
                });

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    foreach (var span in formattedFirstString.Spans)
                        span.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                }

                International_ProductPrice.FormattedText = formattedFirstString;

                formattedFirstString = new FormattedString();
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "Siguiente Recarga: ",
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontBold()
                });
                formattedFirstString.Spans.Add(new Span
                {
                    Text = rebilSub.NextPaymentDate + "",
                    FontAttributes = App.CUSTOMER_TYPE == "lifeline" ? FontAttributes.Bold : FontAttributes.None,
                    FontFamily =
                        ManageAutoRefillDialog_ClientType
                            .FontRegular()
                });

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    foreach (var span in formattedFirstString.Spans)
                        span.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                }

                International_ProductRefill.FormattedText = formattedFirstString;

                formattedFirstString = new FormattedString();
                formattedFirstString.Spans.Add(new Span
                {
                    Text = "Pago: ",
                    FontAttributes = FontAttributes.Bold
                });
                formattedFirstString.Spans.Add(new Span
                {
                    Text = rebilSub.CC + ""
                });
                International_ProductPayment.FormattedText = formattedFirstString;
                International_AutoRefillHeader.Text = "Fecha de pago de recarga automática";

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    International_AutoRefillHeader.FontSize = Device.GetNamedSize(NamedSize.Medium, International_ProductPrice);
                }

                International_AutoRefillContentOne.Text =
                    "Puede editar, cancelar o reprogramar fácilmente en cualquier momento. Tenga en cuenta que al cambiar la fecha de su factura, se cancelarán los minutos restantes y los datos de este mes.";
                International_AutoRefillContentTwo.Text =
                    "Para continuar, haga clic a continuación para elegir su fecha de facturación recurrente preferida cada mes.";
                // Same picker limits as the English branch: from today to sixty days ahead.
                International_AutoRefillDate.MinimumDate = DateTime.Now;
                International_AutoRefillDate.Date = rebilSub.NextPaymentDate;
                var MaxDate = DateTime.Now;
                MaxDate = MaxDate.AddDays(60);
                International_AutoRefillDate.MaximumDate = MaxDate;
                International_AutoRefillButton.Text = "Salvar";

                International_AutoRefillCancel.Text = "o quieres cancelar la recarga automática?";
                International_AutoRefillCancelButton.Text = " haga clic aquí";

                if (App.CUSTOMER_TYPE == "mobile")
                {
                    International_AutoRefillCancel.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                    International_AutoRefillCancelButton.FontSize = Device.GetNamedSize(NamedSize.Default, International_ProductPrice);
                }
            }

            // Switching frames is queued on the main thread so the visibility change happens on
            // the UI thread even if this method runs elsewhere.
            Device.BeginInvokeOnMainThread(() =>
            {
                NoAutoRefillPlansFrame.IsVisible = false;
                International_FrameInstance.IsVisible = true;
            });
        }

        private void OnBundleCancelPlan(object sender, EventArgs e)
        {
            // Opens the cancel dialog modally for the bundle subscription; the push is not
            // awaited, so this handler returns at once.
            Navigation.PushModalAsync(new ManageAutoRefillDialog(Bundle_RebillSub));
        }

        private void OnInternationalCancelPlan(object sender, EventArgs e)
        {
            // Same as the bundle handler, but passes the international subscription to the dialog.
            Navigation.PushModalAsync(new ManageAutoRefillDialog(International_RebilSub));
        }

        /// <summary>
        /// Save handler for the international card. The button is disabled while the update call
        /// runs and re-enabled right after it returns.
        /// </summary>
        private void OnInternationalAutoRefillButtonClick(object sender, EventArgs e)
        {
            International_AutoRefillButton.IsEnabled = false;

            // InternationalRebillDate holds the text last written by OnInternationalDateSelected,
            // and DateTime.Parse turns it back into a date. The update call receives the
            // subscription even when it is null, because only the date assignment is guarded.
            if (International_RebilSub != null)
                International_RebilSub.NextPaymentDate = DateTime.Parse(InternationalRebillDate);

            UpdateRebillDateSubscription(International_RebilSub);
            International_AutoRefillButton.IsEnabled = true;
        }

        private void OnBundleAutoRefillButtonClick(object sender, EventArgs e)
        {
            // Mirror of the international Save handler, using the bundle button, subscription and
            // stored date string.
            Bundle_AutoRefillButton.IsEnabled = false;

            if (Bundle_RebillSub != null)
                Bundle_RebillSub.NextPaymentDate = DateTime.Parse(BundleRebillDate);

            UpdateRebillDateSubscription(Bundle_RebillSub);
            Bundle_AutoRefillButton.IsEnabled = true;
        }

        private void OnInternationalDateSelected(object sender, DateChangedEventArgs args)
        {
            // The date is kept as text formatted with the current culture; the Save handler parses
            // it with DateTime.Parse, which also uses the current culture, so the value
            // round-trips.
            InternationalRebillDate = International_AutoRefillDate.Date.ToString();
        }

        private void OnBundleDateSelected(object sender, DateChangedEventArgs args)
        {
            // Keeps the bundle picker's choice as text for OnBundleAutoRefillButtonClick to parse.
            BundleRebillDate = Bundle_AutoRefillDate.Date.ToString();
        }

        /// <summary>
        /// Shows a header and body in MessageStack for ten seconds. All UI work is queued on the
        /// main thread.
        /// </summary>
        private void SetMessage(string _messageHeader, string _messageContent)
        {
            Timer _timer = null;
            if (_timer != null)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    _timer.Stop();
                    MessageStack.IsVisible = false;
                });
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                // Scrolls to the top first so the message, which sits at the top of the scroll
                // view, is visible.
                CustomScrollView.ScrollToAsync(0, 0, true);
                OneHeader.Text = _messageHeader;
                TwoHeader.Text = _messageContent;
                MessageStack.IsVisible = true;

                _timer = new Timer();
                // System.Timers intervals are in milliseconds, so 10000 hides the message after
                // ten seconds; AutoReset false makes the timer fire only once.
                _timer.Interval = 10000;
                _timer.AutoReset = false;
                // Elapsed is raised on a thread-pool thread, so the timer disposes itself there
                // and the hide is sent back to the main thread.
                _timer.Elapsed += (object sender, ElapsedEventArgs e) =>
                {
                    ((Timer) sender).Dispose();
                    Device.BeginInvokeOnMainThread(() => { MessageStack.IsVisible = false; });
                };
                _timer.Start();
            });
        }

        /// <summary>
        /// Shows the message in a snackbar with a duration argument of 3000. On iOS two spaces are
        /// added in front of the text. Platforms other than iOS and Android show nothing.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == "iOS")
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                CustomSnackBar.Create(message, 3000);
            }
        }

        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            // Tells the side menu page to switch its content to the privacy view by its "privacy"
            // key.
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            // Same footer routing as LoadPrivacyPage, with the "terms and conditions" key.
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Shows or hides the shared App.BLACK_LOADER animation inside the page's loaderViewStack.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                // The layout is looked up by its XAML name at run time, so a missing name gives
                // null and the next use throws into the catch below.
                var isLoaderView = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {
                    App.BLACK_LOADER.Play();
                    // The loader is one shared instance, so playing it and adding it here attaches
                    // the same view that other pages use.
                    isLoaderView.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    // Hiding removes the first child, which assumes the loader is at index 0. The
                    // count check makes hiding an empty layout do nothing.
                    if (isLoaderView.Children.Count > 0)
                        isLoaderView.Children.RemoveAt(0);
                }
            }
            catch (Exception)
            {
                // Any failure while showing or hiding is swallowed; the animation is only paused,
                // and the layout is left as it was.
                App.BLACK_LOADER.Pause();
            }
        }

        /// <summary>
        /// Builds a new looping, auto-playing 60×60 Lottie view from "snap_loader_black.json",
        /// centred and expanding on both axes.
        /// </summary>
        private static AnimationView GetAnimatedLoaderView()
        {
            var animatedLoaderView = new AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60
            };

            animatedLoaderView.VerticalOptions = LayoutOptions.CenterAndExpand;
            animatedLoaderView.HorizontalOptions = LayoutOptions.CenterAndExpand;

            return animatedLoaderView;
        }
    }
}
