/*
 * Builds the page that shows history for the current calendar month and the two months before it,
 * with optional top and bottom banners. The constructor computes the three month ranges into a
 * History object, styles the controls, publishes this page through App-wide view state, and picks
 * a platform-specific local HTML path. Size-change handlers split widths into quarters, and the
 * first nonzero frame width triggers a single MakeRestCall for the active month. Banner images and
 * tap links come from App.TopBanner and App.BottomBanner, filtered by page name, client type,
 * customer type and culture. Leaving the page pushes it onto App's back stacks and sends a
 * content-view report.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using AlmeRix.Models;
using AlmeRix.Services;
using Xamarin.Forms.Xaml;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType.MenuPages;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryData : HistoryNavigation
    {
        /// <summary>
        /// Android loads assets through this fixed file URL; the iOS path below is relative and is
        /// joined to a platform directory in the constructor.
        /// </summary>
        public const string androidPath = "file:///android_asset/Content/pinsightlargeads.html";
        public const string iosPath = "Content/pinsightlargeads.html";
        /// <summary>
        /// Stays empty until the constructor sets it on iOS or Android; on any other platform it
        /// remains empty.
        /// </summary>
        public string URL = "";
        RestResponseMessage restResponseMessage;
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Quarter of the frame width, captured at the first nonzero size change just before the
        /// first MakeRestCall.
        /// </summary>
        double Stack_Width;
        public long _timeStamp;
        bool FIRST_BUTTON = false, SECOND_BUTTON = true, THIRD_BUTTON = true;
        int PageIndex = 0;
        History History;
        /// <summary>
        /// Holds a StateDataEnum value cast to int; it chooses which month's start and end dates
        /// the first size-change request uses.
        /// </summary>
        int ACTIVE_STATE = 0;
        /// <summary>
        /// Latches after the first nonzero frame width so the initial request runs only once,
        /// however many size changes follow.
        /// </summary>
        bool Make_First_Call = false;
        bool MAKE_CALL_BOOL = true;

        /// <summary>
        /// Month names indexed by DateTime.Month (1 to 12); index 0 is unused.
        /// </summary>
        internal static readonly string[] MONTHS_EN = { "", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        /// <summary>
        /// Spanish names with the same 1-based indexing, used when the customer culture is es-US.
        /// </summary>
        internal static readonly string[] MONTHS_ES = { "", "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };
        /// <summary>
        /// Always throws, so the page can be built only through the overload that takes a
        /// MainSideMenuPage.
        /// </summary>
        public HistoryData()
        {
            throw new Exception("This constructor should never be initalized, WTF is wrong with you, you fucken idiot");
        }

        public HistoryData(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace spans the whole constructor and is stopped only after CheckBanners
            // returns.
            CustomPerformanceMonitoringReport.StartTrace("HistoryData Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Start state: current month active, page index zero, and App's back-button flag
            // cleared so OnDisappearing will push this page onto the back stack.
            FIRST_BUTTON = false; SECOND_BUTTON = true; THIRD_BUTTON = true;
            App.BACK_BUTTON = false;
            ACTIVE_STATE = (int)StateDataEnum.CURRENT;
            PageIndex = 0;

            // Runs before the size-change handlers are attached, so History already holds all
            // three date ranges when the first request fires.
            SetMonths();

            // Publishes this instance as the current view through App-wide static state.
            App.VIEW_ID = (int)ViewIDEnum.HISTORY_DATA;
            App.VIEW_OBJECT = this;
            mainSideMenuPage = _mainSideMenuPage;
            InitializeComponent();
            SetUI();
            CheckLanguage();

            NavigationPage.SetHasNavigationBar(this, false);
            // Adds navStackLayout into the grid cell at column 0, row 0.
            grdContainer.Children.Add(navStackLayout, 0, 0);

            // On iOS the HTML file is resolved under the directory returned by the
            // ILocalDirectoryPath dependency service; nameof(Device.iOS) yields "iOS", the same
            // text as Device.iOS.
            if (Xamarin.Forms.Device.RuntimePlatform == nameof(Device.iOS))
            {
                URL = System.IO.Path.Combine(DependencyService.Get<ILocalDirectoryPath>().GetDirectoryPath(), iosPath);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                URL = androidPath;
            }

            // iOS only: the month buttons get explicit widths, each a quarter of the button stack.
            if (Xamarin.Forms.Device.RuntimePlatform == nameof(Device.iOS))
            {
                MainButtonStack.SizeChanged += delegate
                {
                    // Skips widths within 1 of zero, which covers the -1 Xamarin.Forms reports
                    // before layout; a 320-wide stack gives each button 80.
                    if (Math.Abs(MainButtonStack.Width - 0) > 1)
                    {
                        var calculate_WidthSmall = MainButtonStack.Width / 4.0;
                        CurrentMonthButton.WidthRequest = calculate_WidthSmall;
                        SecondMonthButton.WidthRequest = calculate_WidthSmall;
                        ThirdMonthButton.WidthRequest = calculate_WidthSmall;
                    }
                };
            }

            // Runs on every frame resize, so the three button stacks and the three header columns
            // are re-sized to a quarter of the frame each time.
            FrameInstance.SizeChanged += delegate (object sender, EventArgs args)
            {
                // For a frame 360 wide each of the six stacks gets a width request of 90.
                var calculate_WidthSmall = FrameInstance.Width / 4.0;

                CurrentMonthButtonStack.WidthRequest = calculate_WidthSmall;
                SecondMonthButtonStack.WidthRequest = calculate_WidthSmall;
                ThirdMonthButtonStack.WidthRequest = calculate_WidthSmall;

                Header_Data_Amount_Stack.WidthRequest = calculate_WidthSmall;

                Header_Date_Stack.WidthRequest = calculate_WidthSmall;

                Header_Time_Stack.WidthRequest = calculate_WidthSmall;

                // The zero check keeps the request from firing before layout produces a real
                // width; Make_First_Call then blocks any repeat.
                if (calculate_WidthSmall != 0.0 && Make_First_Call != true)
                {
                    Make_First_Call = true;
                    Stack_Width = calculate_WidthSmall;
                    // ACTIVE_STATE is CURRENT from the constructor, so unless it changes before
                    // layout this requests the current month's range; an unmatched value issues no
                    // request while the latch stays set.
                    switch (ACTIVE_STATE)
                    {
                        case (int)StateDataEnum.CURRENT:
                            MakeRestCall(History.CurrentMonthStartDate, History.CurrentMonthEndDate, 0);
                            break;
                        case (int)StateDataEnum.SECONDLAST:
                            MakeRestCall(History.SecondLastMonthStartDate, History.SecondLastMonthEndDate, 0);
                            break;
                        case (int)StateDataEnum.THIRDLAST:
                            MakeRestCall(History.ThirdLastMonthStartDate, History.ThirdLastMonthEndDate, 0);
                            break;
                    }
                }
            };


            // Banner setup runs after InitializeComponent, since it writes to banner controls
            // created from the XAML.
            CheckBanners();
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Shows the top and bottom banners when their config lists this page's class name,
        /// compared case-insensitively. Client type "0" sets an image for every customer, "1" only
        /// for lifeline customers, "2" only for mobile ones; other values set no image. The image
        /// follows customer culture, and a culture other than en-US or es-US leaves Source unset.
        /// </summary>
        private void CheckBanners()
        {
            var customerData = App.SharedStorageAPI.GetCustomerData();
            if (App.TopBanner != null && App.TopBanner.activate == true)
            {
                // Each list entry matching the page name repeats the setup, so a duplicated name
                // adds a second tap recognizer and both run on one tap.
                foreach (var item in App.TopBanner.bannerPageList)
                {
                    if (item.ToLower().Equals(nameof(HistoryData).ToLower()))
                    {
                        var bannerImageTapRecognizer = new TapGestureRecognizer();

                        switch (App.TopBanner.clientType)
                        {
                            case "0":
                                //Set language banner english/spanish.
                                if (customerData.Culture == "en-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                }
                                else if (customerData.Culture == "es-US")
                                {
                                    BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                }

                                //OnTap if user requires to go to a url.
                                bannerImageTapRecognizer.Tapped += async (sender, e) =>
                                {
                                    // The Uri is built again from App.TopBanner at each tap, so
                                    // the link in use is the one current at tap time. A malformed
                                    // linkURL is ignored.
                                    if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                    {
                                        await Launcher.OpenAsync(_topLink);
                                    }
                                };
                                BannerTopImage.GestureRecognizers.Add(bannerImageTapRecognizer);
                                break;

                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    //Set language banner english/spanish.
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    //OnTap if user requires to go to a url.
                                    bannerImageTapRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(bannerImageTapRecognizer);
                                }
                                break;

                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    //Set language banner english/spanish.
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerTopImage.Source = App.TopBanner.bannerURL_es;
                                    }

                                    //OnTap if user requires to go to a url.
                                    bannerImageTapRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.TopBanner.linkURL, UriKind.Absolute, out Uri _topLink) && await Launcher.CanOpenAsync(_topLink))
                                        {
                                            await Launcher.OpenAsync(_topLink);
                                        }
                                    };
                                    BannerTopImage.GestureRecognizers.Add(bannerImageTapRecognizer);
                                }
                                break;
                        }
                        // Runs for every matching entry whatever the switch did, so the stack
                        // becomes visible even when client type or customer type left the image
                        // source unset; the width copies the container's width at the time the
                        // queued action runs.
                        Device.BeginInvokeOnMainThread(() =>
                                {
                                    BannerTopImageStack.IsVisible = true;
                                    BannerTopImage.IsVisible = true;
                                    BannerTopImageStack.WidthRequest = MainStackLayoutContainer.Width;
                                });
                    }
                }
            }
            // Same flow as the top banner, using App.BottomBanner and the bottom controls; here
            // the width request goes on the image rather than on its stack.
            if (App.BottomBanner != null && App.BottomBanner.activate == true)
            {
                foreach (var item in App.BottomBanner.bannerPageList)
                {
                    if (item.ToLower().Equals(nameof(HistoryData).ToLower()))
                    {
                        var bannerImageTapRecognizer = new TapGestureRecognizer();

                        switch (App.BottomBanner.clientType)
                        {
                            case "0":
                                //Set language banner english/spanish.
                                if (customerData.Culture == "en-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                }
                                else if (customerData.Culture == "es-US")
                                {
                                    BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                }

                                //OnTap if user requires to go to a url.
                                bannerImageTapRecognizer.Tapped += async (sender, e) =>
                                {
                                    if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                    {
                                        await Launcher.OpenAsync(_bottomLink);
                                    }
                                };
                                BannerBottomImage.GestureRecognizers.Add(bannerImageTapRecognizer);
                                break;
                            case "1":
                                if (App.CUSTOMER_TYPE == "lifeline")
                                {
                                    //Set language banner english/spanish.
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    //OnTap if user requires to go to a url.
                                    bannerImageTapRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(bannerImageTapRecognizer);
                                }
                                break;
                            case "2":
                                if (App.CUSTOMER_TYPE == "mobile")
                                {
                                    //Set language banner english/spanish.
                                    if (customerData.Culture == "en-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_en;
                                    }
                                    else if (customerData.Culture == "es-US")
                                    {
                                        BannerBottomImage.Source = App.BottomBanner.bannerURL_es;
                                    }

                                    //OnTap if user requires to go to a url.
                                    bannerImageTapRecognizer.Tapped += async (sender, e) =>
                                    {
                                        if (Uri.TryCreate(App.BottomBanner.linkURL, UriKind.Absolute, out Uri _bottomLink) && await Launcher.CanOpenAsync(_bottomLink))
                                        {
                                            await Launcher.OpenAsync(_bottomLink);
                                        }
                                    };
                                    BannerBottomImage.GestureRecognizers.Add(bannerImageTapRecognizer);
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
        /// Applies client-type fonts, arrow images, corner radii and colors; the current-month
        /// button gets the enabled colors and the two older months get the disabled ones.
        /// </summary>
        void SetUI()
        {
            HistoryHeader.FontFamily = HistoryPage_ClientType.FontBold();

            Header_Data_Amount.FontFamily = HistoryPage_ClientType.FontBold();
            Header_Date.FontFamily = HistoryPage_ClientType.FontBold();
            Header_Time.FontFamily = HistoryPage_ClientType.FontBold();

            EndMessage.FontFamily = HistoryPage_ClientType.FontBold();

            FooterName.FontFamily = HistoryPage_ClientType.FontRegular();
            TermsConditions.FontFamily = HistoryPage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = HistoryPage_ClientType.FontRegular();

            left_arrow.Source = HistoryPage_ClientType.SetLeftImage();
            right_arrow.Source = HistoryPage_ClientType.SetRightImage();

            CurrentMonthButton.FontFamily = HistoryPage_ClientType.FontButtons();
            SecondMonthButton.FontFamily = HistoryPage_ClientType.FontButtons();
            ThirdMonthButton.FontFamily = HistoryPage_ClientType.FontButtons();

            CurrentMonthButton.CornerRadius = HistoryPage_ClientType.SetButtonBorderRadius();
            SecondMonthButton.CornerRadius = HistoryPage_ClientType.SetButtonBorderRadius();
            ThirdMonthButton.CornerRadius = HistoryPage_ClientType.SetButtonBorderRadius();

            CurrentMonthButton.TextColor = HistoryPage_ClientType.SetButtonEnabledTextColor();
            SecondMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();
            ThirdMonthButton.TextColor = HistoryPage_ClientType.SetButtonDisabledTextColor();

            CurrentMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonEnabledBackground();
            SecondMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();
            ThirdMonthButton.BackgroundColor = HistoryPage_ClientType.SetButtonDisabledBackground();

            // The flags mirror the styling above, false for the enabled-styled first button and
            // true for the other two, and match the constructor's start values.
            FIRST_BUTTON = false; SECOND_BUTTON = true; THIRD_BUTTON = true;
        }

        /// <summary>
        /// Returning true consumes the hardware back press, so it never pops this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        protected override void OnDisappearing()
        {
            // App.BACK_BUTTON is false from the constructor; when it is still false on leaving,
            // the page and a "history data" key are pushed so the page can be returned to later.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("history data");
                App.BackStackPage.Push(this);
            }

            // Pauses App.BLACK_LOADER whenever the page disappears, whichever branch above ran.
            App.BLACK_LOADER.Pause();
            var myCustomerObject = App.SharedStorageAPI.GetCustomerData();

            // Unix seconds in UTC, stored in the public field before the report reads it.
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();

            // The report carries the page label, the timestamp, the customer's LifelinePhone and
            // OrderId, and App.CUSTOMER_TYPE.
            CustomAnswersReport.SetContentView("", "Data History", _timeStamp.ToString(), (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(), myCustomerObject.LifelinePhone, myCustomerObject.OrderId.ToString(), "", "", App.CUSTOMER_TYPE);
        }

        /// <summary>
        /// Fills History with display labels and date-range strings for the current month and the
        /// two previous ones, counting back from the local clock. Dates are year-month-day with no
        /// zero padding: for month 3 of year Y the range runs from "Y-3-1" to "Y-3-31".
        /// AddMonths(-1) crosses year ends, so starting from January the second month is December
        /// of Y-1 and the third is November of Y-1.
        /// </summary>
        void SetMonths()
        {
            var myCustomerObject = App.SharedStorageAPI.GetCustomerData();

            History = new History();
            DateTime date = DateTime.Now;
            // A culture other than en-US or es-US leaves the label properties unassigned here,
            // while the date strings are still set.
            if (myCustomerObject.Culture == "en-US")
                History.CurrentMonthYear = MONTHS_EN[date.Month] + " " + date.Year.ToString();
            else if (myCustomerObject.Culture == "es-US")
                History.CurrentMonthYear = MONTHS_ES[date.Month] + " " + date.Year.ToString();

            History.CurrentMonthStartDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + "1";
            // DaysInMonth handles month length and leap years; month 2 gives 29 in a leap year and
            // 28 otherwise.
            History.CurrentMonthEndDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + DateTime.DaysInMonth(date.Year, date.Month).ToString();
            date = date.AddMonths(-1);
            if (myCustomerObject.Culture == "en-US")
                History.SecondLastMonthYear = MONTHS_EN[date.Month] + " " + date.Year.ToString();
            else if (myCustomerObject.Culture == "es-US")
                History.SecondLastMonthYear = MONTHS_ES[date.Month] + " " + date.Year.ToString();
            History.SecondLastMonthStartDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + "1";
            History.SecondLastMonthEndDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + DateTime.DaysInMonth(date.Year, date.Month).ToString();
            date = date.AddMonths(-1);
            if (myCustomerObject.Culture == "en-US")
                History.ThirdLastMonthYear = MONTHS_EN[date.Month] + " " + date.Year.ToString();
            else if (myCustomerObject.Culture == "es-US")
                History.ThirdLastMonthYear = MONTHS_ES[date.Month] + " " + date.Year.ToString();
            History.ThirdLastMonthStartDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + "1";
            History.ThirdLastMonthEndDate = date.Year.ToString() + "-" + date.Month.ToString() + "-" + DateTime.DaysInMonth(date.Year, date.Month).ToString();

        }

        /// <summary>
        /// Clears HistoryTexts.WEBVIEW_FLAG each time the page appears while restResponseMessage is
        /// still null; once it holds a value the flag is left as it is.
        /// </summary>
        protected override void OnAppearing()
        {
            if(restResponseMessage==null)
            {
                HistoryTexts.WEBVIEW_FLAG = false;
            }
        }
    }
}
