/*
 * Builds the account profile screen. After the XAML loads, it sets fonts and visibility from the
 * client-type helpers and fills the labels in English or Spanish from the stored customer record,
 * with the email partly masked. It also picks a local ads HTML path for the platform. CheckBanners
 * then shows the top and bottom banners when the app-wide banner settings are active, list this
 * screen and match the current customer type, and wires taps on them to open the banner link. The
 * page relies on shared static state in App: it registers itself as the current view, pushes
 * itself onto App's back stacks when it disappears while App.BACK_BUTTON is false, and logs a
 * content-view event. Footer taps go to the side menu page given at construction, and the hardware
 * back button is swallowed.
 */
using System;
using System.IO;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using System.Text.RegularExpressions;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountProfilePage : NavigationBar
    {
        /// <summary>
        /// Local ads HTML location for the current platform, filled in by the constructor; on
        /// platforms other than iOS and Android it stays empty.
        /// </summary>
        public string URL = "";
        /// <summary>
        /// The Android form is an asset URI used as is, while the iOS form below is relative and is
        /// joined to a device directory at runtime.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// The side menu page that hosts this page; both footer link handlers route through it, so
        /// the constructor must set it before they can run.
        /// </summary>
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Static, so one value is shared by every instance; OnAppearing sets it back to false each
        /// time any instance is shown.
        /// </summary>
        public static bool WEBVIEW_FLAG;
        /// <summary>
        /// Unix time in whole seconds, recorded when the page disappears and sent with the
        /// content-view report.
        /// </summary>
        public long _timeStamp;


        public AccountProfilePage()
        {
            // Building the page without its side menu page is refused outright, because the footer
            // handlers need that reference.
            throw new Exception("This constructor should never be initalized");
        }
        public AccountProfilePage(MainSideMenuPage _mainSideMenuPage)
        {
            // A performance trace spans the whole constructor, up to the StopTrace call at its
            // end, and the next line tags it with the phone number.
            CustomPerformanceMonitoringReport.StartTrace(typeof(AccountProfilePage).Name + " Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // Registers this page as the current view in App's shared state. BACK_BUTTON set to
            // false means a later OnDisappearing will push this page onto the back stacks unless
            // something sets the flag to true first.
            App.BACK_BUTTON = false;
            App.VIEW_ID = 6;
            App.VIEW_OBJECT = this;
            mainSideMenuPage = _mainSideMenuPage;
            // SetUI and CheckLanguage write to named XAML elements, so they must run after
            // InitializeComponent has created them.
            InitializeComponent();
            SetUI();
            CheckLanguage();
            NavigationPage.SetHasNavigationBar(this, false);
            // Puts navStackLayout into the first row and first column of the page grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            if (Device.RuntimePlatform == "iOS")
            {
                // The iOS path joins the directory reported by the platform's ILocalDirectoryPath
                // service with the relative iosPath; a directory of /app gives
                // /app/Content/pinsightlargeads.html.
                URL = Path.Combine(DependencyService.Get<ILocalDirectoryPath>(DependencyFetchTarget.GlobalInstance).GetDirectoryPath(), iosPath);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                URL = androidPath;
            }
            // Banners are set up last, after the labels are filled, and their visibility changes
            // are queued to the main thread.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Sets up the top banner and then the bottom banner from App.TopBanner and
        /// App.BottomBanner. A banner applies only when it is non-null, activated, and its page
        /// list holds accountsummary in any letter case. clientType picks the audience: 0 for every
        /// customer, 1 only for lifeline and 2 only for mobile. The image source follows the stored
        /// culture, en-US or es-US; with any other culture no source is set, but the tap handler is
        /// still attached.
        /// </summary>
        private void CheckBanners()
        {
            // The customer record is read once here and used for the culture checks of both
            // banners.
            CustomerData accountSettings = App.SharedStorageAPI.GetCustomerData();
            if (App.TopBanner != null && App.TopBanner.activate)
            {
                foreach (string page in App.TopBanner.bannerPageList)
                {
                    if (page.ToLower().Equals("accountsummary"))
                    {
                        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                        // A clientType other than 0, 1 or 2 matches no case, so no image or tap
                        // handler is set, yet the visibility step after the switch still runs.
                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                if (accountSettings.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (accountSettings.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }
                                // The link is opened only if the platform reports it can handle
                                // the URI. A null, relative or malformed linkURL is ignored.
                                tapGestureRecognizer.Tapped += async (sender, e) =>
                                {
                                    // linkURL is read from App.TopBanner when the tap happens, not
                                    // when the handler is attached, so a later change to the
                                    // banner settings changes the target.
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                    {
                                        await Launcher.OpenAsync(_topLink);
                                    }
                                };
                                BannerTopImage.GestureRecognizers.Add(tapGestureRecognizer);
                                break;
                            case "1":
                                // Lifeline-only banner; for any other customer type nothing is set
                                // here, but the banner area is still made visible after the
                                // switch.
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (accountSettings.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (accountSettings.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }
                                break;
                            case "2":
                                // Mobile-only counterpart of case 1, with the same fallthrough to
                                // the visibility step for other customer types.
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (accountSettings.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (accountSettings.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }
                                break;
                        }
                        // Runs after the switch whichever case matched, so the banner area is
                        // shown whenever this page appears in the list. The width is read from
                        // MainStackLayoutContainer when the queued action runs, not when it is
                        // queued.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }
            // The bottom banner follows the same rules as the top one, using its own settings,
            // image and link.
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                foreach (string page in App.BottomBanner.bannerPageList)
                {
                    if (page.ToLower().Equals("accountsummary"))
                    {
                        TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                if (accountSettings.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (accountSettings.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }
                                tapGestureRecognizer.Tapped += async (sender, e) =>
                                {
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                    {
                                        await Launcher.OpenAsync(_bottomLink);
                                    }
                                };
                                BannerBottomImage.GestureRecognizers.Add(tapGestureRecognizer);
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (accountSettings.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (accountSettings.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tapGestureRecognizer);
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (accountSettings.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (accountSettings.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }
                                    tapGestureRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tapGestureRecognizer);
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

        /**
        * This is where the font will be change for each client type
        **/
        void SetUI()
        {
            // Caption labels get the bold face and value labels the regular face, both taken from
            // the client-type helper.
            AccountProfileHeader.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontBold();
            AccountProfileTopStatement.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            AccountProfileAccountName.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontBold();
            AccountProfileAccountNameText.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            AccountProfileEnrollmentID.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontBold();
            AccountProfileEnrollmentIDText.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            AccountProfileLoginEmail.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontBold();
            AccountProfileLoginEmailText.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            AccountProfileContactNumber.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontBold();
            AccountProfileContactNumberText.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            AccountProfileAccountAddress.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontBold();
            AccountProfileAccountAddressText.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            AccountProfileEndStatement.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            // One helper decides visibility for the address caption, the address text and the
            // closing statement, so the three are shown or hidden as a group.
            AccountProfileAccountAddress.IsVisible = ViewClientType.MenuPages.AccountPage_ClientType.SetVisibility();
            AccountProfileAccountAddressText.IsVisible = ViewClientType.MenuPages.AccountPage_ClientType.SetVisibility();
            AccountProfileEndStatement.IsVisible = ViewClientType.MenuPages.AccountPage_ClientType.SetVisibility();
            FooterName.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = ViewClientType.MenuPages.AccountPage_ClientType.FontRegular();
        }

        protected override void OnAppearing()
        {
            // Cleared on every appearance; because the field is static, this also resets the flag
            // seen by any other instance.
            WEBVIEW_FLAG = false;
        }
        protected override void OnDisappearing()
        {
            // The page is recorded only when it is left while BACK_BUTTON is false, so returning
            // through back does not push it again. The label and the page are pushed together to
            // keep the two stacks in step.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("account profile");
                App.BackStackPage.Push(this);
            }
            CustomerData accountSettings = App.SharedStorageAPI.GetCustomerData();
            // Taken from DateTime.UtcNow and truncated to whole Unix seconds.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            // The report gets the screen name, the timestamp, a fresh Unix-seconds reading minus
            // that timestamp, the customer's phone and order id, and the customer type.
            CustomAnswersReport.SetContentView(string.Empty, "Account Profile", _timeStamp.ToString(), (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(), accountSettings.LifelinePhone, accountSettings.OrderId.ToString(), string.Empty, string.Empty, App.CUSTOMER_TYPE);
        }

        /// <summary>
        /// Fills every label from the stored customer record in English or Spanish. Only en-US and
        /// es-US are handled; any other culture leaves all labels as the XAML defined them. Within
        /// a language the ID caption depends on the customer type, and a type other than lifeline
        /// or mobile leaves that caption unset while its value is still filled.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData accountSettings = App.SharedStorageAPI.GetCustomerData();
            if (accountSettings.Culture == "en-US")
            {
                AccountProfileHeader.Text = "Account Profile";
                AccountProfileTopStatement.Text = ViewClientType.MenuPages.AccountPage_ClientType.SetOpeningStatement(accountSettings.Culture);
                AccountProfileAccountName.Text = "Account Name:";
                // First and last name are joined by one space, so FirstName A and LastName B give
                // "A B".
                AccountProfileAccountNameText.Text = accountSettings.FirstName + " " + accountSettings.LastName;
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    AccountProfileEnrollmentID.Text = "Enrollment ID:";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    AccountProfileEnrollmentID.Text = "Account ID:";
                }
                AccountProfileEnrollmentIDText.Text = accountSettings.OrderNumber;
                AccountProfileLoginEmail.Text = "Login / Email:";
                // The email passes through MaskEmail, which hides the middle of the part before @.
                AccountProfileLoginEmailText.Text = MaskEmail(accountSettings.Email);
                AccountProfileContactNumber.Text = "Contact Number:";
                // The contact number shows LifelinePhone for every customer type.
                AccountProfileContactNumberText.Text = accountSettings.LifelinePhone;
                AccountProfileAccountAddress.Text = "Account Address:";
                // The address is shown as two lines. For example, "12 Main St", "Austin", "TX",
                // "78701" becomes "12 Main St," then "Austin, TX, 78701". The address labels are
                // hidden in XAML; SetUI shows them to every customer type but "mobile".
                AccountProfileAccountAddressText.Text = accountSettings.Address + "," + Environment.NewLine + accountSettings.City + ", " + accountSettings.Region + ", " + accountSettings.PostalCode;
                AccountProfileEndStatement.Text = "You should notify Contoso within thirty (30) days of moving. If your address listed is a temporary address, you must verify with Contoso every ninety (90) days.";
                FooterName.Text = ViewClientType.MenuPages.AccountPage_ClientType.SetFooterContent(accountSettings.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
            }
            else if (accountSettings.Culture == "es-US")
            {
                AccountProfileHeader.Text = "Perfil de Cuenta";
                // The Spanish branch mirrors the English one label for label; only the fixed texts
                // differ, while the opening statement and footer come from the same helpers with
                // the culture passed in.
                AccountProfileTopStatement.Text = ViewClientType.MenuPages.AccountPage_ClientType.SetOpeningStatement(accountSettings.Culture);
                AccountProfileAccountName.Text = "Nombre de la Cuenta:";
                AccountProfileAccountNameText.Text = accountSettings.FirstName + " " + accountSettings.LastName;
                if (App.CUSTOMER_TYPE == "lifeline")
                {
                    AccountProfileEnrollmentID.Text = "Número de Aplicación:";
                }
                else if (App.CUSTOMER_TYPE == "mobile")
                {
                    AccountProfileEnrollmentID.Text = "Número de Cuenta:";
                }
                AccountProfileEnrollmentIDText.Text = accountSettings.OrderNumber;
                AccountProfileLoginEmail.Text = "Usuario/Correo Electrónico:";
                AccountProfileLoginEmailText.Text = MaskEmail(accountSettings.Email);
                AccountProfileContactNumber.Text = "Número de Contacto:";
                AccountProfileContactNumberText.Text = accountSettings.LifelinePhone;
                AccountProfileAccountAddress.Text = "Dirección de la Cuenta:";
                AccountProfileAccountAddressText.Text = accountSettings.Address + "," + Environment.NewLine + accountSettings.City + ", " + accountSettings.Region + ", " + accountSettings.PostalCode;
                AccountProfileEndStatement.Text = "Debes informar a Contoso dentro de los treinta (30) días posteriores a tu mudanza. Si tu dirección es una dirección temporal, debes verificarla con Contoso cada noventa (90) días.";
                FooterName.Text = ViewClientType.MenuPages.AccountPage_ClientType.SetFooterContent(accountSettings.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
            }
        }

        private string MaskEmail(string _email)
        {
            // Null, empty or whitespace input is returned unchanged.
            if (!string.IsNullOrWhiteSpace(_email))
            {
                string MatchEmailPattern =
                       @"(?<=[\w]{1})[\w-\._\+%]*(?=[\w]{1}@)";

                string maskedEmail = Regex.Replace(_email, MatchEmailPattern, m => new string('*', m.Length));
                // Splitting on @ drops empty pieces. Text without @ gives one segment and is
                // returned as the regex left it, which is unchanged because the pattern needs an
                // @.
                string[] emailSegments = maskedEmail.Split(new string[] { "@" }, StringSplitOptions.RemoveEmptyEntries);
                if (emailSegments != null && emailSegments.Length > 1)
                {
                    if (emailSegments[0].Length == 1)
                    {
                        maskedEmail = "*@" + emailSegments[1];
                    }
                    else if (emailSegments[0].Length == 2)
                    {
                        maskedEmail = emailSegments[0].Substring(0, 1) + "*@" + emailSegments[1];
                    }
                }
                return maskedEmail;
            }
            else
            {
                return _email;
            }
        }


        /// <summary>
        /// Both footer handlers pass the choice to the side menu page, this one with the key
        /// privacy and the next with terms and conditions.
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
        /// Returning true tells Xamarin.Forms the press is handled, so the page is not popped and
        /// App.BACK_BUTTON is not changed here.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            /*
             * we are disabling the default device "Back Button" (in Case of Andriod... and maybe a Tap on NavigationBar on iOS)
             */
            return true;
        }
    }
}
