/*
 * Shows the terms and conditions page. Its HTML comes from App.TorroToAPI.GetTerms and is placed
 * in a web view, with optional top and bottom banners and footer links. The constructor builds the
 * layout, sets the web view's size once on the first size change, and sets up any banners whose
 * page list includes "summary". OnAppearing fetches only while restResponseMessage is null.
 * OnDisappearing clears that field and pushes the page onto App.BackStack and App.BackStackPage
 * unless App.BACK_BUTTON is set, so the next time the page appears it fetches again. Loading uses
 * the shared App.BLACK_LOADER animation, which is added to and removed from this page's
 * loaderViewStack.
 */
using System;
using AlmeRix.ViewClientType.MenuPages;
using AlmeRix.Services;
using AlmeRix.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Lottie.Forms;
using Xamarin.Essentials;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TermsPage : NavigationBar
	{
        /// <summary>
        /// The side menu that owns this page; footer links call back into it to switch the visible
        /// content.
        /// </summary>
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Cached result of GetTerms. Null means the content must be fetched on the next
        /// OnAppearing, and OnDisappearing resets it to null when leaving forward.
        /// </summary>
        private RestResponseMessage restResponseMessage;
        /// <summary>
        /// Unix time in seconds, set in OnDisappearing and sent with the content-view report.
        /// </summary>
        public Int64 _timeStamp;
        /// <summary>
        /// Guard that lets the SizeChanged handler size the web view only on its first run.
        /// </summary>
        private bool EventHandlerBool = true;

        public TermsPage()
        {
            // The page needs a MainSideMenuPage for footer navigation, so creating it without one
            // fails at once.
            throw new Exception("This constructor should never be initalized");
        }

        public TermsPage(MainSideMenuPage _mainSideMenuPage)
		{
            CustomPerformanceMonitoringReport.StartTrace("TermsPage Constructor");
            // The attribute belongs to the trace started just above; the StopTrace at the end of
            // the constructor closes it.
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Clears the shared flag that OnDisappearing reads. While it stays false, leaving this
            // page records it on the back stacks and drops the cached response.
            App.BACK_BUTTON = false;
            EventHandlerBool = true;
			mainSideMenuPage = _mainSideMenuPage;
			// InitializeComponent must run before SetUI and the grid insert, because both use
			// controls declared in XAML.
			InitializeComponent();
            SetUI();
            NavigationPage.SetHasNavigationBar(this, false);
			// Puts navStackLayout into row 0, column 0 of grdContainer.
			grdContainer.Children.Add(navStackLayout, 0, 0);
            MainContentStackLayout.SizeChanged += delegate
            {
                // SizeChanged can fire many times. The flag is cleared at the end of the first
                // run, so later layout passes keep the first computed size.
                if (EventHandlerBool)
                {
                    Console.WriteLine("HERE WE SET THE HEIGHT AND WIDTH FOR THE VIEWS");

                    HtmlWebView.WidthRequest = MainContentStackLayout.Width;

                    // The web view height is a multiple of one tenth of the status bar height. For
                    // a status bar of 40, the unit is 4, so Android gets 4 × 8 = 32 and iOS gets
                    // 32 + 4 / 4 = 33. Other platforms get no height request.
                    var statusBarHeight = StatusBar.GetHeight();
                    double statusBar_IPhoneX = statusBarHeight / 10;

                    if (Device.RuntimePlatform == "Android")
                    {
                        HtmlWebView.HeightRequest = statusBar_IPhoneX * 8;
                    }
                    else if (Device.RuntimePlatform == "iOS")
                    {
                        HtmlWebView.HeightRequest = (statusBar_IPhoneX * 8) + (statusBar_IPhoneX / 4);
                    }

                    EventHandlerBool = false;
                }
            };
            // Banner setup runs after the layout is built, because it sets sources and gesture
            // recognizers on BannerTopImage and BannerBottomImage.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        private void CheckBanners()
        {
            // The customer data is read once, and its Culture picks the English or Spanish banner
            // URL for both banners.
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            // The top banner is considered only when it exists and is activated. It is set up for
            // each entry in its page list equal to "summary", ignoring case.
            if (App.TopBanner != null && App.TopBanner.activate)
            {
                foreach (var pageName in App.TopBanner.bannerPageList)
                {
                    if (pageName.ToLower().Equals("summary"))
                    {
                        TapGestureRecognizer OnClickBanner = new TapGestureRecognizer();

                        // clientType "0" applies to every customer, "1" only when
                        // App.CUSTOMER_TYPE is "lifeline", and "2" only when it is "mobile". Any
                        // other value sets neither an image nor a tap handler.
                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                {
                                    // Only "en-US" and "es-US" set a source. With any other
                                    // culture the image keeps whatever source it already had.
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (_customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    OnClickBanner.Tapped += async (s, e) =>
                                    {
                                        // The link is read from App.TopBanner when the tap
                                        // happens, not when the handler is attached. A link that
                                        // is not an absolute URI, or that the device cannot open,
                                        // is ignored.
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(OnClickBanner);
                                }
                                break;

                            case "1":
                                {
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        }
                                        else if (_customerData.Culture == "es-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                        }

                                        OnClickBanner.Tapped += async (s, e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                            {
                                                await Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(OnClickBanner);
                                    }
                                }
                                break;

                            case "2":
                                {
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        }
                                        else if (_customerData.Culture == "es-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                        }

                                        OnClickBanner.Tapped += async (s, e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                            {
                                                await Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(OnClickBanner);
                                    }
                                }
                                break;
                        }
                        // This is queued on the main thread once a "summary" entry matches,
                        // whichever clientType branch ran. It shows the banner and takes its width
                        // from MainStackLayoutContainer when the queued action runs.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
            // The bottom banner follows the same rules as the top one: it must be activated, it
            // matches "summary" entries, and it uses the same clientType and culture branches,
            // with BannerBottomImage as the target.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (var pageName in App.BottomBanner.bannerPageList)
                {
                    if (pageName.ToLower().Equals("summary"))
                    {
                        TapGestureRecognizer OnClickBanner = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                {
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (_customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    OnClickBanner.Tapped += async (s, e) =>
                                    {
                                        // As with the top banner, the URI is checked with
                                        // TryCreate and CanOpenAsync before Launcher opens it.
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(OnClickBanner);
                                }
                                break;

                            case "1":
                                {
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        }
                                        else if (_customerData.Culture == "es-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                        }

                                        OnClickBanner.Tapped += async (s, e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                            {
                                                await Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(OnClickBanner);
                                    }
                                }
                                break;

                            case "2":
                                {
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        }
                                        else if (_customerData.Culture == "es-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                        }

                                        OnClickBanner.Tapped += async (s, e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                            {
                                                await Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(OnClickBanner);
                                    }
                                }
                                break;
                        }
                        // The visibility and width changes are queued on the main thread. The
                        // width request here is set on BannerBottomImage itself.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerBottomImageStack.IsVisible = true;
                            BannerBottomImage.IsVisible = true;
                            BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
        }

        private void SetUI()
        {
            // All three footer labels share the regular font returned by Dialog_ClientTypes.
            FooterName.FontFamily = Dialog_ClientTypes.FontRegular();
            TermsConditions.FontFamily = Dialog_ClientTypes.FontRegular();
            PrivacyPolicy.FontFamily = Dialog_ClientTypes.FontRegular();
        }

        protected async override void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("TermsPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // A non-null cached response skips the fetch, so returning to a page whose response
            // was kept does not reload the HTML.
            if (restResponseMessage == null)
            {
                var _customerData = App.SharedStorageAPI.GetCustomerData();
                // The loader is shown before awaiting GetTerms and hidden after the switch,
                // whatever response code came back.
                SetLoader(true);
                restResponseMessage = await App.TorroToAPI.GetTerms();

                // Code 0 loads the HTML and sets the footer texts. Codes 3 and 2 show a localized
                // error. Any other code shows nothing and leaves the web view empty.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        // The HTML is wrapped in an HtmlWebViewSource, so the web view renders it
                        // as markup instead of loading a URL.
                        HtmlWebView.Source = new HtmlWebViewSource
                        {
                            Html = restResponseMessage.HtmlSection.Content
                        };

                        // Footer texts are set only on a successful fetch, so they stay unset
                        // after an error.
                        CheckLanguage(_customerData);
                        break;

                    // Data retrieved had errors.
                    case 3:
                        // The error text exists only in English and Spanish. Any other culture
                        // shows no message.
                        if (_customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (_customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        break;

                    // No Internet Connection.
                    case 2:
                        if (_customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("No Internet Connection");
                        }
                        else if (_customerData.Culture == "es-US")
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
			// App.BACK_BUTTON is false when this page is left by navigating forward. In that case
			// the cached response is dropped and the page is pushed onto both back stacks, paired
			// by name and by instance.
			if (!App.BACK_BUTTON)
			{
                restResponseMessage = null;
				App.BackStack.Push("terms and conditions");
				App.BackStackPage.Push(this);
            }

            // Pauses the shared loader, which may still be playing if the page is left during a
            // fetch.
            App.BLACK_LOADER.Pause();

            var _customerData = App.SharedStorageAPI.GetCustomerData();                   
            var offset = new DateTimeOffset(DateTime.UtcNow);
            // The timestamp is taken at the moment the page disappears and is stored in _timeStamp
            // before the report is built.
            _timeStamp = offset.ToUnixTimeSeconds();
            var durationSeconds = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp;
            // Reports this view as "Terms and Conditions", with the timestamp and duration as
            // strings, the customer's LifelinePhone, their OrderId and App.CUSTOMER_TYPE.
            CustomAnswersReport.SetContentView("", "Terms and Conditions", _timeStamp.ToString() ?? "", durationSeconds.ToString() ?? "", _customerData.LifelinePhone, 
                _customerData.OrderId.ToString() ?? "", "", "", App.CUSTOMER_TYPE);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the hardware back press as handled, so Xamarin.Forms does not
            // pop this page on its own.
            return true;
        }

        private void CheckLanguage(CustomerData _customerData)
        {
            // Only "en-US" and "es-US" are handled. Footer text comes from Dialog_ClientTypes for
            // the culture, and the two link labels are set here.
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

        /// <summary>
        /// Footer link handler. It asks the side menu to switch its content to the privacy view
        /// under the key "privacy".
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            // Do nothing already in page.
        }

        private void ShowErrorMessages(string message)
        {
            // iOS messages get two leading spaces. Android shows the message as is, both with the
            // same 3000 value. Other platforms show nothing.
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create(message, 3000);
            }
        }

        //  Show or remove loader in the page.
        public void SetLoader(bool value)
        {
            try
            {
                // The container is looked up by its XAML name on every call instead of through a
                // generated field.
                var loaderViewStack = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    // Show the loader.
                    App.BLACK_LOADER.Play();
                    // Adds the same App.BLACK_LOADER instance used elsewhere to this page's
                    // container.
                    loaderViewStack.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    // Remove the loader.
                    App.BLACK_LOADER.Pause();
                    // Removal assumes the loader is the first child of loaderViewStack. An empty
                    // stack is skipped, so hiding twice does nothing.
                    if (loaderViewStack.Children.Count > 0)
                    {
                        loaderViewStack.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure while showing or hiding, such as a missing container, still leaves
                // the shared animation paused.
                App.BLACK_LOADER.Pause();
            }
        }

        //  Creates the animated loader view.
        private AnimationView GetAnimatedLoaderView()
        {
            // Builds a 60 by 60 Lottie view from "snap_loader_black.json" that starts at once,
            // loops at speed 1 and centers itself in both directions.
            var loaderJson = new AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            return loaderJson;
        }
    }
}
