/*
 * Hosts a resources screen that shows a web playlist in CustomWebView and optional top and bottom
 * promotional banners, with localized header and footer links. The constructor registers the
 * instance in static slots on App and ResourceBar and loads the playlist URL. It sizes the web
 * view and localizes the labels the first time the content layout reports a size, then configures
 * banners from App.TopBanner and App.BottomBanner. On disappearing, the page is pushed onto the
 * App back stacks unless App.BACK_BUTTON is set, and a content-view report is sent. Footer taps
 * are forwarded to the owning MainSideMenuPage, and SetLoader shows or hides the shared
 * App.BLACK_LOADER.
 */
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using AlmeRix.ViewClientType.MenuPages;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResourcesPage : ResourceBar
    {
        /// <summary>
        /// Menu page that receives footer navigation requests; set only by the one-argument
        /// constructor, so LoadPrivacyPage and LoadTermsPage depend on that constructor having run.
        /// </summary>
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Guards the SizeChanged handler so sizing and localization run once; the handler sets it
        /// to false after its first pass.
        /// </summary>
        private bool EventHandlerBool = true;
        /// <summary>
        /// Static slot overwritten by each new instance, so it holds the most recently constructed
        /// page.
        /// </summary>
        private static ResourcesPage _context;
        /// <summary>
        /// Unix time in seconds, set in OnDisappearing just before it is reported.
        /// </summary>
        public long _timeStamp;
        /// <summary>
        /// Static flag reset to false by every constructor call.
        /// </summary>
        public static bool _backbutton;

        /// <summary>
        /// Always throws, so the page can only be created through the constructor that takes a
        /// MainSideMenuPage.
        /// </summary>
        public ResourcesPage()
        {
            throw new Exception("This constructor should never be initalized");
        }

        public ResourcesPage(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace started here is stopped at the end of the constructor, so it covers setup
            // and banner wiring but not the deferred SizeChanged work.
            CustomPerformanceMonitoringReport.StartTrace("SupportPage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // These assignments point App.RESOURCE_PAGE and ResourceBar._resourcesPage at this
            // instance and clear the back-button and video flags before any view is built.
            App.BACK_BUTTON = false;
            _context = this;
            _backbutton = false;        
            EventHandlerBool = true;
            App.RESOURCE_PAGE = this;
            App.GOBACK_VIDEOS = false;
            ResourceBar._resourcesPage = this;
            mainSideMenuPage = _mainSideMenuPage;
            // Must run before any named XAML element (grdContainer, CustomWebView, banners) is
            // touched, since those fields are only populated here.
            InitializeComponent();

            //hide the nav bar on this page
            NavigationPage.SetHasNavigationBar(this, false);

            //resource bar
            grdContainer.Children.Add(navStackLayout, 0, 0);
            // Loads the playlist into CustomWebView, so it has to follow InitializeComponent.
            GoBackView();

			//WE NEED TO HANDLE THE SIZE FOR ONLY THE FIRST TIME 
			MainContentStackLayout.SizeChanged += delegate {

                // SizeChanged can fire many times; the flag limits this block to the first event,
                // when the layout width is first known.
                if (EventHandlerBool)
                {
                    Console.WriteLine("HERE WE SET THE HEIGHT AND WIDTH FOR THE VIEWS");
                    CustomWebView.WidthRequest = MainContentStackLayout.Width;
                    // Heights are tenths of StatusBar.GetHeight(); if it gives 800, size is 80,
                    // Android gets 560 and iOS gets 560 + 20 = 580.
                    var size = StatusBar.GetHeight() / 10;

                    if (Device.RuntimePlatform == Device.Android)
                    {
                        CustomWebView.HeightRequest = size * 7;
                    }
                    else if (Device.RuntimePlatform == Device.iOS)
                    {
                        CustomWebView.HeightRequest = (size * 7) + (size / 4);
                    }

                    // Fonts and texts are applied here rather than in the constructor, so they
                    // appear after the first layout pass.
                    SetUI();
                    CheckLanguage();
                    EventHandlerBool = false;
                }
            };

            // Banner setup runs during construction, independent of the size handler.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();

        }
        /// <summary>
        /// Configures each banner whose bannerPageList contains "resources", compared
        /// case-insensitively. clientType "0" shows the banner for every customer, "1" only when
        /// App.CUSTOMER_TYPE is "lifeline", and "2" only when it is "mobile"; any other value skips
        /// the image and tap setup. The image source follows the stored culture, and a culture
        /// other than en-US or es-US leaves the source unchanged.
        /// </summary>
        private void CheckBanners()
        {
            // Customer data is read once and shared by both banner blocks.
            CustomerData myData = App.SharedStorageAPI.GetCustomerData();
        
            // A null banner or one with activate false is skipped entirely.
            if (App.TopBanner != null && App.TopBanner.activate)
            {
                foreach (string str in App.TopBanner.bannerPageList)
                {
                    if (str.ToLower().Equals("resources"))
                    {
                        // Each list entry equal to "resources" creates and attaches its own
                        // recognizer and visibility update.
                        var recognizer = new TapGestureRecognizer();
                        
                        switch (App.TopBanner.clientType)
                        {
                            case "0":

                                if (myData.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (myData.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                                
                                recognizer.Tapped += (async (sender, e) =>
                                {

                                    // linkURL is read when the tap happens, not when the handler
                                    // is attached. The && short-circuits, so CanOpenAsync runs
                                    // only for a valid absolute URI, and a link that is malformed
                                    // or cannot be opened does nothing.
                                    var supportsUri = Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink);

                                    if (supportsUri)
                                    {
                                        await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                    }

                                });

                                BannerTopImage.GestureRecognizers.Add(recognizer);

                                break;

                            case "1":

                                // Same wiring as case "0", applied only to lifeline customers.
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (myData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (myData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    recognizer.Tapped += (async (sender, e) =>
                                    {

                                        var supportsUri = Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink);

                                        if (supportsUri)
                                        {
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                        }

                                    });

                                    BannerTopImage.GestureRecognizers.Add(recognizer);
                                }

                                break;

                            case "2":

                                // Same wiring as case "0", applied only to mobile customers.
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (myData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (myData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    recognizer.Tapped += (async (sender, e) =>
                                    {

                                        var supportsUri = Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink);

                                        if (supportsUri)
                                        {
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                        }

                                    });

                                    BannerTopImage.GestureRecognizers.Add(recognizer);
                                }

                                break;
                        }

                        // when page gets loaded, and view is not visible, make it visible with the image
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Runs for every matching list entry whichever switch case ran; the
                            // stack width is copied from MainStackLayoutContainer when the main
                            // thread executes this.
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }


            // Mirrors the top-banner logic using App.BottomBanner and the bottom image views.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (string str in App.BottomBanner.bannerPageList)
                {
                    if (str.ToLower().Equals("resources"))
                    {
                        var recognizer = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {

                            case "0":
                                if (myData.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (myData.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }

                                recognizer.Tapped += (async (sender, e) =>
                                {
                                    // As with the top banner, the link is resolved at tap time and
                                    // ignored unless it is an openable absolute URI.
                                    var supportsUri = Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink);

                                    if (supportsUri)
                                    {
                                        await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                    }

                                });

                                BannerBottomImage.GestureRecognizers.Add(recognizer);

                                break;

                            case "1":

                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (myData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (myData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    recognizer.Tapped += (async (sender, e) =>
                                    {

                                        var supportsUri = Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink);

                                        if (supportsUri)
                                        {
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                        }

                                    });

                                    BannerBottomImage.GestureRecognizers.Add(recognizer);
                                }

                                break;

                            case "2":

                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (myData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (myData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    recognizer.Tapped += (async (sender, e) =>
                                    {

                                        var supportsUri = Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink);

                                        if (supportsUri)
                                        {
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                        }

                                    });

                                    BannerBottomImage.GestureRecognizers.Add(recognizer);
                                }

                                break;

                        }

                        // when page gets loaded, and view is not visible, make it visible with the image
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Unlike the top banner, the width is applied to the image itself
                            // rather than to its stack.
                            BannerBottomImageStack.IsVisible = true;
                            BannerBottomImage.IsVisible = true;
                            BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                        });

                    }
                }
            }

        }

        /// <summary>
        /// Calls App.TorroToAPI.SendEBB with a fixed tag on every appearance, including returns to
        /// the page.
        /// </summary>
        protected override void OnAppearing()
        {
            App.TorroToAPI.SendEBB("app-MMA-R");
        }

        /// <summary>
        /// Builds the playlist address by placing App.CUSTOMER_TYPE, App.PHONE_NUMBER and
        /// App.CULTURE into positions {0}, {1} and {2}, inserted as they are, and loads it into
        /// CustomWebView.
        /// </summary>
        public void GoBackView()
        {  
            CustomWebView.Source = string.Format("https://www.videoaccount.example/playlist.html?brand={0}&phone={1}&lang={2}", App.CUSTOMER_TYPE, App.PHONE_NUMBER, App.CULTURE);
            App.GOBACK_VIDEOS = false;
        }

        public void SetUI()
        {
            // Font families come from ContactPage_ClientType helpers: bold for the header, regular
            // for the footer and links.
            ResourceHeader.FontFamily = ContactPage_ClientType.FontBold();
            FooterName.FontFamily = ContactPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ContactPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = ContactPage_ClientType.FontRegular();
        }

        /// <summary>
        /// Sets header, footer and link texts for en-US or es-US; any other culture keeps the XAML
        /// defaults.
        /// </summary>
        private void CheckLanguage()
        {
            var myData = App.SharedStorageAPI.GetCustomerData();
            if (myData.Culture == "en-US")
            {
                ResourceHeader.Text = "Resources";
                // Footer content is built by ContactPage_ClientType from the culture, in the same
                // way for both languages.
                FooterName.Text = ContactPage_ClientType.SetFooterContent(myData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (myData.Culture == "es-US")
            {
                
                ResourceHeader.Text = "Recursos";
                FooterName.Text = ContactPage_ClientType.SetFooterContent(myData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        protected override void OnDisappearing()
        {
            // When leaving by something other than the back button, the page name and instance are
            // pushed together, keeping App.BackStack and App.BackStackPage in step.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("resources");
                App.BackStackPage.Push(this);
            }
          
            // Clears _firstLoad and pauses the shared loader so its animation stops while the page
            // is hidden.
            _firstLoad = false;
            App.BLACK_LOADER.Pause();

            var myData = App.SharedStorageAPI.GetCustomerData();
            // The fourth argument below subtracts _timeStamp from a second UtcNow reading taken
            // right after, giving the seconds between those two reads.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView("",
                 "Support Page",
                 _timeStamp + "",
                 (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp) + "",
                 myData.LifelinePhone,
                 myData.OrderId + "",
                  "",
                  "",
                  App.CUSTOMER_TYPE);

        }

        /// <summary>
        /// Returning true marks the hardware back press as handled, so the default navigation pop
        /// does not occur.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
        
        /// <summary>
        /// Footer handlers pass a fixed key to the menu page, which performs the navigation.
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
        /// On iOS the message is prefixed with two spaces; on other platforms besides Android no
        /// snackbar is created.
        /// </summary>
        private void ShowErrorMessages(String message)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                CustomSnackBar.Create($"  {message}", 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                CustomSnackBar.Create($"{message}", 3000);
            }
        }

        /// <summary>
        /// Shows or hides App.BLACK_LOADER inside the "loaderViewStack" layout. Showing plays the
        /// animation and appends the view; hiding pauses it and removes the first child, if there
        /// is one.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {

                // FindByName returns null when no element has this name, and the resulting
                // exception is caught below.
                var childlayout = this.FindByName<StackLayout>("loaderViewStack");


                if (value)
                {
                    App.BLACK_LOADER.Play();
                    childlayout.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();

                    // The count check stops RemoveAt(0) from throwing on an empty layout.
                    if (childlayout.Children.Count > 0)
                        childlayout.Children.RemoveAt(0);
                }
            }catch(Exception e){
                // Whatever fails above, the shared loader is left paused.
                App.BLACK_LOADER.Pause();
            }
        }

        /// <summary>
        /// Each call creates a new 60x60 Lottie view that loops "snap_loader_black.json" at normal
        /// speed and starts playing on its own.
        /// </summary>
        private Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            var EarthLoader = new Lottie.Forms.AnimationView()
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

            return EarthLoader;
        }
    }
}
