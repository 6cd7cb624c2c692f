/*
 * Builds the support screen: the constructor records the instance in static slots, sizes the web
 * view and sets the footer language once the layout first reports a size, and shows the top and
 * bottom banners configured in App.TopBanner and App.BottomBanner. The static BACKBUTTON property
 * reaches the most recently constructed instance through _context, so it can only be set after a
 * page has been built. On leaving, the page pushes itself onto App's back stacks unless
 * App.BACK_BUTTON is set, and logs a view event. Footer taps hand navigation to the owning
 * MainSideMenuPage, and SetLoader shows or hides the shared App.BLACK_LOADER animation.
 */
using System;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using Lottie.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SupportPage : SupportBar
    {
        /// <summary>
        /// Owner page that receives footer navigation requests; it is set only by the one-argument
        /// constructor.
        /// </summary>
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Latest constructed SupportPage, used by the static BACKBUTTON setter to reach instance
        /// callbacks.
        /// </summary>
        static SupportPage _context;
        /// <summary>
        /// Unix time in seconds, written in OnDisappearing just before the view event is logged.
        /// </summary>
        public long _timeStamp;
        public static bool _backbutton = false;


        /// <summary>
        /// Setting this value runs a callback on _context, true calling BackButtonFramCallBack and
        /// false calling BackButtonFramCallBackFalse. If no SupportPage has been constructed yet,
        /// _context is null and the setter throws a NullReferenceException.
        /// </summary>
        public static bool BACKBUTTON
        {
            set
            {
                _backbutton = value;
                if (_backbutton == true)
                {
                    _context.BackButtonFramCallBack();
                }
                else if (_backbutton == false)
                {
                    _context.BackButtonFramCallBackFalse();
                }
            }

            get
            {
                return _backbutton;
            }
        }

        /// <summary>
        /// Makes the SizeChanged handler do its work only once; it is cleared after the first run.
        /// </summary>
        bool EventHandlerBool = true;

        /// <summary>
        /// Throws on purpose so the page can only be built with its MainSideMenuPage.
        /// </summary>
        public SupportPage()
        {
            throw new Exception("This constructor should never be initalized");
        }


        public SupportPage(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace brackets all of the constructor's work and is stopped on its last line, so
            // an exception in between leaves it running.
            CustomPerformanceMonitoringReport.StartTrace("SupportPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // Clearing App.BACK_BUTTON here means OnDisappearing will push this page onto the back
            // stacks unless the flag is set again before the page is left.
            App.BACK_BUTTON = false;
            // _context must be set before anything can use BACKBUTTON against this instance.
            _context = this;
            _backbutton = false;
            EventHandlerBool = true;
            App.SUPPORT_PAGE = this;
            mainSideMenuPage = _mainSideMenuPage;

            // InitializeComponent creates the XAML-named views (grdContainer,
            // MainContentStackLayout, the banners, the footer labels), so every later step that
            // touches them must come after it.
            InitializeComponent();
            SetUI();
            NavigationPage.SetHasNavigationBar(this, false);

            // Places navStackLayout in row 0, column 0 of the container grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);

            //Sizes and corner bugs resolutions here
            MainContentStackLayout.SizeChanged += new EventHandler((object sender, EventArgs args) =>
            {
                // Layout can raise SizeChanged many times; the flag limits sizing and language
                // setup to the first event, when MainContentStackLayout has a real width.
                if (EventHandlerBool)
                {
                    System.Console.WriteLine("HERE WE SET THE HEIGHT AND WIDTH FOR THE VIEWS");
                    CustomWebView.WidthRequest = MainContentStackLayout.Width;
                    
                    //padding here will be based on the device
                    var calculatedHeightCorner = StatusBar.GetHeight() / 10;

                    if (Device.RuntimePlatform == Device.Android)
                    {
                        CustomWebView.HeightRequest = (calculatedHeightCorner * 8);
                    }
                    else if (Device.RuntimePlatform == Device.iOS)
                    {
                        CustomWebView.HeightRequest = (calculatedHeightCorner * 8) + (calculatedHeightCorner / 4);
                    }


                    // The footer text is set here rather than in the constructor, so it appears
                    // only once the first size change has fired.
                    CheckLanguage();
                    EventHandlerBool = false;
                }
            });

            // Banners are set up after the SizeChanged handler is registered but while the
            // constructor is still running, before any layout pass.
            CheckBanners();

            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Fills the top and bottom banner images from the App banner settings when a banner is
        /// active and its page list names "support", compared after lowercasing. clientType "0"
        /// shows to every customer, "1" only when App.CUSTOMER_TYPE is "lifeline", and "2" only
        /// when it is "mobile"; any other value sets nothing. Only the cultures en-US and es-US
        /// pick an image URL. Every matching list entry adds another tap recognizer, so a list
        /// naming "support" twice attaches two handlers.
        /// </summary>
        void CheckBanners()
        {
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            if (App.TopBanner != null && App.TopBanner.activate)
            {
                foreach (string strPage in App.TopBanner.bannerPageList)
                {
                    // Matches "support" or "SUPPORT", but not values with spaces around them.
                    if (strPage.ToLower().Equals("support"))
                    {
                        TapGestureRecognizer headerTapped = new TapGestureRecognizer();
                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                {
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else
                                    {
                                        if (_customerData.Culture == "es-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                        }
                                    }
                                    headerTapped.Tapped += async (sender, e) =>
                                    {
                                        // The tap reads linkURL when it happens, not when the
                                        // banner is set up, so a later change to App.TopBanner
                                        // changes the link target. A null or malformed link is
                                        // ignored.
                                        var supported = Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink);
                                        if (supported)
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(headerTapped);
                                    break;
                                }
                            case "1":
                                {
                                    // For a customer type other than "lifeline", this case sets no
                                    // image and adds no tap, but the stack below is still made
                                    // visible.
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        }
                                        else
                                        {
                                            if (_customerData.Culture == "es-US")
                                            {
                                                BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                            }
                                        }
                                        headerTapped.Tapped += async (sender, e) =>
                                        {
                                            // Same deferred read of App.TopBanner.linkURL as the
                                            // "0" case, so the link used is the one current at tap
                                            // time.
                                            var supported = Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink);
                                            if (supported)
                                            {
                                                await Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(headerTapped);
                                    }
                                    break;
                                }
                            case "2":
                                {
                                    // Same pattern as case "1", gated on the "mobile" customer
                                    // type.
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        }
                                        else
                                        {
                                            if (_customerData.Culture == "es-US")
                                            {
                                                BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                            }
                                        }
                                        headerTapped.Tapped += async (sender, e) =>
                                        {
                                            var supported = Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink);
                                            if (supported)
                                            {
                                                await Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(headerTapped);
                                    }
                                    break;
                                }
                        }

                        // Posted to the main thread, so it runs after the constructor returns. If
                        // layout has not happened yet, MainStackLayoutContainer.Width is still -1,
                        // and as a WidthRequest that means no explicit width.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }

            // Mirrors the top banner logic for the bottom banner, using App.BottomBanner and the
            // bottom image views.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (string strPage in App.BottomBanner.bannerPageList)
                {
                    if (strPage.ToLower().Equals("support"))
                    {
                        TapGestureRecognizer headerTapped = new TapGestureRecognizer();
                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                {
                                    if (_customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else
                                    {
                                        if (_customerData.Culture == "es-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                        }
                                    }

                                    headerTapped.Tapped += async (sender, e) =>
                                    {
                                        // The link is read from App.BottomBanner at tap time. A
                                        // URL that cannot be parsed as absolute, or that the
                                        // launcher reports it cannot open, does nothing.
                                        var supported = Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink);
                                        if (supported)
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(headerTapped);
                                    break;
                                }
                            case "1":
                                {
                                    // As with the top banner, a non-lifeline customer still gets
                                    // the visibility step below but no image or tap.
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        }
                                        else
                                        {
                                            if (_customerData.Culture == "es-US")
                                            {
                                                BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                            }
                                        }
                                        headerTapped.Tapped += async (sender, e) =>
                                        {
                                            var supported = Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink);
                                            if (supported)
                                            {
                                                await Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(headerTapped);
                                    }
                                    break;
                                }
                            case "2":
                                {
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (_customerData.Culture == "en-US")
                                        {
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        }
                                        else
                                        {
                                            if (_customerData.Culture == "es-US")
                                            {
                                                BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                            }
                                        }
                                        headerTapped.Tapped += async (sender, e) =>
                                        {
                                            var supported = Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink);
                                            if (supported)
                                            {
                                                await Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(headerTapped);
                                    }
                                    break;
                                }
                        }

                        // Here the width is applied to BannerBottomImage itself, whereas the top
                        // banner applies it to its stack.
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

        public void SetUI()
        {

        }

        /// <summary>
        /// Runs each time the page leaves view, not only when it is destroyed.
        /// </summary>
        protected override void OnDisappearing()
        {
            // When App.BACK_BUTTON is false, the page records itself by name and instance so a
            // later back navigation can return to it. Two pushes keep BackStack and BackStackPage
            // the same depth.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("support");
                App.BackStackPage.Push(this);
            }
            _firstLoad = false;

            // Stops the shared loader animation so it does not keep running after the page has
            // left the screen.
            App.BLACK_LOADER.Pause();

            CustomerData _data = App.SharedStorageAPI.GetCustomerData();
            // The view event sends this timestamp as the start time and, as the elapsed value, the
            // difference between it and a second read of the current UTC second taken immediately
            // afterward.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView("", "Support Page", _timeStamp.ToString(), (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(), _data.LifelinePhone, _data.OrderId.ToString(), "", "", App.CUSTOMER_TYPE);
        }

        /// <summary>
        /// Returning true consumes the hardware back press, so the platform does not pop this page
        /// on its own.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Applies the regular font and localized texts to the three footer labels for en-US or
        /// es-US. Any other culture leaves the labels as defined in XAML.
        /// </summary>
        void CheckLanguage()
        {
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            if (_customerData.Culture == "en-US")
            {
                FooterName.FontFamily = ContactPage_ClientType.FontRegular();
                TermsConditions.FontFamily = ContactPage_ClientType.FontRegular();
                PrivacyPolicy.FontFamily = ContactPage_ClientType.FontRegular();

                // The footer name comes from ContactPage_ClientType for the current culture, while
                // the two link labels use fixed strings.
                FooterName.Text = ContactPage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (_customerData.Culture == "es-US")
            {
                FooterName.FontFamily = ContactPage_ClientType.FontRegular();
                TermsConditions.FontFamily = ContactPage_ClientType.FontRegular();
                PrivacyPolicy.FontFamily = ContactPage_ClientType.FontRegular();

                FooterName.Text = ContactPage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        /// <summary>
        /// Footer handler that hands navigation to the side menu with the fixed key "privacy".
        /// </summary>
        public void LoadPrivacyPage(Object sender, EventArgs e)
        {
            //Footer clicked;
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        /// <summary>
        /// Footer handler that hands navigation to the side menu with the fixed key "terms and
        /// conditions".
        /// </summary>
        public void LoadTermsPage(Object sender, EventArgs e)
        {
            //Footer clicked;
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Shows a snack bar with duration 3000. On iOS the text is padded with two leading spaces.
        /// On any platform other than iOS or Android, nothing is shown.
        /// </summary>
        void ShowErrorMessages(string message)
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

        /// <summary>
        /// Shows the shared loader when value is true and hides it when false. Showing plays
        /// App.BLACK_LOADER and appends it to loaderViewStack. Hiding pauses it and removes the
        /// first child, which assumes the loader is that child. Any exception, including a missing
        /// loaderViewStack, is caught and only pauses the loader.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout _displayLoaderView = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {
                    App.BLACK_LOADER.Play();
                    _displayLoaderView.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    // The count check keeps a hide call with no loader shown from throwing on
                    // RemoveAt.
                    if (_displayLoaderView.Children.Count > 0)
                        _displayLoaderView.Children.RemoveAt(0);
                }
            }
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }

        /// <summary>
        /// Builds a new 60 by 60 looping Lottie view from snap_loader_black.json, centered and
        /// expanding on both axes. It creates a new instance on every call and is separate from the
        /// shared App.BLACK_LOADER.
        /// </summary>
        AnimationView GetAnimatedLoaderView()
        {
            AnimationView loaderIndicator = new AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
            };

            loaderIndicator.VerticalOptions = LayoutOptions.CenterAndExpand;
            loaderIndicator.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return loaderIndicator;
        }
    }
}
