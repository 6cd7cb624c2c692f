/*
 * Shows the voicemail-reset explanation in English or Spanish, styles its labels and button
 * through ResetVoicemailPage_ClientType, and shows top and bottom promotional banners when the
 * shared banner settings list this page. The constructor does all setup in a fixed order: it
 * resets static flags, registers the page as the current view in App, builds the XAML, applies
 * fonts and localized text, picks a platform asset URL and then checks banners. Pressing the reset
 * button opens a modal dialog, guarded by the static DIALOG_FLAG. When the static
 * RESET_VOICEMAIL_FLAG is true at the next appearance, a localized success snackbar is shown once.
 * Leaving the page pushes it onto the App back stacks unless App.BACK_BUTTON is set, and logs a
 * content view. Footer links are handed to the side menu page passed into the constructor.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.ViewClientType;
using Xamarin.Forms.Internals;
using AlmeRix.ViewClientType.MenuPages;
using AlmeRix.Services.CrashAnalytics;
using System.IO;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResetVoiceMailPage : NavigationBar
    {
        /// <summary>
        /// Android form of the local HTML asset, already a full file URL; the constructor copies it
        /// into URL as is.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        /// <summary>
        /// iOS form is relative; the constructor joins it to the platform's local directory path.
        /// </summary>
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// Static, so it is shared by every instance of the page. The constructor sets it to false,
        /// and OnAppearing reads it and clears it after showing the success message.
        /// </summary>
        public static bool RESET_VOICEMAIL_FLAG;
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Static flag that this page only clears, each time it appears.
        /// </summary>
        public static bool WEBVIEW_FLAG;
        /// <summary>
        /// Unix time in seconds, written in OnDisappearing just before the content-view report.
        /// </summary>
        public long _timeStamp;
        /// <summary>
        /// Static guard that stops a second reset dialog from opening while it is true; the
        /// constructor sets it back to false.
        /// </summary>
        public static bool DIALOG_FLAG;
        /// <summary>
        /// Empty until the constructor picks a platform path; it stays empty on any platform other
        /// than iOS or Android.
        /// </summary>
        public string URL = "";

        public ResetVoiceMailPage()
        {
            // Throwing here means every caller must pass the side menu page, which the footer link
            // handlers need.
            throw new Exception("This constructor should never be initalized");
        }
        public ResetVoiceMailPage(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace started here is stopped as the constructor's last step, so it spans the
            // whole page setup.
            CustomPerformanceMonitoringReport.StartTrace($"ResetVoiceMainPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // With BACK_BUTTON false, OnDisappearing will push this page onto the back stacks
            // unless other code sets it to true first.
            App.BACK_BUTTON = false;
            DIALOG_FLAG = false;
            RESET_VOICEMAIL_FLAG = false;
            // Records this page as the current view in the shared App state, by id and by object.
            App.VIEW_ID = 9;
            App.VIEW_OBJECT = this;
            mainSideMenuPage = _mainSideMenuPage;
            // Has to come before SetUI and CheckLanguage, because both use named elements that
            // InitializeComponent creates.
            InitializeComponent();
            SetUI();
            CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);
            // Places navStackLayout in row 0, column 0 of grdContainer.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            // A value of -1 means no width has been captured yet. Xamarin.Forms reports -1 for an
            // element that has not been laid out, so the handler keeps re-reading the width until
            // it gets a positive one.
            double baseButtonWidth = -1;
            this.SizeChanged += delegate
            {
                // This handler runs on every size change and sets the button to 20% wider than
                // the first measured width, so repeated events do not compound. For example, 140
                // becomes 168 and stays 168.
                if (baseButtonWidth <= 0)
                {
                    baseButtonWidth = ResetVoiceMailButton.Width;
                }
                ResetVoiceMailButton.WidthRequest = baseButtonWidth + (baseButtonWidth * 0.20);
            };

            // The platform is matched by exact string, and each branch fills URL in its own way.
            if (Device.RuntimePlatform == "iOS")
            {
                // DependencyService returns the platform implementation registered for
                // ILocalDirectoryPath, which supplies the base folder for the relative iOS path.
                var localUrl = DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath();
                URL = Path.Combine(localUrl, iosPath);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                URL = androidPath;
            }
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Runs the same check for the top banner and then the bottom one. A banner is used only
        /// when it is not null, is activated and its page list names this page, compared in lower
        /// case, so "ResetVoiceMail" matches. Its clientType decides who sees it: "0" is for
        /// everyone, "1" only when CUSTOMER_TYPE is "lifeline", "2" only when it is "mobile".
        /// </summary>
        private void CheckBanners()
        {
            #region Banners
            // Read once and used only for Culture; a culture other than en-US or es-US leaves the
            // image source unset.
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (App.TopBanner != null)
            {
                if (App.TopBanner.activate)
                {
                    foreach (string s in App.TopBanner.bannerPageList)
                    {
                        if (s.ToLower().Equals("resetvoicemail"))
                        {
                            // A new recognizer is made for each matching list entry. If the page
                            // name appears twice, two recognizers are attached and each handles a
                            // tap.
                            TapGestureRecognizer tapRecognizer = new TapGestureRecognizer();
                            switch (App.TopBanner.clientType)
                            {
                                // No customer-type test in this case, so the banner source and tap
                                // link apply to every customer.
                                case "0":
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                    tapRecognizer.Tapped += async (object sender, EventArgs e) =>
                                    {
                                        // The Uri is built from linkURL only when the banner is
                                        // tapped; a malformed link is ignored.
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        { await Launcher.OpenAsync(_topLink); }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tapRecognizer);
                                    break;
                                case "1":
                                    // The source and tap link are set only for lifeline customers;
                                    // other types skip both, but the visibility step after the
                                    // switch still runs.
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (customerData.Culture == "en-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        }
                                        else if (customerData.Culture == "es-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                        }
                                        tapRecognizer.Tapped += async (object sender, EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                            { await Launcher.OpenAsync(_topLink); }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(tapRecognizer);
                                    }
                                    break;
                                case "2":
                                    // Same as case "1", but only for mobile customers.
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (customerData.Culture == "en-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        }
                                        else if (customerData.Culture == "es-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                        }
                                        tapRecognizer.Tapped += async (object sender, EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                            { await Launcher.OpenAsync(_topLink); }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(tapRecognizer);
                                    }
                                    break;
                                default:
                                    break;
                            }
                            // Runs for every matching entry whatever the clientType branch did, so
                            // the stack becomes visible even when no source was set. The width is
                            // read from MainStackLayoutContainer when the queued action runs on
                            // the main thread.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                BannerTopImageStack.IsVisible = true;
                                BannerTopImage.IsVisible = true;
                                BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                            });

                        }
                    }
                }
            }

            // Same rules as the top banner, applied to the bottom image and its own settings.
            if (App.BottomBanner != null)
            {
                if (App.BottomBanner.activate)
                {
                    foreach (string s in App.BottomBanner.bannerPageList)
                    {
                        if (s.ToLower().Equals("resetvoicemail"))
                        {
                            TapGestureRecognizer tapRecognizer = new TapGestureRecognizer();
                            switch (App.BottomBanner.clientType)
                            {
                                case "0":
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    tapRecognizer.Tapped += async (object sender, EventArgs e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        { await Launcher.OpenAsync(_bottomLink); }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tapRecognizer);
                                    break;
                                case "1":
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (customerData.Culture == "en-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        }
                                        else if (customerData.Culture == "es-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                        }
                                        tapRecognizer.Tapped += async (object sender, EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                            { await Launcher.OpenAsync(_bottomLink); }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(tapRecognizer);
                                    }
                                    break;
                                case "2":
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (customerData.Culture == "en-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        }
                                        else if (customerData.Culture == "es-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                        }
                                        tapRecognizer.Tapped += async (object sender, EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                            { await Launcher.OpenAsync(_bottomLink); }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(tapRecognizer);
                                    }
                                    break;
                                default:
                                    break;
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                BannerBottomImageStack.IsVisible = true;
                                BannerBottomImage.IsVisible = true;
                                // For the bottom banner, the container width goes to the image,
                                // not to its stack.
                                BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                            });

                        }
                    }
                }
            }
            #endregion Banners
        }
        /// <summary>
        /// Takes every font, corner radius and colour from ResetVoicemailPage_ClientType, so the
        /// look follows the client type. Text is left to CheckLanguage.
        /// </summary>
        public void SetUI()
        {
            #region Label
            ResetVoiceMailHeader.FontFamily = ResetVoicemailPage_ClientType.FontBold();
            ResetVoiceMailTitle.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            ResetVoiceMailCategoryHeader.FontFamily = ResetVoicemailPage_ClientType.FontBold();
            ResetVoiceMailCategoryOne.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            ResetVoiceMailCategoryTwo.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            ResetVoiceMailCategoryThree.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            ResetVoiceMailCategoryEnding.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            ResetVoiceMailEnding.FontFamily = ResetVoicemailPage_ClientType.FontRegular();

            FooterName.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = ResetVoicemailPage_ClientType.FontRegular();
            #endregion Label

            #region Button
            ResetVoiceMailButton.FontFamily = ResetVoicemailPage_ClientType.FontButtons();
            ResetVoiceMailButton.CornerRadius = ResetVoicemailPage_ClientType.SetButtonBorderRadius();
            ResetVoiceMailButton.BackgroundColor = ResetVoicemailPage_ClientType.SetButtonBackgroundColor();
            ResetVoiceMailButton.TextColor = ResetVoicemailPage_ClientType.SetTextColor();
            #endregion Button
        }
        /// <summary>
        /// Runs every time the page is shown, including when a modal dialog above it closes. That
        /// is when the reset flag turns into a message.
        /// </summary>
        protected override void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace($"ResetVoiceMailPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // Cleared on each appearance, whatever state it was in before.
            WEBVIEW_FLAG = false;
            // The message is chosen by culture; another culture shows nothing, but the flag is
            // still cleared so the message appears at most once per reset.
            if (RESET_VOICEMAIL_FLAG == true)
            {
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                if (customerData.Culture == "en-US")
                {
                    ShowMessages("Voicemail was successfully reset");
                }
                else if (customerData.Culture == "es-US")
                {
                    ShowMessages("El correo de voz fue restablecido con éxito");
                }
                RESET_VOICEMAIL_FLAG = false;
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so the Android back button does
        /// nothing on this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        protected override void OnDisappearing()
        {
            // Pages are recorded by a name string and by object on two parallel stacks; both
            // pushes are skipped when BACK_BUTTON is true.
            if (App.BACK_BUTTON == false)
            {
                App.BackStack.Push("reset voice mail");
                App.BackStackPage.Push(this);
            }
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            // The end time is read straight after this start time, so the duration passed on is
            // the gap between two reads of the clock in seconds. For example, 100 and 100 give
            // "0".
            _timeStamp = new DateTimeOffset(System.DateTime.UtcNow).ToUnixTimeSeconds();
            // The session phone, order id and customer type go into the report; the empty strings
            // fill fields this page does not set.
            CustomAnswersReport.SetContentView("", "Reset Voicemail", _timeStamp.ToString() ?? "", (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString() ?? "", customerData.LifelinePhone, customerData.OrderId.ToString() ?? "", "", "", App.CUSTOMER_TYPE);
        }
        /// <summary>
        /// Sets all visible text for en-US or es-US; any other culture keeps whatever text the XAML
        /// defines. The closing help line also depends on CUSTOMER_TYPE, and only "lifeline" and
        /// "mobile" set it.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                ResetVoiceMailHeader.Text = "Reset Voicemail";
                ResetVoiceMailTitle.Text = "In order to complete your request, we must do a full reset on your phone's voicemail.";

                ResetVoiceMailCategoryHeader.Text = "Here's what that means:";
                ResetVoiceMailCategoryOne.Text = "1. Your voicemail greetings will be deleted";
                ResetVoiceMailCategoryTwo.Text = "2. Any voicemail message you have received will be deleted.";
                ResetVoiceMailCategoryThree.Text = "3. Your voicemail settings will return to the factory default.";
                ResetVoiceMailCategoryEnding.Text = "To perform a full voicemail reset on your phone, click the button below.";

                ResetVoiceMailButton.Text = "Reset Voicemail";
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    ResetVoiceMailEnding.Text = "Questions? Visit our complete online Help Center for more information about TorroTo.";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    ResetVoiceMailEnding.Text = "Questions? Visit our complete online Help Center for more information about Corvana Wireless.";
                }


                // The footer text comes from the client-type helper, keyed by culture, not from a
                // literal here.
                FooterName.Text = ResetVoicemailPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (customerData.Culture == "es-US")
            {
                ResetVoiceMailHeader.Text = "Restablecer Buzón de Voz";
                ResetVoiceMailTitle.Text = "Para completar tu solicitud, debemos hacer un restablecimiento completo en el buzón de voz de tu celular.";

                ResetVoiceMailCategoryHeader.Text = "Esto es lo que eso significa:";
                ResetVoiceMailCategoryOne.Text = "1. Tus mensajes de buzón de voz serán borrados";
                ResetVoiceMailCategoryTwo.Text = "2. Cualquier mensaje de voz que hayas recibido será eliminado.";
                ResetVoiceMailCategoryThree.Text = "3. La configuración de tu buzón de voz volverá a los valores predeterminados de fábrica.";
                ResetVoiceMailCategoryEnding.Text = "Para realizar un restablecimiento completo del buzón de voz de tu celular, haz clic en el botón que aparece a continuación.";

                ResetVoiceMailButton.Text = "Restablecer Buzón";

                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    ResetVoiceMailEnding.Text = "¿Tienes preguntas? Visita nuestro completo Centro de ayuda en línea para obtener más información sobre TorroTo.";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    ResetVoiceMailEnding.Text = "¿Tienes preguntas? Visita nuestro completo Centro de ayuda en línea para obtener más información sobre Corvana Wireless.";
                }


                FooterName.Text = ResetVoicemailPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }
        /// <summary>
        /// Shows a 3000-duration snackbar; on iOS the text gets two leading spaces, and on any
        /// other platform nothing is shown.
        /// </summary>
        private void ShowMessages(string message)
        {
            if (Device.RuntimePlatform == "iOS")
            {
                string emptyString = "  " + message;
                CustomSnackBar.Create(emptyString, 3000);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                CustomSnackBar.Create(message, 3000);
            }
        }
        /// <summary>
        /// The flag is set before the dialog is pushed, so a second tap while it is true opens
        /// nothing.
        /// </summary>
        public void OnResetClicked(object sender, EventArgs e)
        {
            if (DIALOG_FLAG == false)
            {
                DIALOG_FLAG = true;
                Navigation.PushModalAsync(new ResetVoiceMailDialog());
            }
        }
        /// <summary>
        /// Passes the "privacy" key to the side menu page, which decides what to show.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }
        /// <summary>
        /// Passes the "terms and conditions" key to the side menu page in the same way.
        /// </summary>
        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }
    }
}
