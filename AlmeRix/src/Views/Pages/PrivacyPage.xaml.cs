/*
 * Shows a privacy policy as HTML in a web view and frames it with optional top and bottom banners
 * and a localized footer. The constructor builds the UI, sizes the web view on its first layout
 * pass and sets up the banners whose page list includes "privacy". OnAppearing fetches the policy
 * through App.TorroToAPI.GetPrivacy only while restResponseMessage is null, with the shared black
 * loader shown during the call. OnDisappearing clears that cached response and pushes the page
 * onto App.BackStack and App.BackStackPage unless App.BACK_BUTTON is true, so the next forward
 * visit fetches again. Text is localized only for en-US and es-US.
 */
using Lottie.Forms;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrivacyPage : NavigationBar
    {

        /// <summary>
        /// Host menu page, set only by the parameterized constructor; LoadTermsPage relies on it to
        /// switch the footer view.
        /// </summary>
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Cached fetch result; null means OnAppearing must fetch, and any response code, not only
        /// success, is kept until OnDisappearing resets it.
        /// </summary>
        private RestResponseMessage restResponseMessage;
        /// <summary>
        /// One-shot flag that makes the SizeChanged handler size the web view on the first size
        /// change only.
        /// </summary>
        private bool EventHandlerBool = true;
        /// <summary>
        /// Unix time in seconds, set in OnDisappearing and sent with the content-view report.
        /// </summary>
        public long _timeStamp;

        public PrivacyPage()
        {
            // Throws unconditionally, so the page can only be created with a MainSideMenuPage.
            throw new Exception("This constructor should never be initalized");
        }

        public PrivacyPage(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace spans the whole constructor and is closed by StopTrace at its end; it is
            // tagged with App.PHONE_NUMBER.
            CustomPerformanceMonitoringReport.StartTrace("PrivacyPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            Console.WriteLine("CALLED ONCE PRI 1");
            // With BACK_BUTTON false, leaving this page counts as forward navigation in
            // OnDisappearing unless other code sets it to true first.
            App.BACK_BUTTON = false;
            EventHandlerBool = true;
            mainSideMenuPage = _mainSideMenuPage;
            // Must run before SetUI and before named elements such as grdContainer and
            // navStackLayout are used, because XAML loading creates them.
            InitializeComponent();
            SetUI();
            NavigationPage.SetHasNavigationBar(this, false);
            grdContainer.Children.Add(navStackLayout, 0, 0);
            // SizeChanged can fire many times, so the flag limits the sizing to once. Height is
            // built from a tenth of StatusBar.GetHeight(): for example, 800 gives 80, so Android
            // gets 640 and iOS gets 640 + 20 = 660. On other platforms no height is set, but the
            // flag is still cleared.
            MainContentStackLayout.SizeChanged += (sender, args) =>
            {
                if (EventHandlerBool == true)
                {
                    Console.WriteLine("HERE WE SET THE HEIGHT AND WIDTH FOR THE VIEWS");
                    HtmlWebView.WidthRequest = MainContentStackLayout.Width;
                    double BoxElement = (StatusBar.GetHeight() / 10);
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        HtmlWebView.HeightRequest = (BoxElement * 8);
                    }
                    else if (Device.RuntimePlatform == Device.iOS)
                    {
                        HtmlWebView.HeightRequest = (BoxElement * 8) + (BoxElement / 4);
                    }
                    EventHandlerBool = false;
                }
            };

            // Runs during construction; its visibility changes are posted to the main thread and
            // run later.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /* Show the Banners loaded in the main Pages (Top and Bottom) */
        private void CheckBanners()
        {
            // Customer data is read once here, and only its Culture is used to pick the banner
            // image.
            var customerData = App.SharedStorageAPI.GetCustomerData();

            /* Top Banner Start */
            if (App.TopBanner != null && (App.TopBanner.activate == true))
            {
                // The banner applies when a page-list entry equals "privacy" ignoring case. A
                // duplicate entry runs the block again and adds a second tap recognizer.
                foreach (var _pageName in App.TopBanner.bannerPageList)
                {
                    if (_pageName.ToLower().Equals("privacy"))
                    {
                        var TopimageTap = new TapGestureRecognizer();
                        bool TopimageTapEnabled = false;

                        // clientType "0" applies to every customer type, "1" only when
                        // CUSTOMER_TYPE is "lifeline", and "2" only when it is "mobile". Any other
                        // value leaves the tap disabled and the source unchanged. A culture other
                        // than en-US or es-US also leaves the source unchanged.
                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                TopimageTapEnabled = true;
                                if (customerData.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (customerData.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    TopimageTapEnabled = true;
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    TopimageTapEnabled = true;
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                }
                                break;
                        }

                        // The tap recognizer is attached only when a clientType case matched the
                        // customer type.
                        if (TopimageTapEnabled)
                        {
                            TopimageTap.Tapped += async (sender, e) =>
                            {
                                // linkURL is read at tap time. It opens only if it parses as an
                                // absolute URI and the Launcher reports it can be opened;
                                // otherwise the tap does nothing.
                                if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                {
                                    // Use default app
                                    await Launcher.OpenAsync(_topLink);
                                }
                            };
                            BannerTopImage.GestureRecognizers.Add(TopimageTap);
                        }

                        // Visibility is set whenever the page name matched, whether or not the
                        // clientType switch set an image source. The width request is applied to
                        // the stack.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
            /* Top Banner End */

            /* Bottom Banner Start */
            if (App.BottomBanner != null && (App.BottomBanner.activate == true))
            {
                // The bottom banner follows the same page-name, clientType, customer-type and
                // culture rules as the top banner, using App.BottomBanner.
                foreach (var _pageName in App.BottomBanner.bannerPageList)
                {
                    if (_pageName.ToLower().Equals("privacy"))
                    {
                        var BottomimageTap = new TapGestureRecognizer();
                        bool BottomimageTapEnabled = false;

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                BottomimageTapEnabled = true;
                                if (customerData.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (customerData.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    BottomimageTapEnabled = true;
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    BottomimageTapEnabled = true;
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                }
                                break;
                        }

                        if (BottomimageTapEnabled)
                        {
                            BottomimageTap.Tapped += async (sender, e) =>
                            {
                                if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                {
                                    // Use default app
                                    await Launcher.OpenAsync(_bottomLink);
                                }
                            };
                            BannerBottomImage.GestureRecognizers.Add(BottomimageTap);
                        }

                        // Same visibility rule as the top banner, but here the width request is
                        // applied to the image rather than to its stack.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerBottomImageStack.IsVisible = true;
                            BannerBottomImage.IsVisible = true;
                            BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
            /* Bottom Banner End */
        }
        /* Show the Banners loaded in the main Pages (Top and Bottom) */

        private void SetUI()
        {
            // Only the font is set here; the label text is filled in by CheckLanguage after a
            // successful fetch.
            FooterName.FontFamily = Dialog_ClientTypes.FontRegular();
            TermsConditions.FontFamily = Dialog_ClientTypes.FontRegular();
            PrivacyPolicy.FontFamily = Dialog_ClientTypes.FontRegular();
        }

        /// <summary>
        /// Fetching is skipped while a response is cached, so returning to the page when
        /// OnDisappearing did not clear it keeps the earlier content.
        /// </summary>
        protected async override void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("PrivacyPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            if (restResponseMessage == null)
            {
                var iCustomerData = App.SharedStorageAPI.GetCustomerData();
                // The loader is shown before the awaited call and hidden after the switch.
                SetLoader(true);
                restResponseMessage = await App.TorroToAPI.GetPrivacy();

                // On Exito the HTML is loaded and the footer is localized; footer text is set on
                // success only. TokenExpired and NoInternet show a localized snackbar, and other
                // codes show nothing.
                switch (restResponseMessage.ResponseCode)
                {
                    case WebServices.Exito:
                        HtmlWebView.Source = new HtmlWebViewSource()
                        {
                            Html = restResponseMessage.HtmlSection.Content,
                        };
                        CheckLanguage(iCustomerData);
                        break;
                    case WebServices.TokenExpired:
                        if (iCustomerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (iCustomerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        break;
                    case WebServices.NoInternet:
                        if (iCustomerData.Culture == "en-US")
                        {
                            ShowErrorMessages("No Internet Connection");
                        }
                        else if (iCustomerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Sin conexión a Internet");
                        }
                        break;
                }

                SetLoader(false);
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }
        protected override void OnDisappearing()
        {
            // Unless the back button was used, the cache is cleared so the next appearance
            // refetches, and the page is recorded under "privacy" on both back stacks. The loader
            // is paused in every case.
            if (App.BACK_BUTTON == false)
            {
                restResponseMessage = null;
                App.BackStack.Push("privacy");
                App.BackStackPage.Push(this);
            }
            App.BLACK_LOADER.Pause();

            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            // The report carries the page title, this timestamp, the seconds elapsed since it, the
            // lifeline phone, the order id and the customer type.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();

            CustomAnswersReport.SetContentView("",
                                                    "Privacy Policy",
                                                    _timeStamp.ToString(),
                                                    ((new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds()) - _timeStamp).ToString(),
                                                    _customerData.LifelinePhone,
                                                    _customerData.OrderId.ToString(),
                                                    "",
                                                    "",
                                                    App.CUSTOMER_TYPE);
        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so the page is not popped by
        /// it.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /* Validate the Language of the Page */
        private void CheckLanguage(CustomerData _customerData)
        {
            // Only en-US and es-US are handled; other cultures keep the text defined in XAML.
            if (_customerData.Culture == "en-US")
            {
                FooterName.Text = Dialog_ClientTypes.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (_customerData.Culture == "es-US")
            {
                FooterName.Text = Dialog_ClientTypes.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        public void LoadPrivacyPage(object sender, EventArgs e)
        {

        }
        public void LoadTermsPage(object sender, EventArgs e)
        {
            // The footer terms link is handled by the host page, which receives the key "terms and
            // conditions".
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }
        private void ShowErrorMessages(string message)
        {
            // iOS messages get two leading spaces. Platforms other than iOS and Android show
            // nothing.
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message, 3000);
            }
        }
        public void SetLoader(bool value)
        {
            try
            {
                // The container is looked up by name on each call. On show, the shared
                // App.BLACK_LOADER is played and added to it. On hide, the first child is removed,
                // so the loader is expected to be the container's first child. Any exception is
                // swallowed after the animation is paused.
                StackLayout loaderView = this.FindByName<StackLayout>("loaderViewStack");
                if (value == true)
                {
                    App.BLACK_LOADER.Play();
                    loaderView.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (loaderView.Children.Count > 0)
                        loaderView.Children.RemoveAt(0);
                }
            }
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }
        private AnimationView GetAnimatedLoaderView()
        {
            // Builds a 60 by 60 looping Lottie animation that starts playing on its own, centered
            // and expanding in both directions.
            AnimationView animationView = new AnimationView()
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1.0f,
                HeightRequest = 60,
                WidthRequest = 60,
            };
            animationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            animationView.HorizontalOptions = LayoutOptions.CenterAndExpand;

            return animationView;
        }
        /* Validate the Language of the Page */
    }
}
