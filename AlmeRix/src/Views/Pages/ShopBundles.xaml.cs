/*
 * Shop page that lists bundle products for the current customer inside the shared shop navigation
 * bar. Construction sets global app state, fonts and localized texts, picks the ad content path
 * for the platform, and wires optional top and bottom banners from App.TopBanner and
 * App.BottomBanner. The first OnAppearing fetches products through App.TorroToAPI and retries on
 * an empty list, then either adds the returned layouts to the page or shows a localized error
 * snack bar. Plan buttons open modal dialogs guarded by static flags. Leaving the page records it
 * on App's back stacks and reports an analytics view.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using AlmeRix.Models;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.Services;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Acr.UserDialogs;

namespace AlmeRix.Views.Pages
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShopBundles : ShopNavigation
    {
        /// <summary>
        /// Local HTML location for this platform, filled in by the constructor; it stays empty on
        /// platforms other than iOS and Android.
        /// </summary>
        public String URL = "";

        /// <summary>
        /// Android asset URI, used as is.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        /// <summary>
        /// Relative path that is joined on iOS with the directory from ILocalDirectoryPath.
        /// </summary>
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// Reset to false before each product fetch in OnAppearing.
        /// </summary>
        public static bool WEBVIEW_FLAG;
        /// <summary>
        /// Unix seconds taken in OnDisappearing and sent with the analytics report.
        /// </summary>
        public long _timeStamp;

        /// <summary>
        /// Holds the last fetch result. While it is non-null, OnAppearing skips fetching, so
        /// products load once per page instance unless it is set back to null.
        /// </summary>
        RestResponseMessage restResponseMessage;
        public static volatile List<TorroToProduct> ProductList;
        /// <summary>
        /// Static guard shared by all instances: it is true once the plan details dialog is opened,
        /// so repeated taps push only one modal. Nothing in this class sets it back to false.
        /// </summary>
        public static bool DetailsDialog;
        /// <summary>
        /// Same kind of static guard for the auto-refill modal.
        /// </summary>
        public static bool AutoRefillDialog;
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Counts retries after empty product lists; OnAppearing caps it at 3.
        /// </summary>
        private int _counter;
        public ShopBundles()
        {
            // Always throws, so the page can only be built through the overload that takes the
            // side menu page, which the footer and tab handlers rely on.
            throw new System.Exception("This constructor should never be initalized, WTF is wrong with you, you fucken idiot");
        }
        public ShopBundles(MainSideMenuPage _mainSideMenuPage)
        {
            CustomPerformanceMonitoringReport.StartTrace("ShopBundles Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // A new page is not a back navigation, so OnDisappearing will push it on the back
            // stacks unless other code sets this flag.
            App.BACK_BUTTON = false;
            _counter = 0;
            PaymentPage.PLAN = false;
            // Publishes this page as the current view through App's global fields.
            App.VIEW_ID = 2;
            App.VIEW_OBJECT = this;
            mainSideMenuPage = _mainSideMenuPage;
            // Must run before SetUI, CheckLanguage and CheckBanners, because they all use elements
            // named in the XAML.
            InitializeComponent();
            SetUI();
            CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);
            // Places the navigation bar in row 0, column 0 of the page grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            if (Device.RuntimePlatform == "iOS")
            {

                // iOS needs a path under the platform directory, so the relative content path is
                // joined to the directory returned by the dependency service.
                URL = System.IO.Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                URL = androidPath;
            }

            // Banners are wired once per page instance here, not on every OnAppearing.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }
        /// <summary>
        /// Checks the banners.
        /// </summary>
        private void CheckBanners()
        {
            // Shows the top and bottom banners when they are active and their page list names this
            // page. A clientType of "0" targets every customer, "1" only lifeline customers and
            // "2" only mobile customers. The image URL follows the saved culture, and cultures
            // other than en-US and es-US leave the source unset.
            CustomerData d = App.SharedStorageAPI.GetCustomerData();

            if (App.TopBanner != null && App.TopBanner.activate)
            {

                // Matching is case-insensitive, so "ShopBundles" or "SHOPBUNDLES" in the list both
                // match. Each matching entry runs the block again and adds another tap recognizer.
                for (int j = 0; j < App.TopBanner.bannerPageList.Length; j++)
                {
                    if (App.TopBanner.bannerPageList[j].ToLower().Equals("shopbundles"))
                    {
                        var lifelineTap = new TapGestureRecognizer();

                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                if (d.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (d.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                                // The handler reads App.TopBanner when tapped, not when wired. It
                                // opens the link only if it parses as an absolute URI and the
                                // device reports it can open it; otherwise the tap does nothing.
                                lifelineTap.Tapped += async (object sender, EventArgs e) =>
                                {
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                        await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                };

                                BannerTopImage.GestureRecognizers.Add(lifelineTap);
                                break;

                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (d.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (d.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    lifelineTap.Tapped += async (object sender, EventArgs e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                    };

                                    BannerTopImage.GestureRecognizers.Add(lifelineTap);
                                }
                                break;

                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (d.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (d.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    lifelineTap.Tapped += async (object sender, EventArgs e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                    };

                                    BannerTopImage.GestureRecognizers.Add(lifelineTap);
                                }
                                break;
                        }

                        // The stack is made visible for every matching entry, including when no
                        // case matched or the customer type check failed. The width copies the
                        // container's current width, which is whatever layout has measured so far.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }

            // Mirrors the top banner logic for App.BottomBanner, with its own image and stack.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                for (int j = 0; j < App.BottomBanner.bannerPageList.Length; j++)
                {
                    if (App.BottomBanner.bannerPageList[j].ToLower().Equals("shopbundles"))
                    {

                        var lifelineTap = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                if (d.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (d.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }
                                lifelineTap.Tapped += async (object sender, EventArgs e) =>
                                {
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                        await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                };

                                BannerBottomImage.GestureRecognizers.Add(lifelineTap);
                                break;

                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (d.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (d.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    lifelineTap.Tapped += async (object sender, EventArgs e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                    };

                                    BannerBottomImage.GestureRecognizers.Add(lifelineTap);
                                }
                                break;

                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (d.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (d.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    lifelineTap.Tapped += async (object sender, EventArgs e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                    };

                                    BannerBottomImage.GestureRecognizers.Add(lifelineTap);
                                }
                                break;
                        }

                        // Here the width request goes on the image rather than on its stack.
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
            // Fonts and the header color come from ShopPage_ClientType, so they follow the client
            // type's styling.
            ShopBundlesHeader.FontFamily = ShopPage_ClientType.FontBold();
            FrameHeader.FontFamily = ShopPage_ClientType.FontBold();
            FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();
            FooterName.FontFamily = ShopPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ShopPage_ClientType.FontRegular();
            FrameHeaderDescription.FontFamily = ShopPage_ClientType.FontRegular();
            topHeaderStack.BackgroundColor = ShopPage_ClientType.SetTopHeaderBackground();
        }

        protected async override void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("ShopBundles OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Only fetches when no earlier response is kept. Returning to a page that already
            // loaded just starts and stops the trace.
            if (restResponseMessage == null)
            {
                WEBVIEW_FLAG = false;
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                SetLoader(true);
                // The call receives the customer data, this page and the side menu page. The
                // response carries ready-built product layouts and a ResponseCode.
                restResponseMessage = await App.TorroToAPI.ProductsForTopUps(customerData, 75, mainSideMenuPage, null, this);

                // Code 0 is success, 3 is a fetch error and 2 is no connection. Any other code
                // shows nothing, and the loader is only hidden.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        // On an empty list the page waits one second, clears the response and runs
                        // OnAppearing again. _counter goes 0, 1, 2, 3, so at most four requests
                        // are made, and a fourth empty list leaves the page empty with no message.
                        // The nested call is not awaited.
                        if (restResponseMessage.ProductStackLayout.Count() == 0) 
                        {
                            if(_counter<3)
                            {
                                _counter = _counter + 1;
                                await System.Threading.Tasks.Task.Delay(1000);
                                restResponseMessage = null;
                                OnAppearing();

                            }
                        }
                        else
                        {

                            // Layouts are added on the main thread, and SetNavBar runs before the
                            // products are appended.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                SetNavBar();
                                PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);
                                foreach (StackLayout pd in restResponseMessage.ProductStackLayout)
                                {
                                    PlanContentStackLayout.Children.Add(pd);


                                }
                            });
                            hiddenStackLayout.IsVisible = true;
                        }

                        break;

                    case 3:
                        // Messages exist only for en-US and es-US; other cultures get no snack
                        // bar.
                        if (customerData.Culture == "en-US")
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else if (customerData.Culture == "es-US")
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
                }
                // Runs whatever the response code was, so this fetch's loader is removed once its
                // response is handled.
                SetLoader(false);
            }
           CustomPerformanceMonitoringReport.StopTrace();

        }
        protected override void OnDisappearing()
        {
            // Back navigation sets App.BACK_BUTTON. Otherwise the page's key and instance are
            // pushed, so a later back step can return here.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("bundles");
                App.BackStackPage.Push(this);
            }
           
            // The shared loader animation is paused once the page goes away.
            App.BLACK_LOADER.Pause();
            CustomerData c = App.SharedStorageAPI.GetCustomerData();
            // The analytics report carries this timestamp, its difference from a second clock
            // read, the customer's lifeline phone and order id, and the customer type.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView("", "Shop Bundles", _timeStamp.ToString() ?? "", (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString() ?? "", c.LifelinePhone, c.OrderId.ToString() ?? "", "", "", App.CUSTOMER_TYPE);
        }
        protected override bool OnBackButtonPressed()
        {

            // Returning true marks the hardware back press as handled, so Xamarin.Forms does not
            // pop the page itself.
            return true;
        }
        private void ShowErrorMessages(string message)
        {
            // iOS gets two leading spaces before the message, and both platforms pass 3000 as the
            // duration. Platforms other than iOS and Android show nothing.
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
        /// Opens the plan details modal for the given product unless DetailsDialog is already set.
        /// The flag is set before the push, so a second tap during the await is ignored.
        /// </summary>
        public async void OnPlanDialogClick(TorroToProduct torroToProduct)
        {

            Page newPage = null;
            if (!DetailsDialog)
            {
                DetailsDialog = true;
                newPage = new PlanDetailsDialog(mainSideMenuPage, torroToProduct);
                await Navigation.PushModalAsync(newPage);

            }
        }

        /// <summary>
        /// Same pattern for the refill modal. It passes the "bundles" key, the same key
        /// OnDisappearing pushes on the back stack.
        /// </summary>
        public async void OnPlanRebillClick(TorroToProduct torroToProduct)
        {

            Page newPage = null;
            if (!AutoRefillDialog)
            {
                AutoRefillDialog = true;
                newPage = new RefillTurnedOn(torroToProduct,"bundles");
                await Navigation.PushModalAsync(newPage);

            }
        }

        /// <summary>
        /// Sets the header, footer and link texts for en-US or es-US; other cultures keep the XAML
        /// texts. In en-US the page header is always "Shop Bundles", while in es-US it depends on
        /// the customer type.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {

                SetBundlesNavi("en-US");
                if (App.CUSTOMER_TYPE == "lifeline")
                    FrameHeader.Text = "Bundle Plans";
                else if (App.CUSTOMER_TYPE == "mobile")
                    FrameHeader.Text = "Bundle Refill";
                FrameHeaderDescription.Text = "- Minutes, text & data";
                ShopBundlesHeader.Text = "Shop Bundles";
                FooterName.Text = ShopPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (customerData.Culture == "es-US")
            {
                SetBundlesNavi("es-US");
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    ShopBundlesHeader.Text = "Comprar Planes";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    ShopBundlesHeader.Text = "Comprar Paquetes";
                }
                if (App.CUSTOMER_TYPE == "lifeline")
                    FrameHeader.Text = "Planes de Paquete";
                else if (App.CUSTOMER_TYPE == "mobile")
                    FrameHeader.Text = "Paquetes de Recarga";
                FrameHeaderDescription.Text = "- Minutos, Textos y Datos";
                FooterName.Text = ShopPage_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";

            }
        }
        public static void OnBuyNowClick()
        {
        }
        /// <summary>
        /// The footer link handlers ask the side menu page to swap in the privacy or terms view by
        /// key.
        /// </summary>
        public void LoadPrivacyPage(System.Object sender, System.EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }
        public void LoadTermsPage(System.Object sender, System.EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        /// <summary>
        /// Does nothing; the other tab handlers below ask the side menu page to switch the shop
        /// view by key.
        /// </summary>
        public override void OnBundlesClick(object sender, EventArgs e)
        {
           
        }

        public override void OnDataClick(object sender, EventArgs e)
        {
            mainSideMenuPage.OnUpdateShopView("data");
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
        /// Shows or hides the shared App.BLACK_LOADER view inside the element named
        /// "loaderViewStack". Showing plays the loader and appends it; hiding pauses it and removes
        /// the first child, if there is one. Any exception just pauses the loader.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                StackLayout loaderViewStack = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {
                    App.BLACK_LOADER.Play();
                    loaderViewStack.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    
                    App.BLACK_LOADER.Pause();
                    if (loaderViewStack.Children.Count > 0)
                    {
                        loaderViewStack.Children.RemoveAt(0);
                    }
                }
            }
            catch (Exception ex)
            {
                App.BLACK_LOADER.Pause();
            }
        }
        /// <summary>
        /// Builds a 60 by 60 Lottie view that plays snap_loader_black.json on a loop, starts on its
        /// own and is centered in its parent.
        /// </summary>
        private Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            Lottie.Forms.AnimationView animationView = new Lottie.Forms.AnimationView
            {
                Animation = "snap_loader_black.json",
                Loop = true,
                AutoPlay = true,
                Speed = 1,
                HeightRequest = 60,
                WidthRequest = 60,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            return animationView;
        }
    }

}
