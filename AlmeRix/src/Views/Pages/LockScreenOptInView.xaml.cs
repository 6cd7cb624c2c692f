/*
 * Shows a settings page where the user turns a lock-screen feature on or off, next to a web view
 * of a bundled local HTML page and footer links. The constructor starts a performance trace,
 * records this page in App-wide state, sets fonts and culture-specific text, and then points the
 * web view at a path chosen per platform. The switch is loaded from shared storage. Toggling it
 * calls the platform lock-screen service and saves the new state. When the page disappears, it is
 * pushed onto the App back stacks unless BACK_BUTTON is set, and a content view is sent to
 * analytics.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LockScreenOptInView : NavigationBar
    {
        /// <summary>
        /// Set in the constructor for iOS and Android only; on any other platform the web view is
        /// given this empty string.
        /// </summary>
        public string URL = "";
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        /// <summary>
        /// Relative path; the constructor joins it onto the directory returned by
        /// ILocalDirectoryPath.
        /// </summary>
        public const string iosPath = "Content/pinsightlargeads.html";

        /// <summary>
        /// Received through the constructor; the footer link handlers pass navigation requests to
        /// it.
        /// </summary>
        MainSideMenuPage mainSideMenuPage;
        public static bool WEBVIEW_FLAG;

        public LockScreenOptInView()
        {
            // Always throws, so the page can only be built through the overload that takes the
            // side menu page.
            throw new Exception("This constructor should never be initalized");
        }

        public LockScreenOptInView(MainSideMenuPage _mainSideMenuPage)
        {
            // Stopped at the end of the constructor, so the trace covers the whole page setup,
            // tagged with the App phone number.
            CustomPerformanceMonitoringReport.StartTrace("LockScreenOptInView Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Cleared here so that OnDisappearing adds this page to the back stacks unless the
            // flag is set again before then.
            App.BACK_BUTTON = false;
            App.VIEW_ID = 18;
            App.VIEW_OBJECT = this;

            mainSideMenuPage = _mainSideMenuPage;

            // Must run before SetUI and CheckLanguage, because both write to elements named in
            // XAML.
            InitializeComponent();
            SetUI();
            CheckLanguage();

            NavigationPage.SetHasNavigationBar(this, false);
            // Puts navStackLayout in the grid's first row and column, taking the place of the
            // system navigation bar hidden above.
            grdContainer.Children.Add(navStackLayout, 0, 0);

            // On every size change the web view's requested width is reset to the frame's current
            // width.
            CustomWebViewInstance.SizeChanged += (sender, args) =>
            {
                CustomWebViewInstance.WidthRequest = FrameInstance.Width;
            };

            if (Device.RuntimePlatform == Device.iOS)
            {
                URL = Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                URL = androidPath;
            }

            CustomWebViewInstance.Source = new UrlWebViewSource { Url = URL };
            CustomPerformanceMonitoringReport.StopTrace();
        }

        void SetUI()
        {
            LockScreenProfileHeader.FontFamily = LockScreenOptInView_ClientType.FontBold();
            LockScreenProfileTopStatement.FontFamily = LockScreenOptInView_ClientType.FontRegular();
            LockScreenStatusHeader.FontFamily = LockScreenOptInView_ClientType.FontRegular();
            LockScreenStatus.FontFamily = LockScreenOptInView_ClientType.FontBold();

            FooterName.FontFamily = LockScreenOptInView_ClientType.FontRegular();
            TermsConditions.FontFamily = LockScreenOptInView_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = LockScreenOptInView_ClientType.FontRegular();
        }

        protected override void OnAppearing()
        {
            // Clears the flag on AccountProfilePage, not this class's own WEBVIEW_FLAG.
            AccountProfilePage.WEBVIEW_FLAG = false;
        }

        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                // Name and page are pushed together so the two stacks stay paired.
                App.BackStack.Push("lock screen");
                App.BackStackPage.Push(this);
            }

            //Analytics
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            _timeStamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // Sends the current Unix time in seconds along with the customer's lifeline phone,
            // order id and App customer type.
            CustomAnswersReport.SetContentView("", "Lock Screen", "" + _timeStamp, "" + (DateTimeOffset.UtcNow.ToUnixTimeSeconds() - _timeStamp), customerData.LifelinePhone, "" + customerData.OrderId, "", "", App.CUSTOMER_TYPE);
        }

        public long _timeStamp;

        /// <summary>
        /// Handles only "en-US" and "es-US"; for any other culture the labels and switch keep their
        /// XAML values.
        /// </summary>
        void CheckLanguage()
        {
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

            if (customerData.Culture == "en-US")
            {
                LockScreenProfileHeader.Text = "Lock Screen";
                LockScreenProfileTopStatement.Text = "By disabling your lock screen, you won't be able to check your daily news feed.";
                LockScreenStatusHeader.Text = "Lock Screen:";

                bool lockscreen = App.SharedStorageAPI.GetLockScreen();
                // Detaching first stops setting IsToggled from firing OnToggleSwitch, which would
                // call the platform service and write back the value just read.
                LockscreenSwitch.Toggled -= OnToggleSwitch;
                LockscreenSwitch.IsToggled = lockscreen;
                LockscreenSwitch.Toggled += OnToggleSwitch;

                FormattedString formattedString = new FormattedString();
                CustomerData customerData2 = App.SharedStorageAPI.GetCustomerData();

                formattedString.Spans.Add(new Span { Text = lockscreen ? "  ON" : "  OFF" });
                LockScreenStatus.FormattedText = formattedString;

                // The footer text comes from the client-type helper, keyed by culture.
                FooterName.Text = LockScreenOptInView_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (customerData.Culture == "es-US")
            {
                LockScreenProfileHeader.Text = "Bloqueo de Pantalla";
                LockScreenProfileTopStatement.Text = "Al apagar el bloqueo de tu pantalla, Talravik News no podrá mostrarte las noticias diarias.";
                LockScreenStatusHeader.Text = "Bloqueo de Pantalla:";

                bool lockscreen = App.SharedStorageAPI.GetLockScreen();
                LockscreenSwitch.Toggled -= OnToggleSwitch;
                LockscreenSwitch.IsToggled = lockscreen;
                LockscreenSwitch.Toggled += OnToggleSwitch;

                FormattedString formattedString = new FormattedString();
                formattedString.Spans.Add(new Span { Text = lockscreen ? "  ON" : "  OFF" });
                LockScreenStatus.FormattedText = formattedString;

                FooterName.Text = LockScreenOptInView_ClientType.SetFooterContent(customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        public void OnToggleSwitch(object sender, ToggledEventArgs e)
        {
            // Reads the switch's own state; for cultures other than the two handled, the status
            // label stays as it was, but the service call and storage still run.
            var toggled = LockscreenSwitch.IsToggled;
            FormattedString formattedString = new FormattedString();
            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            if (customerData.Culture == "en-US")
            {
                formattedString.Spans.Add(new Span { Text = toggled ? "  ON" : "  OFF" });
                LockScreenStatus.FormattedText = formattedString;
            }
            else if (customerData.Culture == "es-US")
            {
                formattedString.Spans.Add(new Span { Text = toggled ? "  ON" : "  OFF" });
                LockScreenStatus.FormattedText = formattedString;
            }

            if (toggled)
            {
                DependencyService.Get<ILockScreenOptInOut>().EnableLockScreen();
            }
            else
            {
                DependencyService.Get<ILockScreenOptInOut>().DisableLockScreen();
            }

            // Saved after the platform call, so the next CheckLanguage shows the state chosen
            // here.
            App.SharedStorageAPI.SetLockScreen(toggled);
        }

        public void LoadPrivacyPage(object sender, EventArgs e)
        {
            // Footer taps are passed to the side menu page as the string keys "privacy" and "terms
            // and conditions".
            mainSideMenuPage.OnFooterUpdateView("privacy");
        }

        public void LoadTermsPage(object sender, EventArgs e)
        {
            mainSideMenuPage.OnFooterUpdateView("terms and conditions");
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so it never leaves this page.
            return true;
        }
    }
}
