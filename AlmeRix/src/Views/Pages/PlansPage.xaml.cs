/*
 * Runs the plans shop screen. The constructor records the page in App's global state, applies
 * fonts and localized text, and shows any top or bottom banner that targets "plans". OnAppearing
 * then fetches product layouts from App.TorroToAPI once and adds them to the page, retrying a few
 * times when the list comes back empty. The static flags DetailsDialog and AutoRefillDialog keep a
 * second details or auto-refill modal from opening; this page only ever sets them to true. The
 * shared App.BLACK_LOADER animation is placed into this page by SetLoader and paused when the page
 * leaves. OnDisappearing then pushes the page onto App's back stacks and reports a content view.
 */
using Acr.UserDialogs;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PlansPage : NavigationBar
    {
        #region  Global Variables

        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        public string URL = "";

        // rest response message - response
        private RestResponseMessage restResponseMessage;

        // main side menu page 
        MainSideMenuPage mainSideMenuPage;

        // css flag 
        public static bool WEBVIEW_FLAG;

        /// <summary>
        /// Unix time in whole seconds, set in OnDisappearing and sent with the content-view report.
        /// </summary>
        public long _timeStamp;
          
        /// <summary>
        /// Counts retries after an empty product list. It is reset in the constructor and must stay
        /// below 3 for a retry, so one page instance makes at most four fetches.
        /// </summary>
        private int _counter;
        
        /// <summary>
        /// Static, so one list is shared by every PlansPage instance; volatile makes each read of
        /// the reference see the latest write from any thread.
        /// </summary>
        public volatile static List<TorroToProduct> ProductList;
        /// <summary>
        /// Static guard for the plan details modal, shared across all instances; OnPlanDialogClick
        /// sets it before pushing the modal.
        /// </summary>
        public static bool DetailsDialog;
        /// <summary>
        /// Static guard for the auto-refill modal, set in OnPlanRebillClick the same way.
        /// </summary>
        public static bool AutoRefillDialog;

        #endregion


        #region  Constructors

        /// <summary>
        /// Throws unconditionally, so the page can only be built through the overload that takes a
        /// MainSideMenuPage.
        /// </summary>
        private PlansPage()
        {
            throw new Exception("This constructor should never be initalized, WTF is wrong with you, you fucken idiot");
        }

        /// <summary>
        /// This is the constructor that gets initialized when the page is created
        /// </summary>           
        /// <param name="_mainSideMenuPage"> main tool bar menu page is the main entry pagefor the mobile application</param>
        public PlansPage(MainSideMenuPage _mainSideMenuPage)
        {
            // create performance trace
            CustomPerformanceMonitoringReport.StartTrace("PrepaidPlansPage Constructor");
            // Attaches App.PHONE_NUMBER to the performance trace started just above.
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // system back button pressed 
            App.BACK_BUTTON = false;

            // Every new instance starts with a full set of empty-list retries.
            _counter = 0;

            // payment amount 
            PaymentPage.PLAN = true;

            // view id 
            App.VIEW_ID = 17;
            // Together with VIEW_ID this marks this instance as the app's current view.
            App.VIEW_OBJECT = this;

            // save the object reference 
            mainSideMenuPage = _mainSideMenuPage;

            // initialize all UI components
            InitializeComponent();

            // set the base font 
            SetUI();       

            // check language
            CheckLanguage();

            // Hides the platform navigation bar and puts the base class's navStackLayout in row 0,
            // column 0 of grdContainer. grdContainer is created by InitializeComponent, so this
            // must run after it.
            SetValue(NavigationPage.HasNavigationBarProperty, false);
            grdContainer.Children.Add(navStackLayout, 0, 0);

            // check banners 
            CheckBanners();
        }

        #endregion


        #region Init Banners

        /// <summary>
        /// Shows the top and bottom banners when they are configured for this page. The image and
        /// link depend on the banner's clientType, App.CUSTOMER_TYPE and the customer's culture.
        /// </summary>
        private void CheckBanners()
        {
            // Read once; only its Culture is used, to choose the English or Spanish banner image.
            CustomerData customer = App.SharedStorageAPI.GetCustomerData();

        
            // The top banner is handled only when it exists, is active and its bannerPageList has
            // an entry equal to "plans" ignoring case. Each matching entry runs the block again
            // and adds another tap recognizer.
            if(App.TopBanner != null)
                if (App.TopBanner.activate)
                    foreach (string _section in App.TopBanner.bannerPageList)
                        if (_section.ToLower().Equals("plans"))
                        {
                            // A fresh recognizer per match. It is attached only in the switch
                            // branches that apply to this customer.
                            TapGestureRecognizer tap = new TapGestureRecognizer();

                            // "0" shows the banner to every customer, "1" only when CUSTOMER_TYPE
                            // is "lifeline", and "2" only when it is "mobile". For any other
                            // value, or a non-matching customer type, no image or tap is set, but
                            // the stack below is still made visible.
                            switch (App.TopBanner.clientType)
                            {
                                                             
                                case "0":
                                    // A culture other than "en-US" or "es-US" leaves the image
                                    // Source unset, while the tap handler is still attached.
                                    if (customer.Culture == "en-US")
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    else if (customer.Culture == "es-US")
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    
                                    tap.Tapped += async (object sender, System.EventArgs e) =>
                                    {
                                        // The link is read from App.TopBanner at tap time, not
                                        // when the handler is added, so a banner swapped in later
                                        // changes where the tap goes. A linkURL that is not an
                                        // absolute URI is ignored.
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    // Without this the image shows but taps do nothing.
                                    BannerTopImage.GestureRecognizers.Add(tap);
                                    break;
                                case "1":
                                    // An exact, case-sensitive match: "Lifeline" would not
                                    // qualify.
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (customer.Culture == "en-US")
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        else if (customer.Culture == "es-US")
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;

                                        tap.Tapped += async (object sender, System.EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                            {
                                                await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(tap);
                                    }
                                    break;
                                case "2":
                                    // The same pattern as case "1", keyed on the "mobile" customer
                                    // type.
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (customer.Culture == "en-US")
                                            BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                        else if (customer.Culture == "es-US")
                                            BannerTopImage.Source = App.TopBanner.bannerURL_es;

                                        tap.Tapped += async (object sender, System.EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_topLink))
                                            {
                                                await Xamarin.Essentials.Launcher.OpenAsync(_topLink);
                                            }
                                        };
                                        BannerTopImage.GestureRecognizers.Add(tap);
                                    }
                                    break; 
                            }

                            // The UI update is queued on the main thread. Before the container has
                            // been laid out its Width is -1, which sets no width request.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                BannerTopImageStack.IsVisible = true;
                                BannerTopImage.IsVisible = true;

                                // set image width 
                                BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                            });

                        }

            // Mirrors the top banner logic with App.BottomBanner and the bottom image views. The
            // link is likewise read from App.BottomBanner when tapped.
            if (App.BottomBanner != null)            
                if (App.BottomBanner.activate)         
                    foreach (string _section in App.BottomBanner.bannerPageList)
                        if (_section.ToLower().Equals("plans"))
                        {
                            TapGestureRecognizer tap = new TapGestureRecognizer();

                            // The same clientType rules as the top banner: "0" for all, "1" for
                            // lifeline, "2" for mobile.
                            switch (App.BottomBanner.clientType)
                            {

                                case "0":
                                    if (customer.Culture == "en-US")
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    else if (customer.Culture == "es-US")
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;

                                    // The link must parse as an absolute URI and the launcher must
                                    // report it can open it; otherwise the tap is ignored.
                                    tap.Tapped += async (object sender, System.EventArgs e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tap);
                                    break;
                                case "1":
                                    if (App.CUSTOMER_TYPE == "lifeline")
                                    {
                                        if (customer.Culture == "en-US")
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        else if (customer.Culture == "es-US")
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;

                                        tap.Tapped += async (object sender, System.EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                            {
                                                await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(tap);
                                    }
                                    break;
                                case "2":
                                    if (App.CUSTOMER_TYPE == "mobile")
                                    {
                                        if (customer.Culture == "en-US")
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                        else if (customer.Culture == "es-US")
                                            BannerBottomImage.Source = App.BottomBanner.bannerURL_es;

                                        tap.Tapped += async (object sender, System.EventArgs e) =>
                                        {
                                            if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Xamarin.Essentials.Launcher.CanOpenAsync(_bottomLink))
                                            {
                                                await Xamarin.Essentials.Launcher.OpenAsync(_bottomLink);
                                            }
                                        };
                                        BannerBottomImage.GestureRecognizers.Add(tap);
                                    }
                                    break;
                            }
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                BannerBottomImageStack.IsVisible = true;
                                BannerBottomImage.IsVisible = true;
                                // For the bottom banner the width request goes on the image
                                // itself, while the top banner sets it on its stack.
                                BannerBottomImage.WidthRequest = MainStackLayoutContainer.Width;
                            });

                        }      

            
        }

        #endregion


        #region  Page Appearing 

        /// <summary>
        /// sets the page fonts and the header background
        /// </summary>        
        private void SetUI()
        {
            // Every font comes from ShopPage_ClientType: bold for headers, regular for
            // descriptions and footer text.
            PlansHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold();
            FrameHeader.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontBold();
            FrameHeaderDescription.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular();
            FooterName.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular();
            FrameHeaderDescription.FontFamily = ViewClientType.MenuPages.ShopPage_ClientType.FontRegular();
            // The header background color also comes from the client type, so it matches the fonts
            // above.
            topHeaderStack.BackgroundColor = ViewClientType.MenuPages.ShopPage_ClientType.SetTopHeaderBackground();

        }

        /// <summary>
        /// invokes after the intial constructor is loaded 
        /// </summary>
        protected async override void OnAppearing()
        {
            // Fetches only while no response is held. Reappearing after a successful or failed
            // load does not fetch again or add duplicate layouts; the retry path clears the field
            // to get back in.
            if (restResponseMessage == null)
            {
                // css 
                WEBVIEW_FLAG = false;

                // extract user data 
                CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

               // The loader is shown before the await so it is visible while the request runs.
               SetLoader(true);
                // The response carries a ResponseCode and, on code 0, the ProductStackLayout views
                // to place on the page.
                restResponseMessage = await App.TorroToAPI.ProductsForPrepaidPlans(customerData, 75, mainSideMenuPage, null, this);
                // Code 0 is success, 3 a fetch error and 2 no connection. Any other code shows no
                // message and only hides the loader.
                switch (restResponseMessage.ResponseCode)
                {
                    case 0:
                        // An empty list on code 0 is treated as not ready yet, not as an error.
                        if (restResponseMessage.ProductStackLayout.Count() == 0)
                        {
                            // Example: with _counter at 0 the first empty result retries, and so
                            // do the second and third. The fourth empty result finds _counter at
                            // 3, so nothing is shown and no message appears.
                            if (_counter < 3)
                            {
                                _counter++;
                                // Waits one second between attempts.
                                await Task.Delay(1000);
                                // Clearing the response lets the guard at the top of OnAppearing
                                // pass again.
                                restResponseMessage = null;
                                // OnAppearing is async void, so this retry is started and not
                                // awaited.
                                OnAppearing();
                            }
                        }
                        else
                        {
                            // Adding children and changing visibility must happen on the main
                            // thread.
                            Device.BeginInvokeOnMainThread(() =>
                            {                                
                                PlanContentStackLayout.Padding = new Thickness(1, 1, 1, 1);
                                foreach (var _productStackLayout in restResponseMessage.ProductStackLayout)
                                {
                                    PlanContentStackLayout.Children.Add(_productStackLayout);
                                }
                                // The plans area is revealed only after products have been added.
                                hiddenStackLayout.IsVisible = true;
                            });
                        }
                        break;

                    case 3:

                        // The message is shown only for the two supported cultures; any other
                        // culture gets no error text.
                        if (customerData.Culture == "en-US")
                            ShowErrorMessages("Error trying to fetch data.");
                        else if (customerData.Culture == "es-US")
                            ShowErrorMessages("Error al intentar obtener datos.");

                        break;
                    case 2:

                        if (customerData.Culture == "en-US")
                            ShowErrorMessages("No Internet Connection");
                        else if (customerData.Culture == "es-US")
                            ShowErrorMessages("Sin conexión a Internet");
                        break;
                }
                // Runs after every response code, including after starting a retry.
                SetLoader(false);
            }
        }

   

        /// <summary>
        ///  when the page leaves 
        /// </summary>
        protected override void OnDisappearing()
        {
            // The page is pushed only when App.BACK_BUTTON is false, which the constructor sets.
            // The "plans" key and the page instance are pushed together so the two stacks stay the
            // same depth.
            if (App.BACK_BUTTON == false)
            {
                App.BackStack.Push("plans");
                App.BackStackPage.Push(this);
            }

            // The loader is an app-wide shared animation, so it is paused when this page leaves.
            App.BLACK_LOADER.Pause();


            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            // Stored on the instance and passed as the report's start time.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();

            // The fourth argument subtracts _timeStamp from a fresh clock read taken moments
            // later, in whole seconds. Two reads within the same second give "0".
            CustomAnswersReport.SetContentView("",
          "plans",
          _timeStamp.ToString(),
          ((long)new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(),
          customerData.LifelinePhone,
          customerData.OrderId.ToString(),
          "",
          "",
          App.CUSTOMER_TYPE
          );
        }

        /// <summary>
        ///  check if user click my back button though android phone 
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // don't allow back button to be pressed 
            return true;
        }
        #endregion


        #region Show Error Messages
        /// <summary>
        /// show error messages
        /// </summary>
        /// <param name="message"></param>
        private void ShowErrorMessages(string message)
        {
            // Only iOS and Android show a message; on any other platform the call does nothing.
            // iOS prefixes two spaces; both show the snackbar for 3000 ms.
            if (Device.RuntimePlatform == Device.iOS)
            {
                // backup since the UserDialogs somehow doesn't work
                CustomSnackBar.Create("  " + message, 3000);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                // message, delay
                CustomSnackBar.Create(message, 3000);
            }
        }

        #endregion

        #region Plan Dialog onCLick
        /// <summary>
        /// Invokes datails per plans popup onClick event
        /// </summary>
        /// <param name="torroToProduct"></param>
        public async void OnPlanDialogClick(TorroToProduct torroToProduct)
        {
         
            // Kept only to hold the page before it is pushed.
            Page animationTask = null;
            // The flag is set before the await, so a second tap during the push finds it true and
            // is ignored. It is static, so it also blocks other PlansPage instances.
            if (!DetailsDialog)
            {
                // flag
                DetailsDialog = true;

                // initialize a new instance
                animationTask = new PlanDetailsDialog(mainSideMenuPage, torroToProduct);
                // Shown as a modal over this page with the selected product.
                await Navigation.PushModalAsync(animationTask);
            }
        }
        #endregion


        #region Plans Auto Rebill onClick 
        /// <summary>
        /// invoke refill turn on  per plans onClick event
        /// </summary>
        /// <param name="torroToProduct"></param>
        public async void OnPlanRebillClick(TorroToProduct torroToProduct)
        {
            // Kept only to hold the page before it is pushed.
            Page animationTask = null;

            // The same guard pattern as the details dialog, using the separate AutoRefillDialog
            // flag.
            if (!AutoRefillDialog)
            {
                // flag 
                AutoRefillDialog = true;
                // initialize a new instance 
                animationTask = new RefillTurnedOn(torroToProduct, "plans");
                // The "plans" argument passes this page's key, the same one pushed onto
                // App.BackStack.
                await Navigation.PushModalAsync(animationTask);
            }


        }
        #endregion


        #region Check Language
        /// <summary>
        /// This function will identify the preffered language from the data source.
        /// </summary>
        private void CheckLanguage()
        {
            // Only "en-US" and "es-US" change the labels; any other culture keeps the text set in
            // XAML.
            CustomerData customer = App.SharedStorageAPI.GetCustomerData();            
            
            if (customer.Culture == "en-US")
            {
                PlansHeader.Text = "Shop Plans";
                FrameHeader.Text = "Shop Plans";
                FrameHeaderDescription.Text = "- Minutes, text & data";
                // The footer text is built by the client type helper from the culture, unlike the
                // fixed strings around it.
                FooterName.Text = ViewClientType.MenuPages.ShopPage_ClientType.SetFooterContent(customer.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";                
            }                
           else if (customer.Culture == "es-US")
            {
                PlansHeader.Text = "Planes";
                FrameHeader.Text = "Planes";
                FrameHeaderDescription.Text = "- Minutos, Textos y Datos";
                FooterName.Text = ViewClientType.MenuPages.ShopPage_ClientType.SetFooterContent(customer.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }              
        }

        #endregion

        #region Buy Now Button onClick Event 
        public static void OnBuyNowClick()
        {
         
        }
        #endregion


        #region Privacy & Terms Events

        /// <summary>
        /// Invoke Privacy Page onClick Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void LoadPrivacyPage(object sender, EventArgs e)
        {            
            // load 
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        /// <summary>
        /// Invoke Terms & Conditions Page onClick Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void LoadTermsPage(object sender, EventArgs e)
        {            
            // load 
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }
        /// <summary>
        /// Shows or hides the shared App.BLACK_LOADER inside this page's loaderViewStack. Any
        /// exception, such as the stack not being found, only pauses the animation.
        /// </summary>
        public void SetLoader(bool value)
        {
            try
            {
                // Looks up the element by its x:Name in the page's XAML namescope and returns null
                // if no such name exists.
                StackLayout loader = this.FindByName<StackLayout>("loaderViewStack");
                if (value)
                {                  
                    App.BLACK_LOADER.Play();
                    // The shared animation view is added as a child, so it plays in this page's
                    // layout.
                    loader.Children.Add(App.BLACK_LOADER);
                }
                else
                {
                    App.BLACK_LOADER.Pause();
                    // Removes the first child, so this relies on the loader being the stack's
                    // first element. An empty stack is left as is.
                    if (loader.Children.Count > 0)                    
                        loader.Children.RemoveAt(0);
                   
                }
            }
            catch (Exception)
            {
                // Whatever failed above, the animation is paused so it does not keep running.
                App.BLACK_LOADER.Pause();
            }
        }

        // Get Animated Loader View
        private Lottie.Forms.AnimationView GetAnimatedLoaderView()
        {
            // return 
            return new Lottie.Forms.AnimationView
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
        }
        #endregion
    }
}
