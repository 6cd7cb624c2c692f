/*
 * Shows the data-refill shop page. The constructor records this page as the app's current view,
 * styles and localizes the XAML labels for en-US or es-US, picks a platform-specific local HTML
 * path and wires any top or bottom banner configured for this page. On first appearance it shows a
 * shared loader animation, fetches product views through the app's TorroTo API and adds them to
 * the content layout. It retries a few times when the list comes back empty and shows a localized
 * snackbar on errors. The fetched response is kept in a field, so later appearances reuse the
 * layout already built instead of fetching again. On disappearing it pushes itself onto the app
 * back stacks and sends a content-view report, and the navigation overrides hand tab and footer
 * taps to the side-menu page.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lottie.Forms;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

#endregion

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShopData : ShopNavigation
    {
        /// <summary>
        /// Android loads bundled assets through this asset URI, so it is used as is; the iOS path
        /// below is relative and is joined to the platform's local directory in the constructor.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";

        /// <summary>
        /// Result of the product fetch. While it is non-null, OnAppearing skips fetching, so
        /// returning to this page keeps the layout built the first time. It is cleared only to
        /// trigger an empty-list retry.
        /// </summary>
        private RestResponseMessage restResponseMessage;

        /// <summary>
        /// Stays empty on platforms other than iOS and Android, since the constructor sets it only
        /// for those two.
        /// </summary>
        public string URL = "";
        /// <summary>
        /// Side-menu host that receives navigation requests from the footer links and shop tab
        /// handlers; set once in the constructor.
        /// </summary>
        private readonly MainSideMenuPage mainSideMenuPage;

        /// <summary>
        /// Static, so all instances share it; reset to false each time a fetch starts.
        /// </summary>
        public static bool WEBVIEW_FLAG;

        /// <summary>
        /// Unix seconds taken when the page disappears, passed to the content-view report.
        /// </summary>
        public long _timeStamp;
        /// <summary>
        /// Number of retries already made after an empty product list; with the limit of 3 in
        /// OnAppearing, a page instance fetches at most four times.
        /// </summary>
        private int _counter;

        /// <summary>
        /// volatile covers only reads and writes of the list reference, not changes made to the
        /// list itself.
        /// </summary>
        public static volatile List<TorroToProduct> ProductList;

        public ShopData()
        {
            // Any call throws: the page depends on the side-menu page, which only the other
            // constructor receives.
            throw new Exception(
                "This constructor should never be initalized, WTF is wrong with you, you fucken idiot");
        }

        public ShopData(MainSideMenuPage _mainSideMenuPage)
        {
            // Starts a performance trace, tagged with the phone number, that StopTrace closes at
            // the end of the constructor.
            CustomPerformanceMonitoringReport.StartTrace("ShopData Constructor");

            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:",
                App.PHONE_NUMBER);

            // Registers this page in the app-wide globals as the current view and clears the
            // back-button flag, which OnDisappearing checks before pushing this page onto the back
            // stacks.
            App.BACK_BUTTON = false;
            App.VIEW_ID = 3;
            App.VIEW_OBJECT = this;

            PaymentPage.PLAN = false;

            mainSideMenuPage = _mainSideMenuPage;

            // InitializeComponent must run first, because SetUI, CheckLanguage and the grid
            // insertion below all use elements created from the XAML.
            InitializeComponent();
            SetUI();
            CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);

            // Places the navigation layout in row 0, column 0 of the container grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);

            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS the relative content path is joined to the directory returned by the
                // ILocalDirectoryPath service; for example, a directory D becomes
                // D/Content/pinsightlargeads.html.
                URL = System.IO.Path.Combine(
                    DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(),
                    iosPath);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                URL = androidPath;
            }

            // Runs after InitializeComponent so the banner images and stacks already exist.
            CheckBanners();

            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Configures the optional top and bottom banners. A banner applies only when it is
        /// present, activated and its page list holds "shopdata" in any letter case. Its clientType
        /// then sets the audience: "0" for every customer, "1" only when CUSTOMER_TYPE is
        /// "lifeline", and "2" only when it is "mobile". The image URL is chosen by culture, so a
        /// culture other than en-US or es-US leaves the source unset.
        /// </summary>
        private void CheckBanners()
        {
            var _customerData = App.SharedStorageAPI.GetCustomerData();

            if (App.TopBanner != null && App.TopBanner.activate)
            {
                foreach (var _screen in App.TopBanner.bannerPageList)
                {
                    // Each matching list entry runs this block again and adds another tap
                    // recognizer.
                    if (_screen.ToLower().Equals("shopdata"))
                    {
                        var imgTapGesture = new TapGestureRecognizer();

                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                if (_customerData.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (_customerData.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }

                                // The handler reads App.TopBanner when the tap happens, not when
                                // it is attached, so it uses whatever banner object is current at
                                // tap time.
                                imgTapGesture.Tapped +=
                                    async (sender, e) =>
                                    {
                                        // The link is only opened when the platform reports it can
                                        // be handled. A linkURL that is not an absolute URI is
                                        // ignored.
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) &&
                                            await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                BannerTopImage.GestureRecognizers.Add(imgTapGesture);
                                break;
                            // Lifeline-only banner. For other customer types the image gets no
                            // source or tap handler.
                            case "1":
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

                                    imgTapGesture.Tapped +=
                                        async (sender, e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) &&
                                                await Launcher.CanOpenAsync(_topLink))
                                            {
                                                await Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                    BannerTopImage.GestureRecognizers.Add(imgTapGesture);
                                }

                                break;
                            // Mobile-only banner, with the same steps as case "1". Any other
                            // clientType value matches no case.
                            case "2":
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

                                    imgTapGesture.Tapped +=
                                        async (sender, e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) &&
                                                await Launcher.CanOpenAsync(_topLink))
                                            {
                                                await Launcher.OpenAsync(_topLink);
                                            }
                                        };

                                    BannerTopImage.GestureRecognizers.Add(imgTapGesture);
                                }

                                break;
                        }

                        // Visibility and width are set on the main thread after whichever case
                        // ran; the stack width copies the current width of
                        // MainStackLayoutContainer.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }

            // The bottom banner follows the same rules as the top one but reads App.BottomBanner.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (var _screen in App.BottomBanner.bannerPageList)
                {
                    if (_screen.ToLower().Equals("shopdata"))
                    {
                        var imgTapGesture = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                if (_customerData.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (_customerData.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }

                                imgTapGesture.Tapped +=
                                    async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) &&
                                            await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                BannerBottomImage.GestureRecognizers.Add(imgTapGesture);
                                break;
                            case "1":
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

                                    imgTapGesture.Tapped +=
                                        async (sender, e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) &&
                                                await Launcher.CanOpenAsync(_bottomLink))
                                            {
                                                await Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                    BannerBottomImage.GestureRecognizers.Add(imgTapGesture);
                                }

                                break;
                            case "2":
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

                                    imgTapGesture.Tapped +=
                                        async (sender, e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) &&
                                                await Launcher.CanOpenAsync(_bottomLink))
                                            {
                                                await Launcher.OpenAsync(_bottomLink);
                                            }
                                        };

                                    BannerBottomImage.GestureRecognizers.Add(imgTapGesture);
                                }

                                break;
                        }

                        // Shows the bottom banner on the main thread once a page entry matched,
                        // whichever case ran.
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

        /// <summary>
        /// Applies the client-type fonts to the header, footer and terms labels, and the
        /// client-type background color to the top header.
        /// </summary>
        private void SetUI()
        {
            //Change Font Style
            ShopBundlesHeader.FontFamily = ShopPage_ClientType.FontBold();
            FrameHeader.FontFamily = ShopPage_ClientType.FontBold();
            FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();
            FooterName.FontFamily = ShopPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ShopPage_ClientType.FontRegular();
            FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();

            topHeaderStack.BackgroundColor = ShopPage_ClientType.SetTopHeaderBackground();


        }

        /// <inheritdoc />
        protected override void OnDisappearing()
        {
            //SET BACK STACK WHEN USER CLICKED ON
            //  FRAGMENT DATA

            if (!App.BACK_BUTTON)
            {
                // Skipped when App.BACK_BUTTON is true, so a page left through back navigation is
                // not pushed again. The string key and the page instance are pushed together, one
                // entry on each stack per departure.
                App.BackStack.Push("data");
                App.BackStackPage.Push(this);
            }

            // The loader is a single app-wide instance, so it is paused here in case a fetch is
            // still showing it when the page is left.
            App.BLACK_LOADER.Pause();

            var _customerData = App.SharedStorageAPI.GetCustomerData();

            // Whole Unix seconds in UTC, stored in the field before the report is sent.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            // Reports the view with the customer's lifeline phone, order id and customer type; the
            // empty strings fill report fields this page does not use.
            CustomAnswersReport.SetContentView(
                "",
                "Shop Data",
                _timeStamp.ToString(),
                (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(),
                _customerData.LifelinePhone,
                _customerData.OrderId.ToString(),
                "",
                "",
                App.CUSTOMER_TYPE);
        }

        /// <inheritdoc />
        protected override async void OnAppearing()
        {
            // OnAppearing is async void, so the page does not wait for it; the trace opened here
            // closes only after any fetch below finishes.
            CustomPerformanceMonitoringReport.StartTrace("ShopData OnAppearing");

            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:",
                App.PHONE_NUMBER);

            // Fetches only when no response is cached.
            if (restResponseMessage == null)
            {
                WEBVIEW_FLAG = false;

                var _customerData = App.SharedStorageAPI.GetCustomerData();
                SetLoader(true);
                // Awaits the product request for the stored customer, passing the menu page
                // through to the API call.
                restResponseMessage =
                    await App.TorroToAPI.ProductsForTopUps(_customerData, 71, mainSideMenuPage, null, null);
                // Code 0 builds the product list, 2 shows the no-connection message and 3 the
                // fetch-error message. Any other code shows nothing before the loader is hidden.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        Console.WriteLine("SHOP DATA::   (  COUNTER CALL:  )    " +
                            _counter + "      (  SIZE:  )    " +
                            restResponseMessage.ProductStackLayout.Count());

                        // An empty product list is retried: count the attempt, wait one second,
                        // clear the cached response and run OnAppearing again so it refetches.
                        // Example: four empty responses in a row take the counter to 1, 2 and 3,
                        // then stop, leaving no products shown and the empty response cached.
                        if (restResponseMessage.ProductStackLayout.Count() == 0)
                        {
                            if (_counter < 3)
                            {
                                _counter++;
                                await Task.Delay(1000);
                                restResponseMessage = null;
                                // The nested call is not awaited. It runs up to its first await,
                                // which includes showing the loader again, before this call
                                // continues to SetLoader(false).
                                OnAppearing();
                            }
                        }
                        else
                        {
                            // Product views are added on the main thread. SetNavBar runs first,
                            // then each prepared view from the response is appended in order.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                SetNavBar();

                                PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);

                                foreach (var _listStackLayout in restResponseMessage
                                    .ProductStackLayout)
                                {
                                    PlanContentStackLayout.Children.Add(_listStackLayout);
                                }
                            });

                            // Reveals the hidden section once products exist.
                            hiddenStackLayout.IsVisible = true;
                        }

                        break;
                    case 3:
                        // The message is chosen by culture; other cultures get no snackbar.
                        if (_customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (_customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos.");
                        }

                        break;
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

                // Runs for every response code, including the empty-list case that started a
                // retry.
                SetLoader(false);
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }


        /// <summary>
        /// Returning true marks the hardware back press as handled, so Xamarin.Forms does not pop
        /// this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        ///     Create Error messages to device in cut
        /// </summary>
        /// <param name="message">Messag body</param>
        private void ShowErrorMessages(string message)
        {
            // iOS gets two leading spaces in the text. Platforms other than iOS and Android show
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

        /// <summary>
        /// Sets the navigation language and every page label for en-US or es-US. For any other
        /// culture, the labels keep their XAML text and SetDataNavi is not called.
        /// </summary>
        private void CheckLanguage()
        {
            var _customerData = App.SharedStorageAPI.GetCustomerData();
            if (_customerData.Culture == "en-US")
            {
                SetDataNavi("en-US");
                ShopBundlesHeader.Text = "Shop Data";
                FrameHeader.Text = "Data Refills";
                FrameHeaderDescription.Text = "- Add data to your account";
                FooterName.Text = ShopPage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (_customerData.Culture == "es-US")
            {
                SetDataNavi("es-US");
                ShopBundlesHeader.Text = "Comprar Datos";
                FrameHeader.Text = "Recargas de Datos Móviles";
                FrameHeaderDescription.Text = "- Añade datos a tu cuenta";
                FooterName.Text = ShopPage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        public static void OnBuyNowClick()
        {
        }


        /// <summary>
        /// The footer link handlers pass a view key to the side-menu page, which performs the
        /// navigation.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// The shop tab handlers ask the side-menu page to switch to another shop view by key.
        /// </summary>
        public override void OnBundlesClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopView("bundles");
        }

        /// <summary>
        /// This page is the data view, so its own tab requests no change.
        /// </summary>
        public override void OnDataClick(object sender, EventArgs e)
        {
        }

        public override void OnMinutesClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopView("minutes");
        }

        public override void OnInternationalClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopView("international");
        }

        /// <summary>
        /// Shows or hides the shared loader inside loaderViewStack. Showing plays it and appends it
        /// to the container; hiding pauses it and removes the first child, which relies on the
        /// loader being that child. Any exception pauses the loader and is otherwise swallowed.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                var container = this.FindByName<StackLayout>("loaderViewStack");

                if (value)
                {
                    App.BLACK_LOADER.Play();

                    container.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();

                    // The count check keeps a hide without a prior show from throwing.
                    if (container.Children.Count > 0)
                    {
                        container.Children.RemoveAt(0);
                    }
                }

            }
            catch (Exception)
            {
                App.BLACK_LOADER.Pause();
            }
        }

        /// <summary>
        /// Builds a new 60 by 60 Lottie animation from snap_loader_black.json that loops, starts
        /// playing on its own and is centered in both directions.
        /// </summary>
        private AnimationView GetAnimatedLoaderView()
        {
            var _animationView = new AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1f,
                HeightRequest = 60,
                WidthRequest = 60
            };

            _animationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            _animationView.HorizontalOptions = LayoutOptions.CenterAndExpand;

            return _animationView;
        }
    }
}
