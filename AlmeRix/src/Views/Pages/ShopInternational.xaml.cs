/*
 * Shows the international shop page. The constructor resets shared navigation flags, builds the UI
 * from XAML, sets text for en-US or es-US and wires optional top and bottom promotional banners
 * from App.TopBanner and App.BottomBanner. OnAppearing fetches product layouts through
 * App.TorroToAPI, retrying on an empty result, and adds them to PlanContentStackLayout while the
 * shared App.BLACK_LOADER animation is shown. OnInternationalDialogClick pushes one of two modal
 * dialogs, each guarded by a static flag. Leaving the page records it on App.BackStack and
 * App.BackStackPage unless a dialog or back navigation caused the leave, and then reports a
 * content-view event.
 */
using Lottie.Forms;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{   
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShopInternational : ShopNavigation
    {
        /// <summary>
        /// The constructor chooses one of these two paths for URL by platform. The iOS path is
        /// relative and gets the local directory prefix.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// Stays null until the first fetch completes. OnAppearing fetches only while this is null,
        /// so any kept response, including an error one, stops later appearances from fetching
        /// again. Only the empty-product retry sets it back to null.
        /// </summary>
        private RestResponseMessage restResponseMessage;
        public static volatile List<TorroToProduct> ProductList;

        /// <summary>
        /// These static flags outlive any one page instance. WEBVIEW_FLAG is cleared before each
        /// product fetch. WORLD_FLAG and GLOBAL_FLAG each let one modal dialog be pushed, and only
        /// constructing a new page clears them again.
        /// </summary>
        public static bool WEBVIEW_FLAG = false;
        public static bool WORLD_FLAG = false;
        public static bool GLOBAL_FLAG = false;
        /// <summary>
        /// Stays empty on platforms other than iOS and Android.
        /// </summary>
        public string URL = "";

        // this constructor should never be called.
        public ShopInternational()
        {
            // Only the overload that takes a MainSideMenuPage sets the field that every navigation
            // handler below dereferences, so this overload throws instead of building a page
            // without it.
            throw new Exception("This constructor should never be initalized, WTF is wrong with you, you fucken idiot");
        }

        /// <summary>
        /// Receives every shop-tab, footer and dialog navigation request from this page.
        /// </summary>
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Holds the Unix seconds captured in OnDisappearing for the content-view report.
        /// </summary>
        public long _timeStamp = 0;
        /// <summary>
        /// When true, OnDisappearing pushes this page onto the app back stacks. Opening a dialog
        /// sets it to false so the page is not recorded when the modal covers it.
        /// </summary>
        public static bool BackbuttonOnceListView = true;
        public ShopInternational(MainSideMenuPage _mainSideMenuPage)
        {
            CustomPerformanceMonitoringReport.StartTrace("ShopInternational Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);


            // Resetting these shared flags means each new instance can open either dialog once and
            // is recorded again when it disappears.
            BackbuttonOnceListView = true;
            App.BACK_BUTTON = false;
            WORLD_FLAG = false;
            GLOBAL_FLAG = false;
            PaymentPage.PLAN = false;
            App.VIEW_ID = 5;
            // Registers this page as the app's current view object alongside the stored view id.
            App.VIEW_OBJECT = this;
            this.mainSideMenuPage = _mainSideMenuPage;
            // InitializeComponent must run before SetUI, CheckLanguage and CheckBanners, because
            // they all touch XAML-named elements that are null until then.
            this.InitializeComponent();
            this.SetUI();
            CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);
            // Places the navigation bar layout in the first row and first column of the grid.
            this.grdContainer.Children.Add(this.navStackLayout, 0, 0);

            // On iOS, the directory from ILocalDirectoryPath is joined with
            // Content/pinsightlargeads.html. On Android, the asset URL is used directly.
            if (Device.RuntimePlatform == "iOS")
                URL = System.IO.Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);
            else if (Device.RuntimePlatform == "Android")
                URL = androidPath;

            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Configures each banner on its own. For every bannerPageList entry equal to
        /// shopinternational, ignoring case, clientType picks the audience: 0 applies to everyone,
        /// 1 only when App.CUSTOMER_TYPE is lifeline, and 2 only when it is mobile. The image
        /// source follows the customer culture, en-US or es-US, and any other culture leaves it
        /// unset. The stack is shown even when the switch set nothing. A duplicate entry in the
        /// list adds a second tap recognizer.
        /// </summary>
        private void CheckBanners()
        {
            // Read once and reused for the culture checks in every branch below. A null result
            // would throw at the first culture comparison of a matching entry.
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // A missing or inactive banner skips the whole block and leaves its stack in its XAML
            // state.
            if (App.TopBanner != null && App.TopBanner.activate)
            {
                foreach (var page in App.TopBanner.bannerPageList)
                {
                    if (page.ToLower().Equals("shopinternational"))
                    {
                        // Shop InterNational
                        var tap = new TapGestureRecognizer();

                        // Any other clientType value falls out of the switch with no image or tap
                        // handler, but the visibility block below still runs.
                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                if (customerData.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (customerData.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                                // The link is parsed again on each tap. A linkURL that is not a
                                // valid absolute URI is ignored.
                                tap.Tapped += async (sender, e) =>
                                {
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                        await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                };
                                BannerTopImage.GestureRecognizers.Add(tap);
                                break;
                            case "1":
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
                                    tap.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                    };

                                    BannerTopImage.GestureRecognizers.Add(tap);
                                }
                                break;
                            case "2":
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
                                    tap.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                    };

                                    BannerTopImage.GestureRecognizers.Add(tap);
                                }
                                break;
                        }
                        // The width is read from MainStackLayoutContainer when this delegate runs.
                        // Before layout, that width can still be -1, which is the Xamarin.Forms
                        // value for an unmeasured element.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }

            // Mirrors the top-banner logic using App.BottomBanner, BannerBottomImage and
            // BannerBottomImageStack. Here the width request is applied to the image rather than
            // to its stack.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (var page in App.BottomBanner.bannerPageList)
                {
                    if (page.ToLower().Equals("shopinternational"))
                    {
                        // Shop InterNational
                        var tap = new TapGestureRecognizer();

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
                                tap.Tapped += async (sender, e) =>
                                {
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                        await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                };
                                BannerBottomImage.GestureRecognizers.Add(tap);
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
                                    tap.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tap);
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
                                    tap.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tap);
                                }
                                break;
                        }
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
        /// Applies fonts and the header colour chosen by ShopPage_ClientType. This runs after
        /// InitializeComponent and before CheckLanguage sets the text.
        /// </summary>
        private void SetUI()
        {
            this.ShopBundlesHeader.FontFamily = ShopPage_ClientType.FontBold();
            this.FrameHeader.FontFamily = ShopPage_ClientType.FontBold();
            this.FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();

            this.FooterName.FontFamily = ShopPage_ClientType.FontRegular();
            this.TermsConditions.FontFamily = ShopPage_ClientType.FontRegular();
            this.FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();

            this.topHeaderStack.BackgroundColor = ShopPage_ClientType.SetTopHeaderBackground();
        }

        /// <summary>
        /// The string world, in any letter case, opens PriroNiaPlanDialog, and any other value
        /// opens GlobalConnentUnlimitedDialog. A null argument throws NullReferenceException at
        /// ToLower. Each flag blocks a second push of the same dialog, so repeated taps open it at
        /// most once per page instance. Because the method is async void, callers cannot await the
        /// push.
        /// </summary>
        public async void OnInternationalDialogClick(string _string)
        {

            Page page = null;
            if (_string.ToLower().Equals("world"))
            {
                if (!WORLD_FLAG)
                {
                    // Cleared before the push so that, if covering this page with the modal
                    // triggers OnDisappearing, the page is not pushed onto the back stacks.
                    BackbuttonOnceListView = false;
                    WORLD_FLAG = true;
                    page = new PriroNiaPlanDialog(mainSideMenuPage);
                    await this.Navigation.PushModalAsync(page);
                }
            }
            else
            {
                if (!GLOBAL_FLAG)
                {
                    BackbuttonOnceListView = false;
                    GLOBAL_FLAG = true;
                    page = new GlobalConnentUnlimitedDialog(mainSideMenuPage);
                    await this.Navigation.PushModalAsync(page);
                }
            }


        }

        /// <summary>
        /// Counts empty-result retries for the lifetime of this instance. It is never reset, so at
        /// most three retries happen in total.
        /// </summary>
        int _counter = 0;

        /// <summary>
        /// Fetches only while restResponseMessage is null. Code 0 with products adds each returned
        /// StackLayout to PlanContentStackLayout. Code 0 with none waits one second and calls this
        /// method again. Codes 2 and 3 show a localized snackbar, and other codes do nothing. For
        /// example, three empty results raise _counter to 3, and the fourth empty response is kept,
        /// so four fetches run and later appearances never refetch.
        /// </summary>
        protected override async void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("ShopInternational OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            if (restResponseMessage == null)
            {
                ShopInternational.WEBVIEW_FLAG = false;
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                this.SetLoader(true);
                // The arguments are passed to the service as they stand. A null return would throw
                // at ResponseCode in the switch.
                restResponseMessage = await App.TorroToAPI.ProductsForTopUps(customerData, 93, this.mainSideMenuPage, this, null);
                switch (restResponseMessage.ResponseCode) {
                    case 0:
                        Console.WriteLine("SHOP INTERNATIONAL::   (  COUNTER CALL:  )    " + _counter + "      (  SIZE:  )    " + restResponseMessage.ProductStackLayout.Count());
                        if (restResponseMessage.ProductStackLayout.Count() == 0)
                        {
                            if (_counter < 3)
                            {
                                _counter++;
                                await Task.Delay(1000);
                                restResponseMessage = null;
                                // The recursive call is not awaited, so this call goes straight on
                                // to SetLoader(false) and StopTrace while the retry runs on its
                                // own.
                                OnAppearing();
                            }
                        }
                        else
                        {
                            // Children are added on the main thread. hiddenStackLayout is made
                            // visible right after scheduling, possibly before the products appear.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                this.SetNavBar();
                                PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);
                                foreach (StackLayout stackLayout in restResponseMessage.ProductStackLayout)
                                {
                                    this.PlanContentStackLayout.Children.Add(stackLayout);

                                }
                            });

                            hiddenStackLayout.IsVisible = true;
                        }

                        break;
                        case 3:
                        // Error text exists only for en-US and es-US, so other cultures get no
                        // message.
                        if(customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if(customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Error al intentar obtener datos."); 
                        }
                        break;
                    case 2:
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("No Internet Connection"); 
                        }
                        else if (customerData.Culture == "es-US")
                        {
                            ShowErrorMessages("Sin conexión a Internet"); 
                        }
                        break;
                };
                this.SetLoader(false);
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Records this page on App.BackStack and App.BackStackPage only when no dialog was opened
        /// and the leave is not a back navigation. It then pauses the shared loader and sends a
        /// Shop International content-view report.
        /// </summary>
        protected override void OnDisappearing()
        {
            System.Console.WriteLine("OnDisappearing Called");
            if (BackbuttonOnceListView && !App.BACK_BUTTON)
            {
                App.BackStack.Push("international");
                App.BackStackPage.Push(this);
            }
            App.BLACK_LOADER.Pause();

            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            // _timeStamp is taken just before the report. The fourth argument subtracts it from a
            // second clock read, so it measures the seconds between these two reads.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView(
            "",
            "Shop International",
            this._timeStamp + "",
            (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - this._timeStamp) + "",
            customerData.LifelinePhone, customerData.OrderId + "", "", "", App.CUSTOMER_TYPE);
        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so the platform does not pop
        /// this page itself.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// iOS messages get two leading spaces. On platforms other than iOS and Android, nothing is
        /// shown.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            if (Device.RuntimePlatform == "iOS")
                CustomSnackBar.Create("  " + message, 3000);
            else if (Device.RuntimePlatform == "Android")
                CustomSnackBar.Create(message, 3000);
        }

        /// <summary>
        /// Sets all visible text for en-US or es-US, and any other culture keeps the XAML text.
        /// SetInternationalNavi receives the same culture string.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                this.SetInternationalNavi("en-US");
                ShopBundlesHeader.Text = "Shop International";

                FrameHeader.Text = "Worldwide Talk";
                FrameHeaderDescription.Text = "- Add a plan to your account";

                FooterName.Text = ShopPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";

            }
            else if (customerData.Culture == "es-US")
            {
                this.SetInternationalNavi("es-US");
                ShopBundlesHeader.Text = "Comprar Planes Internacionales";

                FrameHeader.Text = "Plan PriroNia";
                FrameHeaderDescription.Text = "- Añade un Plan Internacional a tu cuenta";

                FooterName.Text = ShopPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        public static void OnBuyNowClick()
        {

        }

        /// <summary>
        /// Footer links pass a fixed view key to mainSideMenuPage.
        /// </summary>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            this.mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            this.mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Each shop-tab handler switches the side menu's shop view by key. This page's own tab, in
        /// OnInternationalClick, does nothing.
        /// </summary>
        public override void OnBundlesClick(object sender, EventArgs e)
        {
            this.mainSideMenuPage.OnUpdateShopView("bundles");
        }

        public override void OnDataClick(object sender, EventArgs e)
        {
            this.mainSideMenuPage.OnUpdateShopView("data");
        }

        public override void OnMinutesClick(object sender, EventArgs e)
        {
            this.mainSideMenuPage.OnUpdateShopView("minutes");
        }

        public override void OnInternationalClick(object sender, EventArgs e)
        {
            // Do absolutely, nothing, cool.
        }
        /// <summary>
        /// Shows or hides the single App.BLACK_LOADER view by adding it to or removing it from
        /// loaderViewStack. Hiding removes child 0, so it relies on the loader being the first
        /// child of that layout. Any exception, such as a missing loaderViewStack, is swallowed
        /// after the animation is paused.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                var layout = this.FindByName<StackLayout>("loaderViewStack");
                if (value == true)
                {
                    App.BLACK_LOADER.Play();
                    layout.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (layout.Children.Count > 0)
                    {
                        layout.Children.RemoveAt(0);
                    }

                }
            }
            catch (Exception exc)
            {
                App.BLACK_LOADER.Pause();
            }

        }

        /// <summary>
        /// Builds a 60 by 60 looping Lottie view from snap_loader_black.json that plays on creation
        /// and is centred and expanding in both directions.
        /// </summary>
        private AnimationView GetAnimatedLoaderView()
        {
            var lv = new AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1.0f,
                HeightRequest = 60,
                WidthRequest = 60
            };
            lv.VerticalOptions = LayoutOptions.CenterAndExpand;
            lv.HorizontalOptions = LayoutOptions.CenterAndExpand;

            return lv;

        }

        /// <summary>
        /// Runs the same steps as the success branch of OnAppearing, but on the calling thread.
        /// restResponseMessage must be non-null and hold product layouts before this is called.
        /// </summary>
        private void AddProductLayouts()
        {
            this.SetNavBar();
            PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);
            foreach (StackLayout stackLayout in restResponseMessage.ProductStackLayout)
            {
                this.PlanContentStackLayout.Children.Add(stackLayout);

            }
        }


    }
}
