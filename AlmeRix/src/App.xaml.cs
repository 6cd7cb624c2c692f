/*
 * Holds the app's process-wide state as static members and builds the starting screen. The
 * constructor, and RestartApp with the same steps, resets the navigation stacks and loaders. It
 * then fills MOBILE_APP_INFO with a platform code, a version and free storage from platform
 * services, and creates TorroToAPI and SharedStorageAPI before showing LoginPage. LogOut ends the
 * session: it trims navigation, clears the product flags and the shop pages' cached product lists,
 * records in shared storage that login is needed again, and shows the phone-number dialog. Small
 * helpers report Wi-Fi connectivity, store a push token, read the saved culture, show a campaign
 * dialog and map Android display density to a bucket.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using Plugin.Connectivity;
using AlmeRix.Data;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Storage;
using AlmeRix.Views;
using AlmeRix.Views.Pages;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Lottie.Forms;
using System.Threading;

namespace AlmeRix
{
    public partial class App : Xamarin.Forms.Application
    {
        /// <summary>
        /// Banner models for the top and bottom of the screen; they start null and nothing in this
        /// class assigns them.
        /// </summary>
        public static BannerModel TopBanner = null;
        public static BannerModel BottomBanner = null;

        public static bool IsAppRunning { get; set; } = false;

        private static bool phoneNumberSent = false;
        /// <summary>
        /// Navigation history kept as strings and as pages. Only the field references are volatile,
        /// so readers see a newly assigned stack; the stack contents get no extra synchronisation
        /// from this. The constructor and RestartApp replace both with new empty stacks, and LogOut
        /// clears them.
        /// </summary>
        public static volatile Stack<string> BackStack;
        public static volatile Stack<Page> BackStackPage;
        public static bool BACK_BUTTON = false;
        /// <summary>
        /// Set only by the constructor and RestartApp, each time wrapping a new RestService.
        /// </summary>
        public static TorroToAPI TorroToAPI { get; private set; }
        /// <summary>
        /// Set in the constructor and RestartApp, and LogOut recreates it if it is null.
        /// GET_LANGUAGE and ShowCampaignDialog read through it without a null check.
        /// </summary>
        public static SharedStorageAPI SharedStorageAPI { get; private set; }

        private static bool _PRODUCTS = false;
        private static bool _PRODUCTS_PREPAID = false;
        public static string PHONE_NUMBER { get; set; }
        public static string PASSWORD { get; set; }
        public static string LANGUAGE { get; set; }
        public static object VIEW_OBJECT { get; set; }
        public static SupportPage SUPPORT_PAGE { get; set; }
        public static ResourcesPage RESOURCE_PAGE { get; set; }
        public static MobileAppInfo MOBILE_APP_INFO { get; set; }
        public static bool FLAG_LOADER { get; set; }

        /// <summary>
        /// Plain wrapper over phoneNumberSent with no extra logic on get or set.
        /// </summary>
        public static bool PhoneNumberSent {
            get { return phoneNumberSent; }
            set { phoneNumberSent = value;
            }
        }
        public static string CUSTOMER_TYPE = "lifeline";
        public static int StatusBarHeight { get; private set; }
        public static int ScreenHeight { get; set; }
        public static int ScreenWidth { get; set; }

        /// <summary>
        /// Set when the type loads and refreshed in the constructor, both times from the UTC clock,
        /// so the year follows UTC rather than local time.
        /// </summary>
        public static int YEAR_ = DateTime.UtcNow.Year;
        public static int VIEW_ID { get; set; }
        public static MainSideMenuPage RootPage { get; set; }
        public static AnimationView WHITE_LOADER { get; set; }
        public static AnimationView BLACK_LOADER { get; set; }
        public static string TOKEN { get; set; }
        public static TorroToProduct Current_Plan { get; set; }
        public static string AndroidID = "";
        /// <summary>
        /// iOS fonts are referred to by name alone, while Android ones join the asset file and the
        /// family with '#', as in "Montserrat-Medium.ttf#Montserrat-Medium".
        /// </summary>
        public static string Montserrat_Font_iOS = "Montserrat-Medium";
        public static string Montserrat_Font_Android = "Montserrat-Medium.ttf#Montserrat-Medium";

        public static string Nunito_Bold_Font_iOS = "Nunito-Bold";
        public static string Nunito_Bold_Font_Android = "Nunito-Bold.ttf#Nunito-Bold";

        public static string Nunito_Regular_Font_iOS = "Nunito-Regular";
        public static string Nunito_Regular_Font_Android = "Nunito-Regular.ttf#Nunito-Regular";

        public static string Nunito_Italics_Font_iOS = "Nunito-Italic";
        public static string Nunito_Italics_Font_Android = "Nunito-Italic.ttf#Nunito-Italic";

        /// <summary>
        /// PRODUCTS and PRODUCTS_PREPAID are plain flags over private fields; LogOut sets both back
        /// to false.
        /// </summary>
        public static bool PRODUCTS {
            get { return _PRODUCTS; }
            set { _PRODUCTS = value; }
        }

        public static bool PRODUCTS_PREPAID {
            get { return _PRODUCTS_PREPAID; }
            set { _PRODUCTS_PREPAID = value; }
        }

        public static bool CheckSim = false;
        public static bool SimCardStatus = true;

        public static bool GOBACK_VIDEOS = false;
        public static string CULTURE = "en-US";

        public static UrgentMessage URGENT_MESSAGE = new UrgentMessage();
        public static String URGENT_MESSAGE_TITLE = null;
        public static String URGENT_MESSAGE_CONTENT = null;

        /// <summary>
        /// Bucket chosen by CheckAndroidDeviceDensity; it stays 0 until that method runs.
        /// </summary>
        public static int DENSITY = 0;

        public static System.Threading.Thread AdvertisingThread;
        public static App APP_INSTANCE = null;
        public static Page USAGEPAGE_INSTANCE = null;
        public static string ExceptionType;


        public App()
        {
            APP_INSTANCE = this;
            var mainDisplayInfo = DeviceDisplay.MainDisplayInfo;
            Console.WriteLine("Screen Size Width: " + mainDisplayInfo.Width.ToString());

            YEAR_ = DateTime.UtcNow.Year;
            FLAG_LOADER = false;
            // Both stacks are created before InitializeComponent and before any page exists, so
            // the Clear calls in LogOut find non-null stacks.
            BackStack = new System.Collections.Generic.Stack<string>();
            BackStackPage = new System.Collections.Generic.Stack<Page>();
            InitializeComponent();
            // Replaces the process-wide ServicePointManager callback. A server certificate is
            // accepted only when the platform's own checks report SslPolicyErrors.None, so any
            // name, chain or availability error rejects the connection.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
            MOBILE_APP_INFO = new MobileAppInfo();
            // Two shared looping 60x60 Lottie loaders, one using the black animation file and one
            // the white, both centred in their layout.
            BLACK_LOADER = new AnimationView { Animation = "snap_loader_black.json", Loop = true, AutoPlay = true, Speed = 1, HeightRequest = 60, WidthRequest = 60, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            WHITE_LOADER = new AnimationView { Animation = "snap_loader_white.json", Loop = true, AutoPlay = true, Speed = 1, HeightRequest = 60, WidthRequest = 60, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            
            try
            {
                // Platform code 2 means iOS and 1 means Android, the same numbers LogOut passes to
                // SplashDialogPhoneNumber.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    MOBILE_APP_INFO.Platform = 2;
                    // Only the last dot-separated part of the version string is kept: "1.4.17"
                    // gives "17", and a string with no dots is kept whole.
                    string[] q = DependencyService.Get<IAppVersion>().GetVersion().Split('.');
                    MOBILE_APP_INFO.AppVersion = q[q.Length - 1];

                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    MOBILE_APP_INFO.Platform = 1;
                    // On Android the build value from IAppVersion, turned into text, becomes the
                    // version.
                    MOBILE_APP_INFO.AppVersion = DependencyService.Get<IAppVersion>().GetBuild().ToString() ?? "";
                }
            }
            catch (Exception e)
            {
                // If a platform service call throws, the platform code is still set and the
                // version becomes "-1". On a platform other than iOS or Android, neither field is
                // set here or above.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    MOBILE_APP_INFO.Platform = 2;
                    MOBILE_APP_INFO.AppVersion = "-1";
                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    MOBILE_APP_INFO.Platform = 1;
                    MOBILE_APP_INFO.AppVersion = "-1";
                }
            }

            try
            {
                // Free storage comes from the platform service; if the call throws, 0 is stored
                // instead.
                MOBILE_APP_INFO.AvailableSpace = DependencyService.Get<IStorageAvailable>().AvailableStorage();
            }
            catch (Exception e)
            {
                MOBILE_APP_INFO.AvailableSpace = 0m;
            }
            
            // IsAppRunning stays true from here until LogOut sets it to false.
            IsAppRunning = true;
            // The API objects are created before LoginPage is constructed, so they exist by the
            // time it is built.
            TorroToAPI = new TorroToAPI(new RestService());
            SharedStorageAPI = new SharedStorageAPI();
            StatusBarHeight = StatusBar.GetHeight();
                MainPage = new LoginPage();
            
        }

        /// <summary>
        /// Ends the session without recreating TorroToAPI or the loaders; RestartApp is the method
        /// that rebuilds them.
        /// </summary>
        public void LogOut()
        {
            BackStack.Clear();
            BackStackPage.Clear();
            // The navigation stack is copied with ToList before removal, so pages can be removed
            // while looping, and Skip(1) leaves the root page in place. Example: with pages
            // [Login, Home, Plans], Home and Plans are removed.
            foreach (Page p in App.Current.MainPage.Navigation.NavigationStack.Skip(1).ToList())
            {
                App.Current.MainPage.Navigation.RemovePage(p);
            }
            PRODUCTS = false;
            PRODUCTS_PREPAID = false;
            // Each shop page's static product list is cleared only if it has been created, so
            // lists that were never built are skipped.
            if (AlmeRix.Views.Pages.PlansPage.ProductList != null)
            {
                AlmeRix.Views.Pages.PlansPage.ProductList.Clear();
            }
            if (AlmeRix.Views.Pages.ShopBundles.ProductList != null)
            {
                AlmeRix.Views.Pages.ShopBundles.ProductList.Clear();
            }
            if (AlmeRix.Views.Pages.ShopMinutes.ProductList != null)
            {
                AlmeRix.Views.Pages.ShopMinutes.ProductList.Clear();
            }
            if (AlmeRix.Views.Pages.ShopData.ProductList != null)
            {
                AlmeRix.Views.Pages.ShopData.ProductList.Clear();
            }
            if (AlmeRix.Views.Pages.ShopInternational.ProductList != null)
            {
                AlmeRix.Views.Pages.ShopInternational.ProductList.Clear();
            }
            BACK_BUTTON = true;


            IsAppRunning = false;
            // Storage is recreated if it is missing, so the login-again flag is still written.
            if (SharedStorageAPI == null)
            {
                SharedStorageAPI = new SharedStorageAPI();
            }
            SharedStorageAPI.PutLoginAgainView(true);

            // The argument matches the platform codes used in MOBILE_APP_INFO: 2 for iOS and 1 for
            // any other platform, Android included.
            if (Device.RuntimePlatform.Equals(Device.iOS))
            {
                MainPage = new SplashDialogPhoneNumber(2);
            }
            else
            {
                MainPage = new SplashDialogPhoneNumber(1);
            }

        }

        /// <summary>
        /// Repeats the constructor's setup without InitializeComponent, APP_INSTANCE or YEAR_.
        /// Session objects, loaders and app info are built anew, and LoginPage becomes the main
        /// page.
        /// </summary>
        public void RestartApp()
        {
            Console.WriteLine("DEEP LINK INTENT 9: ");
            FLAG_LOADER = false;
            // New stacks replace the old ones rather than clearing them, so code still holding the
            // old references keeps the old contents.
            BackStack = new System.Collections.Generic.Stack<string>();
            BackStackPage = new System.Collections.Generic.Stack<Page>();
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
            MOBILE_APP_INFO = new MobileAppInfo();
            BLACK_LOADER = new AnimationView { Animation = "snap_loader_black.json", Loop = true, AutoPlay = true, Speed = 1, HeightRequest = 60, WidthRequest = 60, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            WHITE_LOADER = new AnimationView { Animation = "snap_loader_white.json", Loop = true, AutoPlay = true, Speed = 1, HeightRequest = 60, WidthRequest = 60, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            
            try
            {
                if (Device.RuntimePlatform == Device.iOS)
                {
                    MOBILE_APP_INFO.Platform = 2;
                    string[] q = DependencyService.Get<IAppVersion>().GetVersion().Split('.');
                    MOBILE_APP_INFO.AppVersion = q[q.Length - 1];

                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    MOBILE_APP_INFO.Platform = 1;
                    MOBILE_APP_INFO.AppVersion = DependencyService.Get<IAppVersion>().GetBuild().ToString() ?? "";
                }
            }
            catch (Exception e)
            {
                if (Device.RuntimePlatform == Device.iOS)
                {
                    MOBILE_APP_INFO.Platform = 2;
                    MOBILE_APP_INFO.AppVersion = "-1";
                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    MOBILE_APP_INFO.Platform = 1;
                    MOBILE_APP_INFO.AppVersion = "-1";
                }
            }

            try
            {
                MOBILE_APP_INFO.AvailableSpace = DependencyService.Get<IStorageAvailable>().AvailableStorage();
            }
            catch (Exception e)
            {
                MOBILE_APP_INFO.AvailableSpace = 0m;
            }
            Console.WriteLine("UPDATING APP NOW RESTART");
            IsAppRunning = true;
            TorroToAPI = new TorroToAPI(new RestService());
            SharedStorageAPI = new SharedStorageAPI();
            StatusBarHeight = StatusBar.GetHeight();
                MainPage = new LoginPage();
        }

        /// <summary>
        /// True only when the device is connected and Wi-Fi is among the active connection types. A
        /// device on mobile data alone returns false even though it is online.
        /// </summary>
        public static bool NetworkConnectivity()
        {
            if (CrossConnectivity.Current.IsConnected && CrossConnectivity.Current.ConnectionTypes.Contains(Plugin.Connectivity.Abstractions.ConnectionType.WiFi))
            {
                return true;
            }

            return false;
        }

        public static void SEND_FCM(string _token)
        {
            // The token is kept even when TorroToAPI does not exist yet. In that case nothing is
            // sent from here.
            TOKEN = _token;
            if (TorroToAPI != null)
            {
                TorroToAPI.SendFCMToken();
            }
        }

        /// <summary>
        /// Reads the culture from stored customer data. It needs SharedStorageAPI, which the
        /// constructor sets, and a non-null result from GetCustomerData.
        /// </summary>
        public static string GET_LANGUAGE()
        {
            var sCustomerData = SharedStorageAPI.GetCustomerData();
            return sCustomerData.Culture;
        }

        /// <summary>
        /// The running Application cast to App, or null if Current is not an App.
        /// </summary>
        public static App Instance
        {
            get { return (Current as App); }
        }

        /// <summary>
        /// Shows the campaign modal only when storage's campaign flag is set, CampaignView is not
        /// already showing and RootPage has been set. The push is posted to the main thread, so
        /// this can be called from a background thread, and the new page receives RootPage.
        /// </summary>
        public void ShowCampaignDialog()
        {
            if (SharedStorageAPI.GetCampaignView() && !CampaignView.IsShowing)
            {
                if (RootPage != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Xamarin.Forms.Application.Current.MainPage.Navigation.PushModalAsync(new CampaignView(RootPage));
                    });
                }
            }
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
            // Only writes a console line; no state is reset on resume.
            Console.WriteLine("On App Resume Restart");
        }

        /// <summary>
        /// Maps an Android density factor to DENSITY by testing thresholds from high to low, and
        /// the first match wins. A factor from 2 up to below 3 gives 3, from 1.5 up to below 2
        /// gives 2, and from 1 up to below 1.5 gives 1. Everything else, including 3 and above and
        /// anything below 1, gives 0. Example: 2.625 fails the &gt;=4 and &gt;=3 tests and passes
        /// &gt;=2, so DENSITY becomes 3.
        /// </summary>
        public static void CheckAndroidDeviceDensity(float _value)
        {
            if (_value >= 4)
            {
                App.DENSITY = 0;
            }
            else if (_value >= 3)
            {
                App.DENSITY = 0;
            }
            else if (_value >= 2)
            {
                App.DENSITY = 3;
            }
            else if (_value >= 1.5)
            {
                App.DENSITY = 2;
            }
            else if (_value >= 1)
            {
                App.DENSITY = 1;
            }
            else if (_value >= 0.75f)
            {
                App.DENSITY = 0;
            }
            else
            {
                App.DENSITY = 0;
            }
        }
    }
}
