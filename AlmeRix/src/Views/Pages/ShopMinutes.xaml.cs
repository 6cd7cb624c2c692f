/*
 * Shows the minutes shop page: it loads the minutes products for the stored customer, lists them,
 * and shows top and bottom promo banners. The constructor records this page in the shared App
 * state, applies fonts and the customer's language, picks the platform's local ad HTML path and
 * wires the banners. OnAppearing fetches products only while no response is cached, shows the
 * shared black loader around the request, and shows a localized message for the known error codes.
 * On leaving, the page is pushed onto the app back stacks and a content view is reported. The
 * footer and tab handlers pass navigation to the side menu page.
 */
using Lottie.Forms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using AlmeRix.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using AlmeRix.Services;
using AlmeRix.ViewClientType.MenuPages;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShopMinutes : ShopNavigation
    {
        /// <summary>
        /// Receives the footer and shop-tab navigation requests; set only by the public
        /// constructor.
        /// </summary>
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Cached result of the products request; while it is non-null, OnAppearing does not fetch
        /// again.
        /// </summary>
        private RestResponseMessage restResponseMessage;

        public static volatile List<TorroToProduct> ProductList;

        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// Stays empty on platforms other than iOS and Android.
        /// </summary>
        public string URL = "";
        /// <summary>
        /// Shared by all instances; OnAppearing sets it to false before each products fetch.
        /// </summary>
        public static bool WEBVIEW_FLAG = false;
        /// <summary>
        /// Unix time in seconds, set in OnDisappearing just before the view report.
        /// </summary>
        public long _timeStamp;
        /// <summary>
        /// Counts fetches that returned an empty product list; it is never reset, so at most three
        /// empty results trigger a retry per page instance.
        /// </summary>
        private int _counter;

        /// <summary>
        /// Always throws, so the page can only be built through the overload that takes the side
        /// menu page.
        /// </summary>
        public ShopMinutes()
        {
            throw new Exception("This constructor should never be initalized, WTF is wrong with you, you fucken idiot");
        }
        /// <summary>
        /// Stores the side menu page and marks this page as the current view in App before anything
        /// else runs.
        /// </summary>
        public ShopMinutes(MainSideMenuPage _mainSideMenuPage)
        {
            // The performance trace opened here is closed at the end of the constructor, so it
            // times the whole setup.
            CustomPerformanceMonitoringReport.StartTrace("ShopMinutes Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            App.BACK_BUTTON = false;
            App.VIEW_ID = 4;
            App.VIEW_OBJECT = this;
            PaymentPage.PLAN = false;
            this.mainSideMenuPage = _mainSideMenuPage;
            // InitializeComponent must run first: SetUI, CheckLanguage and CheckBanners all use
            // the named XAML elements it creates.
            this.InitializeComponent();
            this.SetUI();
            this.CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);
            // Puts the navigation bar layout in row 0, column 0 of the container grid.
            this.grdContainer.Children.Add(this.navStackLayout, 0, 0);
            if (Device.RuntimePlatform == "iOS")
            {
                // On iOS the relative HTML path is joined to the directory returned by the
                // platform's ILocalDirectoryPath service.
                URL = Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);              
            }
            else
            {
                if (Device.RuntimePlatform == "Android")
                {
                    URL = androidPath;
                }
            }
            // Banners are wired last, once the XAML elements and the customer data are available.
            this.CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Sets up each banner that is active and lists "shopminutes" in its page list, compared
        /// after lowercasing, so "ShopMinutes" also matches.
        /// </summary>
        private void CheckBanners()
        {
            // Read once and used only for the Culture checks; a culture other than en-US or es-US
            // leaves the image source unset.
            CustomerData customer_data = App.SharedStorageAPI.GetCustomerData();

            if (App.TopBanner != null && App.TopBanner.activate)
            {
                // Each matching entry adds another tap recognizer, so a page list naming this
                // screen twice makes one tap open the link twice.
                foreach (string screen in App.TopBanner.bannerPageList)
                {
                    if (screen.ToLower().Equals("shopminutes"))
                    {
                        TapGestureRecognizer click_banner = new TapGestureRecognizer();

                        // Client type "0" shows the banner to every customer, "1" only when
                        // App.CUSTOMER_TYPE is "lifeline", "2" only when it is "mobile"; any other
                        // value sets no image and no tap handler.
                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                if (customer_data.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (customer_data.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }

                                // The handler reads App.TopBanner.linkURL when tapped, not at
                                // setup, so a later change to App.TopBanner changes which link
                                // opens.
                                click_banner.Tapped += async (sender, e) =>
                                {
                                    // A linkURL that is not an absolute URI is ignored.
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                    {
                                        await Launcher.OpenAsync(_topLink);
                                    }
                                };
                                BannerTopImage.GestureRecognizers.Add(click_banner);
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (customer_data.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customer_data.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    click_banner.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(click_banner);
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (customer_data.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customer_data.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    click_banner.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(click_banner);
                                }
                                break;
                        }

                        // Runs after the switch for every matching entry, so the stack is made
                        // visible even when the client type did not match and no image was set.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            this.BannerTopImageStack.IsVisible = true;
                            this.BannerTopImage.IsVisible = true;
                            // The top banner's stack takes the container's current width; the
                            // bottom banner gets its width on the image instead.
                            this.BannerTopImageStack.WidthRequest = this.MainStackLayoutContainer.Width;
                        });
                    }
                }
            }

            // Same rules as the top banner, applied to App.BottomBanner and the bottom image.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (string screen in App.BottomBanner.bannerPageList)
                {
                    if (screen.ToLower().Equals("shopminutes"))
                    {
                        TapGestureRecognizer click_banner = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                if (customer_data.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;                                    
                                }
                                else if (customer_data.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }

                                // Reads App.BottomBanner.linkURL when tapped.
                                click_banner.Tapped += async (sender, e) =>
                                {
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                    {
                                        await Launcher.OpenAsync(_bottomLink);
                                    }
                                };
                                BannerBottomImage.GestureRecognizers.Add(click_banner);
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (customer_data.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customer_data.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    click_banner.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(click_banner);
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (customer_data.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customer_data.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    click_banner.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(click_banner);
                                }
                                break;
                        }

                        // Made visible for every matching entry, even when the switch set no
                        // image.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            this.BannerBottomImageStack.IsVisible = true;
                            this.BannerBottomImage.IsVisible = true;
                            this.BannerBottomImage.WidthRequest = this.MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as the OK branch of OnAppearing; it needs restResponseMessage to be
        /// non-null, or the loop throws.
        /// </summary>
        private void AddProductsToLayout()
        {
            SetNavBar();
            PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);
            // Adds each product layout from the cached response, in the order the response gives
            // them.
            foreach (StackLayout product in restResponseMessage.ProductStackLayout)
            {
                PlanContentStackLayout.Children.Add(product);
            }
        }

        /// <summary>
        /// Fonts and the header color come from ShopPage_ClientType.
        /// </summary>
        private void SetUI()
        {
            ShopBundlesHeader.FontFamily = ShopPage_ClientType.FontBold();
            FrameHeader.FontFamily = ShopPage_ClientType.FontBold();
            FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();
            FooterName.FontFamily = ShopPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ShopPage_ClientType.FontRegular();
            FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();
            topHeaderStack.BackgroundColor = ShopPage_ClientType.SetTopHeaderBackground();
        }
        #region Rendering Methods
        /// <summary>
        /// Runs on each appearance but fetches only when restResponseMessage is null, so returning
        /// to the page keeps the products already listed.
        /// </summary>
        protected override async void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("ShopMinutes OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            if (this.restResponseMessage == null)
            {
                ShopMinutes.WEBVIEW_FLAG = false;
                CustomerData customer_data = App.SharedStorageAPI.GetCustomerData();
                // The loader stays up through the request and any one-second retry delay, and is
                // hidden after every branch.
                this.SetLoader(true);
                // Requests the Minutes product family for the stored customer, passing the side
                // menu page along with two null arguments.
                restResponseMessage = await App.TorroToAPI.ProductsForTopUps(customer_data, (short)TorroToProductFamily.Minutes, this.mainSideMenuPage, null, null);
                switch (this.restResponseMessage.ResponseCode)
                {
                    case (short)(RestResponseMessageStatusCode.OK):
                        Console.WriteLine("SHOP MINUTES::   (  COUNTER CALL:  )    " + _counter.ToString() + "      (  SIZE:  )    " + restResponseMessage.ProductStackLayout.Count().ToString());
                        // Example: the first empty result with _counter at 0 raises it to 1, waits
                        // one second and clears the cached response, so a later appearance fetches
                        // again; after three empty results the response stays cached and nothing
                        // is listed.
                        if (restResponseMessage.ProductStackLayout.Count() == 0)
                        {
                            if(_counter < 3)
                            {
                                _counter++; 
                                await Task.Delay(1000);
                                this.restResponseMessage = null;
                                // Calls the base class OnAppearing directly, not this override.
                                base.OnAppearing();
                            }                            
                        }
                        else
                        {
                            // Product layouts are added on the main thread because they change the
                            // visible layout.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                SetNavBar();
                                PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);
                                foreach (StackLayout product in restResponseMessage.ProductStackLayout)
                                {
                                    PlanContentStackLayout.Children.Add(product);
                                }
                            });
                            this.hiddenStackLayout.IsVisible = true;
                        }
                        break;
                    // Only the InternalServer and NoInternetConnection codes show a message; any
                    // other code shows nothing and the response stays cached.
                    case (short)(RestResponseMessageStatusCode.InternalServer):
                        // No message is shown when the culture is neither en-US nor es-US.
                        if (customer_data.Culture == "en-US")
                        {
                            this.ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (customer_data.Culture == "es-US")
                        {
                            this.ShowErrorMessages("Error al intentar obtener datos.");
                        }
                        break;
                    case (short)(RestResponseMessageStatusCode.NoInternetConnection):
                        if (customer_data.Culture == "en-US")
                        {
                            this.ShowErrorMessages("No Internet Connection");
                        }
                        else if (customer_data.Culture == "es-US")
                        {
                            this.ShowErrorMessages("Sin conexión a Internet");
                        }
                        break;
                }
                this.SetLoader(false);
                customer_data = null;
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }
        /// <summary>
        /// Unless App.BACK_BUTTON is set, the page is pushed onto both back stacks under the key
        /// "minutes", so a later back action can return to this instance.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("minutes");
                App.BackStackPage.Push(this);
            }
            // Pauses the shared loader so it does not keep animating once the page is hidden.
            App.BLACK_LOADER.Pause();
            CustomerData cd = App.SharedStorageAPI.GetCustomerData();
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            // The duration argument subtracts the _timeStamp set on the line above from a second
            // reading of the current time.
            CustomAnswersReport.SetContentView("", "Shop Minutes", _timeStamp.ToString() ?? "", (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString() ?? "", cd.LifelinePhone, cd.OrderId.ToString() ?? "", "", "", App.CUSTOMER_TYPE);
        }
        /// <summary>
        /// Returns true, so the hardware back button is consumed and the default back navigation
        /// does not happen.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {

            return true;
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// On iOS the message is prefixed with two spaces; on platforms other than iOS and Android
        /// no message is shown.
        /// </summary>
        private void ShowErrorMessages(String message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create("  " + message, 3000);
            }
            else
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    CustomSnackBar.Create(message, 3000);
                }
            }
        }

        /// <summary>
        /// Sets navigation labels, headers and footer texts for en-US or es-US; any other culture
        /// leaves the XAML defaults.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customer_data = App.SharedStorageAPI.GetCustomerData();
            if (customer_data.Culture == "en-US")
            {
                SetMinutesNavi("en-US");
                this.ShopBundlesHeader.Text = "Shop Minutes";
                this.FrameHeader.Text = "Talk Refills";
                this.FrameHeaderDescription.Text = "- Add minutes to your phone";
                // The footer text comes from ShopPage_ClientType for the given culture.
                this.FooterName.Text = ShopPage_ClientType.SetFooterContent(customer_data.Culture);
                this.TermsConditions.Text = "Terms and Conditions";
                this.PrivacyPolicy.Text = "Privacy Policy";
            }
            else
            {
                if (customer_data.Culture == "es-US")
                {
                    SetMinutesNavi("es-US");
                    this.ShopBundlesHeader.Text = "Comprar Minutos";
                    this.FrameHeader.Text = "Agrega Minutos";
                    this.FrameHeaderDescription.Text = "- Agrega minutos a tu celular";
                    this.FooterName.Text = ShopPage_ClientType.SetFooterContent(customer_data.Culture);
                    this.TermsConditions.Text = "Términos y Condiciones";
                    this.PrivacyPolicy.Text = "Política de Privacidad";

                }
            }
        }
        #endregion

        #region UI Events 

        public static void OnBuyNowClick()
        {
        }

        //LOAD Pages for FOOTER
        public void LoadPrivacyPage(Object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(Object sender, EventArgs e)
        {
            // The key "terms and conditions" selects the view in the side menu page.
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        public override void OnBundlesClick(Object sender, EventArgs e)
        {
            // Each shop tab handler forwards a view key to the side menu page, which switches the
            // shop view.
            mainSideMenuPage.OnUpdateShopView("bundles");
        }
        public override void OnDataClick(Object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopView("data");
        }
        /// <summary>
        /// Left empty, so tapping the minutes tab while on this page changes nothing.
        /// </summary>
        public override void OnMinutesClick(Object sender, EventArgs e)
        {
        }

        public override void OnInternationalClick(Object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopView("international");
        }
        #endregion

        #region LOADER

        /// <summary>
        /// Shows or hides the shared App.BLACK_LOADER inside the "loaderViewStack" layout found by
        /// name.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout loader_view_stack = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    App.BLACK_LOADER.Play();
                    // The same loader view is shared through App, so it is added here on show and
                    // removed on hide.
                    loader_view_stack.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    if (loader_view_stack.Children.Count > 0)
                    {
                        // Removes the child at index 0, which assumes the loader is the stack's
                        // first child.
                        loader_view_stack.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a missing "loaderViewStack", is swallowed after pausing
                // the loader, so the caller continues.
                App.BLACK_LOADER.Pause();
            }
        }

        /// <summary>
        /// Builds a new 60 by 60 Lottie view that plays "snap_loader_black.json" in a loop as soon
        /// as it is shown.
        /// </summary>
        AnimationView GetAnimatedLoaderView()
        {
            var animationView = new AnimationView()
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60
            };
            // Centers and expands the view on both axes so it sits in the middle of its parent
            // layout.
            animationView.VerticalOptions = LayoutOptions.CenterAndExpand;
            animationView.HorizontalOptions = LayoutOptions.CenterAndExpand;
            return animationView;
        }
        #endregion
    }
}
