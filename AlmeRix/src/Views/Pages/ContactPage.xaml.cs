/*
 * Builds the contact screen for two customer types, "lifeline" and "mobile", in English or
 * Spanish. The constructor registers the page in App's shared view state and styles the controls
 * from ContactPage_ClientType. It then fills the text in CheckLanguage, picks a local HTML URL per
 * platform, and shows any top or bottom banner whose page list names "contact". The button
 * handlers either dial a fixed support number or pass navigation to the MainSideMenuPage given at
 * construction. When the page is left, OnDisappearing pushes it onto App's back stacks unless
 * App.BACK_BUTTON is set, then logs an analytics event; the hardware back button is swallowed.
 */
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactPage : NavigationBar
    {
        /// <summary>
        /// The Android path is a complete file URI into the app's bundled assets and is used as is.
        /// The iOS path is relative and gets the directory from ILocalDirectoryPath prefixed at
        /// construction.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// Empty until the constructor picks a platform path, and it stays empty on any platform
        /// other than iOS or Android.
        /// </summary>
        public string URL = "";
        /// <summary>
        /// Assigned from the constructor argument. The Support, Privacy and Terms handlers all
        /// route through it, so it must not be null when they fire.
        /// </summary>
        private MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Static, so every ContactPage instance shares it; this page only clears it, in
        /// OnAppearing.
        /// </summary>
        public static bool WEBVIEW_FLAG;

        // Analytics
        public long _timeStamp;

        /// <summary>
        /// Throws unconditionally, so the only way to get an instance is the overload that receives
        /// a MainSideMenuPage.
        /// </summary>
        public ContactPage()
        {
            throw new Exception("This constructor should never be initalized");
        }

        /// <summary>
        /// Order matters here. InitializeComponent must run before SetUI, CheckLanguage and
        /// CheckBanners, because all three write to controls declared in XAML, which are null until
        /// it has run.
        /// </summary>
        public ContactPage(MainSideMenuPage _mainSideMenuPage)
        {
            // Brackets the constructor in a performance trace. The StopTrace at the end is reached
            // only if no step in between throws.
            CustomPerformanceMonitoringReport.StartTrace("ContactPage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Cleared here so that OnDisappearing records this page on App's back stacks when the
            // user leaves it, unless something sets the flag to true first.
            App.BACK_BUTTON = false;
            App.VIEW_ID = 11; // Sets it to Contact Page
            App.VIEW_OBJECT = this; // Sets it to Contact Page

            // All Constructors
            this.mainSideMenuPage = _mainSideMenuPage;
            InitializeComponent();
            SetUI();
            CheckLanguage();
            // Hides the platform navigation bar. The next line puts navStackLayout into column 0,
            // row 0 of grdContainer instead.
            NavigationPage.SetHasNavigationBar(this, false);
            grdContainer.Children.Add(navStackLayout, 0, 0);

            // Device.RuntimePlatform is compared as a plain string, and any other platform leaves
            // URL as the empty string.
            if (Device.RuntimePlatform == "iOS")
            {
                // Path.Combine joins the directory returned by the platform service with the
                // relative iosPath, so a directory D gives D/Content/pinsightlargeads.html.
                URL = System.IO.Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);
            }
            else if (Device.RuntimePlatform == "Android")
            {
                URL = androidPath;
            }

            // Runs after SetUI and CheckLanguage, so the banner images and their tap handlers go
            // onto a page that is already styled and translated.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Shows the banners described by App.TopBanner and App.BottomBanner. A banner applies only
        /// when it is non-null, its activate flag is set and an entry of bannerPageList equals
        /// "contact". Its clientType then picks the audience: "0" means every customer, "1" only
        /// lifeline and "2" only mobile. Any other value sets no image and attaches no tap handler.
        /// </summary>
        private void CheckBanners()
        {
            // Read once per call, so both banner blocks use the culture stored when the page was
            // built.
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            //Check For Top Banners
            if (App.TopBanner != null && App.TopBanner.activate)
            {
                // Each matching entry runs the whole block again. A list that holds "contact"
                // twice therefore attaches two tap recognizers to the same image, and both fire on
                // a tap.
                foreach (var pages in App.TopBanner.bannerPageList)
                {
                    // ToLower followed by Equals makes the match ignore letter case, so "Contact"
                    // and "CONTACT" also count. A null entry throws here.
                    if (pages.ToLower().Equals("contact"))
                    {
                        // A new recognizer is created for every match, but it is attached only
                        // when the switch below accepts the banner for this customer.
                        var tgr = new TapGestureRecognizer();

                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                // Only en-US and es-US choose an image. Any other culture leaves
                                // Source unset, yet the tap handler is still attached.
                                if (_customerData.Culture == "en-US")
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                else if (_customerData.Culture == "es-US")
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                tgr.Tapped += async (sender, e) =>
                                {
                                    // A relative or malformed linkURL is ignored. The lambda reads App.TopBanner at tap time, so it
                                    // uses whatever banner is current then, not the one configured
                                    // when the page was built.
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        await Launcher.OpenAsync(_topLink);
                                };
                                BannerTopImage.GestureRecognizers.Add(tgr);
                                break;
                            // Works like case "0" but only for lifeline customers. For any other
                            // customer type nothing is attached, yet the banner area below is
                            // still made visible.
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (_customerData.Culture == "en-US")
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    else if (_customerData.Culture == "es-US")
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    tgr.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                            await Launcher.OpenAsync(_topLink);
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tgr);
                                }
                                break;
                            // Same pattern as case "1", limited to customers of type mobile.
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (_customerData.Culture == "en-US")
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    else if (_customerData.Culture == "es-US")
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    tgr.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                            await Launcher.OpenAsync(_topLink);
                                    };
                                    BannerTopImage.GestureRecognizers.Add(tgr);
                                }
                                break;
                        }

                        // Runs whenever "contact" matched, whichever switch branch applied. The
                        // action is queued to the main thread, so MainStackLayoutContainer.Width
                        // is read only when it runs. If layout has not happened by then, Width is
                        // still the Xamarin.Forms default of -1, which leaves the width request
                        // unset.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            BannerTopImageStack.IsVisible = true;
                            BannerTopImage.IsVisible = true;
                            BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                        });
                    }
                }
            }

            //Check For Bottom Banners
            if (App.BottomBanner != null && App.BottomBanner.activate)
            {
                // Mirrors the top-banner loop for App.BottomBanner, with its own clientType and
                // culture images and its linkURL read at tap time.
                foreach (var pages in App.BottomBanner.bannerPageList)
                {
                    if (pages.ToLower().Equals("contact"))
                    {
                        var tgr = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                if (_customerData.Culture == "en-US")
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                else if (_customerData.Culture == "es-US")
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                tgr.Tapped += async (sender, e) =>
                                {
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        await Launcher.OpenAsync(_bottomLink);
                                };
                                BannerBottomImage.GestureRecognizers.Add(tgr);
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    if (_customerData.Culture == "en-US")
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    else if (_customerData.Culture == "es-US")
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    tgr.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                            await Launcher.OpenAsync(_bottomLink);
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tgr);
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    if (_customerData.Culture == "en-US")
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    else if (_customerData.Culture == "es-US")
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    tgr.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                            await Launcher.OpenAsync(_bottomLink);
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(tgr);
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
        /// Applies the client-type theme from ContactPage_ClientType. The header gets the bold
        /// font, body labels and footer links the regular font, and both buttons the button font,
        /// corner radius and colours. The two button images are set last.
        /// </summary>
        public void SetUI()
        {
            ContactHeader.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontBold();
            OnLineHelpCenterTitle.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            OnLineHelpCenterContent.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            PhoneSupportTitle.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            PhoneSupportContent.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            FooterName.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            TermsConditions.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontRegular();
            SupportButton.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontButtons();
            CallNowButton.FontFamily = ViewClientType.MenuPages.ContactPage_ClientType.FontButtons();
            SupportButton.CornerRadius = ViewClientType.MenuPages.ContactPage_ClientType.SetButtonBorderRadius();
            CallNowButton.CornerRadius = ViewClientType.MenuPages.ContactPage_ClientType.SetButtonBorderRadius();
            SupportButton.BackgroundColor = ViewClientType.MenuPages.ContactPage_ClientType.SetButtonBackgroundColor();
            CallNowButton.BackgroundColor = ViewClientType.MenuPages.ContactPage_ClientType.SetButtonBackgroundColor();
            SupportButton.TextColor = ViewClientType.MenuPages.ContactPage_ClientType.SetTextColor();
            CallNowButton.TextColor = ViewClientType.MenuPages.ContactPage_ClientType.SetTextColor();
            helpImage.Source = ViewClientType.MenuPages.ContactPage_ClientType.SetSupportCallImage();
            callImage.Source = ViewClientType.MenuPages.ContactPage_ClientType.SetSupportHelpImage();
        }

        /// <summary>
        /// Resets the shared static flag every time this page comes on screen.
        /// </summary>
        protected override void OnAppearing()
        {
            WEBVIEW_FLAG = false;
        }

        /// <summary>
        /// When App.BACK_BUTTON is false, the page name and the instance are pushed together. This
        /// keeps App.BackStack and App.BackStackPage at the same depth, so entries at the same
        /// position describe the same page.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("contact");
                App.BackStackPage.Push(this);
            }

            // Analytics
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            // Seconds since the Unix epoch in UTC. It is stored in the public field before being
            // passed as a string in the analytics call.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
            CustomAnswersReport.SetContentView("",
                                               "Contact",
                                               _timeStamp.ToString(),
                                               (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(),
                                               _customerData.LifelinePhone,
                                               _customerData.OrderId.ToString(),
                                               "",
                                               "",
                                               App.CUSTOMER_TYPE
                                               );
        }

        /// <summary>
        /// Fills the page text for the four combinations of App.CUSTOMER_TYPE (lifeline or mobile)
        /// and culture (en-US or es-US). Each combination sets the same ten labels and buttons, and
        /// only the help-center site and phone number differ by customer type. Any other customer
        /// type or culture leaves the text defined in XAML untouched.
        /// </summary>
        private void CheckLanguage()
        {
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            if (App.CUSTOMER_TYPE == "lifeline")
            {
                if (_customerData.Culture == "en-US")
                {
                    ContactHeader.Text = "Contact";
                    OnLineHelpCenterTitle.Text = "24/7 Online Help Center";
                    // The \n puts the address on its own line in the label; the Spanish variants
                    // add a lang=es query to the same site.
                    OnLineHelpCenterContent.Text = "Visit our online Help Center at \n https://support.lifeline-provider.example";

                    PhoneSupportTitle.Text = "Phone Support";
                    PhoneSupportContent.Text = "Use our automated system to get help, or reach a live representative Mon-Fri 8am-12am EST. or Sat-Sun 9am-6pm EST. at 1-555-010-0101 ";
                    SupportButton.Text = "Support";
                    CallNowButton.Text = "Call Now";
                    // The footer text comes from the client-type class and is given the culture,
                    // while every other string here is fixed in code.
                    FooterName.Text = ViewClientType.MenuPages.ContactPage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Terms and Conditions";
                    PrivacyPolicy.Text = "Privacy Policy";
                }
                else if (_customerData.Culture == "es-US")
                {
                    ContactHeader.Text = "Contacto";
                    OnLineHelpCenterTitle.Text = "Centro de Ayuda en Línea 24/7";
                    OnLineHelpCenterContent.Text = "Visita nuestro Centro de Ayuda en Línea en \n https://support.lifeline-provider.example/?lang=es";

                    PhoneSupportTitle.Text = "Soporte Telefónico";
                    PhoneSupportContent.Text = "Puedes utilizar nuestro sistema automatizado para obtener ayuda, o puedes comunicarte al 1 (555) 010-0101 con uno de nuestros representantes de lunes a viernes de 8a.m. a 12 p.m. EST o sábados y domingos de 9 a.m. a 6 p.m. EST";
                    SupportButton.Text = "Soporte";
                    CallNowButton.Text = "Llama Ahora";
                    FooterName.Text = ViewClientType.MenuPages.ContactPage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Términos y Condiciones";
                    PrivacyPolicy.Text = "Política de Privacidad";
                }
            }
            else if (App.CUSTOMER_TYPE == "mobile")
            {
                if (_customerData.Culture == "en-US")
                {
                    ContactHeader.Text = "Contact";
                    OnLineHelpCenterTitle.Text = "24/7 Online Help Center";
                    OnLineHelpCenterContent.Text = "Visit our online Help Center at \n https://support.mobile-provider.example";

                    PhoneSupportTitle.Text = "Phone Support";
                    PhoneSupportContent.Text = "Use our automated system to get help, or reach a live representative Mon-Fri 8am-12am EST. or Sat-Sun 9am-6pm EST. at 1-555-010-0202 ";
                    SupportButton.Text = "Support";
                    CallNowButton.Text = "Call Now";
                    FooterName.Text = ViewClientType.MenuPages.ContactPage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Terms and Conditions";
                    PrivacyPolicy.Text = "Privacy Policy";
                }
                else if (_customerData.Culture == "es-US")
                {
                    ContactHeader.Text = "Contacto";
                    OnLineHelpCenterTitle.Text = "Centro de Ayuda en Línea 24/7";
                    OnLineHelpCenterContent.Text = "Visita nuestro Centro de Ayuda en Línea en \n https://support.mobile-provider.example/?lang=es";

                    PhoneSupportTitle.Text = "Soporte Telefónico";
                    PhoneSupportContent.Text = "Puedes utilizar nuestro sistema automatizado para obtener ayuda, o puedes comunicarte al 1-(555)-010-0202 con uno de nuestros representantes de lunes a viernes de 8 a.m. a 12 a.m. EST o sábados y domingos de 9 a.m. a 6 p.m. EST";
                    SupportButton.Text = "Soporte";
                    CallNowButton.Text = "Llama Ahora";
                    FooterName.Text = ViewClientType.MenuPages.ContactPage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Términos y Condiciones";
                    PrivacyPolicy.Text = "Política de Privacidad";
                }
            }
        }

        /// <summary>
        /// Dials the support line for the current customer type; for lifeline, for example, it
        /// builds "tel:15550100101". A customer type that is neither lifeline nor mobile makes the
        /// button do nothing.
        /// </summary>
        public void OnClickCallNow(object sender, EventArgs e)
        {
            var phoneNumber = "";
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            if (App.CUSTOMER_TYPE == "lifeline")
            {
                phoneNumber = "15550100101";
                OpenLink(string.Format("tel:{0}", phoneNumber));
            }
            else if (App.CUSTOMER_TYPE == "mobile")
            {
                phoneNumber = "15550100202";
                OpenLink(string.Format("tel:{0}", phoneNumber));
            }
        }

        /// <summary>
        /// Declared async void, so callers do not wait for it and any exception it raises is not
        /// returned to them. Android hands the tel: URI to the IOpenDialer platform service. Other
        /// platforms first ask Launcher whether the URI can be opened and open it only if it can.
        /// </summary>
        private async void OpenLink(string uri)
        {
            if (Device.RuntimePlatform == "Android")
            {
                DependencyService.Get<IOpenDialer>().OpenDialer(uri);
            }
            else
            {
                if (await Launcher.CanOpenAsync(new Uri(uri)))
                    await Launcher.OpenAsync(new Uri(uri));
            }
        }

        /// <summary>
        /// Does not navigate itself: it passes the view key "support" to the stored
        /// MainSideMenuPage and leaves the navigation to it.
        /// </summary>
        public void OnClickSupport(object sender, EventArgs e)
        {
            mainSideMenuPage.UpdateView("support");
        }

        /// <summary>
        /// The footer links go through OnFooterUpdateView rather than UpdateView, each passing its
        /// own key string.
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
        /// Returning true marks the hardware back press as handled, so Xamarin.Forms does not pop
        /// this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
    }
}
