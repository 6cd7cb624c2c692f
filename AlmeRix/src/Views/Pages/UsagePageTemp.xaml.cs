/*
 * Shows a customer's usage summary page in English or Spanish, and turns off the compiler warning
 * for obsolete members in this file. The constructor styles the controls, builds the list of five
 * section cells (data, minutes, messages, international, auto-rebill) and asks for the top-up
 * product lists. OnAppearing waits, then fetches the summary only while restResponse is null. A
 * successful answer goes through CheckLanguage, which fills each section for the stored culture.
 * Minutes at or above UNLIMITED_CAP lose their progress, button and message rows, and smaller
 * totals animate a proportional bar on Android. OnDisappearing records the page on the app's back
 * stacks and sends an analytics event.
 */
#pragma warning disable CS0612 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AlmeRix.Models;
using AlmeRix.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.ViewClientType;
using AlmeRix.Members;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    public partial class UsagePageTemp : NavigationBar
    {
        /// <summary>
        /// Minutes at or above this many count as unlimited (UsagePage tests the same 5000).
        /// </summary>
        const double UNLIMITED_CAP = 5000;

        /// <summary>
        /// HistoryData's month names, indexed by DateTime.Month (1 to 12); index 0 is unused.
        /// </summary>
        static readonly string[] MONTH_MAP_EN = HistoryData.MONTHS_EN;
        /// <summary>
        /// Spanish counterpart of MONTH_MAP_EN, read by CheckLanguage with the same DateTime.Month
        /// index when the culture is es-US.
        /// </summary>
        static readonly string[] MONTH_MAP_ES = HistoryData.MONTHS_ES;

        /// <summary>
        /// Last summary answer from CustomerSummary; null means OnAppearing must fetch, and it is
        /// set back to null after a failed code or an exception.
        /// </summary>
        RestResponseMessage restResponse;
        /// <summary>
        /// Counts the retries OnAppearing has started after an exception; nothing shown here resets
        /// it, so it only grows during the page's life.
        /// </summary>
        int _reload = 0;
        /// <summary>
        /// Unix time in seconds taken when the page disappears and sent in the analytics event.
        /// </summary>
        public long _timeStamp;

        /// <summary>
        /// The side menu page is stored before InitializeComponent and passed on to
        /// ProductsForTopUps, so it must be set before that call.
        /// </summary>
        public UsagePageTemp(MainSideMenuPage _mainSideMenuPage)
        {
            CustomPerformanceMonitoringReport.StartTrace("UsagePage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Clearing the flag here means the first OnDisappearing pushes this page onto the back
            // stacks unless something sets BACK_BUTTON again first.
            App.BACK_BUTTON = false;
            mainSideMenuPage = _mainSideMenuPage;
            InitializeComponent();
            // SetUI and InitalizeViewCellList reference controls by name, so both must run after
            // InitializeComponent has created them.
            SetUI();
            InitalizeViewCellList();
            ResizeCategoryStackLayouts();
            // Loads the shop lists that Add Mins, Add Data and Add Plan open, as UsagePageiOS does.
            App.TorroToAPI.ProductsForTopUps(App.SharedStorageAPI.GetCustomerData(), 71, mainSideMenuPage, null, null);

            // The system navigation bar is hidden because the page places its own navStackLayout
            // in the container grid instead.
            NavigationPage.SetHasNavigationBar(this, false);
            // The navigation bar goes into row 0 of the container grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            // Ends the trace started at the top of the constructor, so the trace covers styling,
            // cell setup and the top-up request.
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Applies the client-type look from UsagePage_ClientType: the four action buttons share
        /// one background, radius, text colour and bold setting, while headers, stats, messages and
        /// footer labels each take a bold, regular or button font family.
        /// </summary>
        private void SetUI()
        {
            DataButton.BackgroundColor = UsagePage_ClientType.SetButtonBackgroundColor();
            MinutesButton.BackgroundColor = UsagePage_ClientType.SetButtonBackgroundColor();
            InternationalButton.BackgroundColor = UsagePage_ClientType.SetButtonBackgroundColor();
            AutoRebillButton.BackgroundColor = UsagePage_ClientType.SetButtonBackgroundColor();

            DataButton.CornerRadius = UsagePage_ClientType.SetButtonBorderRadius();
            MinutesButton.CornerRadius = UsagePage_ClientType.SetButtonBorderRadius();
            InternationalButton.CornerRadius = UsagePage_ClientType.SetButtonBorderRadius();
            AutoRebillButton.CornerRadius = UsagePage_ClientType.SetButtonBorderRadius();

            DataButton.TextColor = UsagePage_ClientType.SetTextColor();
            MinutesButton.TextColor = UsagePage_ClientType.SetTextColor();
            InternationalButton.TextColor = UsagePage_ClientType.SetTextColor();
            AutoRebillButton.TextColor = UsagePage_ClientType.SetTextColor();

            DataButton.FontAttributes = UsagePage_ClientType.SetFontBold();
            MinutesButton.FontAttributes = UsagePage_ClientType.SetFontBold();
            InternationalButton.FontAttributes = UsagePage_ClientType.SetFontBold();
            AutoRebillButton.FontAttributes = UsagePage_ClientType.SetFontBold();

            UsageHeader.FontFamily = UsagePage_ClientType.FontBold();
            FrameHeaderUsageHistory.FontFamily = UsagePage_ClientType.FontBold();
            FrameHeaderUsedTotal.FontFamily = UsagePage_ClientType.FontBold();
            DataHeader.FontFamily = UsagePage_ClientType.FontRegular();
            DataStats.FontFamily = UsagePage_ClientType.FontRegular();
            DataButton.FontFamily = UsagePage_ClientType.FontButtons();
            DataLabelMessage.FontFamily = UsagePage_ClientType.FontRegular();
            MinutesHeader.FontFamily = UsagePage_ClientType.FontRegular();
            MinutesStats.FontFamily = UsagePage_ClientType.FontRegular();
            MinutesButton.FontFamily = UsagePage_ClientType.FontButtons();
            MinutesLabelMessage.FontFamily = UsagePage_ClientType.FontRegular();
            MessagesHeader.FontFamily = UsagePage_ClientType.FontRegular();
            MessagesStats.FontFamily = UsagePage_ClientType.FontRegular();
            InternationalHeader.FontFamily = UsagePage_ClientType.FontRegular();
            InternationalExpire.FontFamily = UsagePage_ClientType.FontRegular();
            InternationalStats.FontFamily = UsagePage_ClientType.FontRegular();
            InternationalBannerText.FontFamily = UsagePage_ClientType.FontRegular();
            InternationalButton.FontFamily = UsagePage_ClientType.FontButtons();
            InternationalLabelMessage.FontFamily = UsagePage_ClientType.FontRegular();
            AutoRebillHeader.FontFamily = UsagePage_ClientType.FontRegular();
            AutoRebillButton.FontFamily = UsagePage_ClientType.FontButtons();
            FooterName.FontFamily = UsagePage_ClientType.FontRegular();
            TermsConditions.FontFamily = UsagePage_ClientType.FontRegular();
            PrivacyPolicy.FontFamily = UsagePage_ClientType.FontRegular();

            ReportingMessage.FontFamily = UsagePage_ClientType.FontBold();
        }

        /// <summary>
        /// Leaving the page while App.BACK_BUTTON is false records it as "summary" on both back
        /// stacks, so the two stacks stay in step with one push each.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("summary");
                App.BackStackPage.Push(this);
            }
            
            Console.WriteLine("Disappearing was called now");
            // The shared black loader is paused here as well as hidden by SetLoader, so its
            // animation does not keep running after the page is gone.
            App.BLACK_LOADER.Pause(); //Stopping Animation
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            // Seconds since the Unix epoch in UTC; the event's duration field is a second reading
            // minus this one, taken straight afterwards.
            _timeStamp = (new DateTimeOffset(DateTime.UtcNow)).ToUnixTimeSeconds();

            //Adding  analytics to detect when the view is not shown. 
            CustomAnswersReport.SetContentView(
                    "",
                    "Summary",
                    _timeStamp.ToString()??"",
                    ((new DateTimeOffset(DateTime.UtcNow)).ToUnixTimeSeconds() - _timeStamp).ToString()??"",
                    _customerData.LifelinePhone,
                    _customerData.OrderId.ToString()??"",
                    "",
                    "",
                    App.CUSTOMER_TYPE
                    );
        }

        /// <summary>
        /// Returning true tells Xamarin.Forms the hardware back press is handled, so it never pops
        /// this page; leaving it goes through the app's own navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Builds the five section cells in a fixed order whose ID equals the list index;
        /// SetMinutesContent reads index 1 and SetMessagesContent index 2, so reordering would
        /// attach settings to the wrong section.
        /// </summary>
        private void InitalizeViewCellList()
        {
            // Messages has no padding layouts and auto-rebill has no stats layout and only
            // PaddingStackLayoutTwo; every cell starts with Unlimited and FLAG set to false.
            CellstackLayoutList = new List<UsageCellViews>
            {   new UsageCellViews
                    {MainStackLayout = MainDataStackLayout,
                     GridLayout = DataGridLayout,
                     SubDataHeaderStackLayout =DataHeaderStackLayout,
                     SubDataStatsStackLayout = DataStatsStackLayout,
                     PaddingStackLayoutOne =DataProgressBarStackLayout,
                     PaddingStackLayoutTwo =DataButtonStackLayeout,
                     Unlimited = false,
                     ID=0,
                     FLAG = false
                    },
                new UsageCellViews
                    {MainStackLayout = MainMinutesStackLayout,
                     GridLayout = MinutesGridLayout,
                     SubDataHeaderStackLayout =MinutesHeaderStackLayout,
                     SubDataStatsStackLayout = MinutesStatsStackLayout,
                     PaddingStackLayoutOne =MinutesProgressBarStackLayout,
                     PaddingStackLayoutTwo =MinutesButtonStackLayeout,
                     Unlimited = false,
                     ID=1,
                     FLAG = false
                    },
                 new UsageCellViews
                    {MainStackLayout = MainMessagesStackLayout,
                     GridLayout = MessagesGridLayout,
                     SubDataHeaderStackLayout =MessagesHeaderStackLayout,
                     SubDataStatsStackLayout = MessagesStatsStackLayout,
                     Unlimited = false,
                     ID=2,
                     FLAG = false
                    },
                 new UsageCellViews
                    {MainStackLayout = MainInternationalStackLayout,
                     GridLayout = InternationalGridLayout,
                     SubDataHeaderStackLayout =InternationalHeaderStackLayout,
                     SubDataStatsStackLayout = InternationalStatsStackLayout,
                     PaddingStackLayoutOne =InternationalProgressBarStackLayout,
                     PaddingStackLayoutTwo =InternationalButtonStackLayeout,
                     Unlimited = false,
                     ID=3,
                     FLAG = false
                    },
                 new UsageCellViews
                    {MainStackLayout = MainAutoRebillStackLayout,
                     GridLayout = AutoRebillGridLayout,
                     SubDataHeaderStackLayout =AutoRebillHeaderStackLayout,
                     PaddingStackLayoutTwo =AutoRebillButtonStackLayeout,
                     Unlimited = false,
                     ID=4,
                     FLAG = false
                    },
            };

        }

        /// <summary>
        /// The summary is fetched only while restResponse is still null, so each page instance asks
        /// the server until it has a summary. Later appearances reuse what is already shown; a
        /// failed answer is not kept, so the next appearance asks again.
        /// </summary>
        protected async override void OnAppearing()
        {
            // The trace is started on each appearance, including the retry calls made from the
            // catch block.
            CustomPerformanceMonitoringReport.StartTrace("UsagePage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Runs before the delay and the cache check, so it happens on every appearance, even
            // when the summary is reused.
            PushCampaignView();

            try
            {
                // Every appearance waits 1.5 seconds before checking or fetching the summary.
                await Task.Delay(1500);
                if(restResponse == null)
                {
                Console.WriteLine("I was called here");
                SetLoader(true);
                // Set false before the request on every fetch; this page does not read the flag
                // itself.
                UsagePageiOS.WEBVIEW_FLAG = false;
                CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

                // An exception thrown here skips the switch and SetLoader(false) below and goes to
                // the catch block, which hides the loader and clears restResponse.
                restResponse = await App.TorroToAPI.CustomerSummary(_customerData);

                // Only code 0 fills the page and makes the content visible; codes 3 and 2 show a
                // localized snackbar, and any other code shows nothing.
                switch (restResponse.ResponseCode)
                {
                    case 0:
                        CheckLanguage(restResponse, _customerData);
                        MainStackLayoutContainer.IsVisible = true;
                        break;
                    // Code 3 is a fetch error; a culture other than en-US or es-US gets no message
                    // at all.
                    case 3:
                        if (_customerData.Culture == Constants.CULTURE_EN_US)
                        {
                            ShowErrorMessages("Error trying to fetch data.");
                        }
                        else
                        {
                            if (_customerData.Culture == Constants.CULTURE_ES_US)
                            {
                                ShowErrorMessages("Hemos encontrado un error. Por favor, reinicia la aplicación.");
                            }
                        }
                        break;
                    // Code 2 is the no-connection case, with the same two-culture choice as code
                    // 3.
                    case 2:
                        if (_customerData.Culture == Constants.CULTURE_EN_US)
                        {
                            ShowErrorMessages("No Internet Connection");
                        }
                        else
                        {
                            if (_customerData.Culture == Constants.CULTURE_ES_US)
                            {
                                ShowErrorMessages("Sin conexión a Internet");
                            }
                        }
                        break;
                }
                // Dropping a failed answer makes the next appearance fetch again; after code 0 the
                // answer stays and later appearances skip the request.
                if (restResponse.ResponseCode != 0)
                {
                    restResponse = null;
                }
                SetLoader(false);
            }
          }
            catch (Exception e)
            {
                // The counter caps these retries at two per page instance.
                Console.WriteLine("Exception Usage OnAppearing:  " + e.ToString());
                // The loader is hidden before the retry so a failed attempt does not leave it
                // spinning; the retry is not awaited, so this call carries on to StopTrace.
                SetLoader(false);
                restResponse = null;
                //Try to reload the summary page
                if (_reload < 2) { _reload += 1; OnAppearing(); }
            }
            // Reached after success, failure, a skipped fetch or the exception path, so each
            // OnAppearing call that starts a trace also stops one.
            CustomPerformanceMonitoringReport.StopTrace();
        }

        /// <summary>
        /// Shows the message as a snackbar with a duration of 3000; the culture is read again from
        /// shared storage rather than passed in.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            CustomerData _customerDat = App.SharedStorageAPI.GetCustomerData();
            message.Substring(0, message.Length - 2);

            // Only en-US and es-US cultures and only iOS or Android show a snackbar; any other
            // combination returns without showing anything.
            if (_customerDat.Culture == Constants.CULTURE_EN_US)
            {
                if (Device.RuntimePlatform == Device.iOS)
                {
                    // On iOS the text gets two leading spaces, while Android shows it unchanged;
                    // both branches of each culture call Create the same way.
                    AlmeRix.Services.CustomSnackBar.Create("  " + message, 3000); 
                }
                else
                {
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        AlmeRix.Services.CustomSnackBar.Create(message, 3000); 
                    }
                }
            }
            else
            {
                if (_customerDat.Culture == Constants.CULTURE_ES_US)
                {
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        AlmeRix.Services.CustomSnackBar.Create("  " + message, 3000); 
                    }
                    else
                    {
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            AlmeRix.Services.CustomSnackBar.Create(message, 3000); 
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills all visible text from a successful summary; for any culture other than en-US or
        /// es-US nothing on the page changes.
        /// </summary>
        void CheckLanguage(RestResponseMessage restResponse, CustomerData _customerData)
        {
            // The billing month chooses the history heading, e.g. a BillingMonth with Month 3
            // picks entry 3 of the month array, followed by its year and the localized suffix.
            var _billingMonth = restResponse.CustomerSummaryResponse.SummaryRecord.BillingMonth;
            // HideFields runs first so the message labels start hidden, then each section setter
            // fills its own controls; the order of the setters is the order sections are filled.
            if (_customerData.Culture == Constants.CULTURE_EN_US)
            {
                HideFields();
                UsageHeader.Text = "Summary";
                FrameHeaderUsageHistory.Text = MONTH_MAP_EN[_billingMonth.Month] + " " + _billingMonth.Year.ToString() + " Usage History";
                FrameHeaderUsedTotal.Text = "Used/Total";
                SetDataContent(Constants.CULTURE_EN_US, restResponse, _customerData);
                SetMinutesContent(Constants.CULTURE_EN_US, restResponse, _customerData);
                SetMessagesContent(Constants.CULTURE_EN_US, restResponse, _customerData);
                SetInternationalContent(Constants.CULTURE_EN_US, restResponse, _customerData);
                SetAutoRebillContent(Constants.CULTURE_EN_US);
                ReportingMessage.Text = "Reporting may be delayed up to 48 hours";
                FooterName.Text = UsagePage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";


                // The category layouts are resized again after the content is set, the same call
                // the constructor made before any data arrived.
                ResizeCategoryStackLayouts();

            }
            else
            {
                // The Spanish branch mirrors the English one step for step, differing only in the
                // culture passed and the literal texts.
                if (_customerData.Culture == Constants.CULTURE_ES_US)
                {
                    HideFields();
                    UsageHeader.Text = "Resumen";
                    FrameHeaderUsageHistory.Text = MONTH_MAP_ES[_billingMonth.Month] + " " + _billingMonth.Year.ToString() + " Historial de Uso";
                    FrameHeaderUsedTotal.Text = "Usado/Total";
                    SetDataContent(Constants.CULTURE_ES_US, restResponse, _customerData);
                    SetMinutesContent(Constants.CULTURE_ES_US, restResponse, _customerData);
                    SetMessagesContent(Constants.CULTURE_ES_US, restResponse, _customerData);
                    SetInternationalContent(Constants.CULTURE_ES_US, restResponse, _customerData);
                    SetAutoRebillContent(Constants.CULTURE_ES_US);
                    ReportingMessage.Text = "Los informes pueden demorar hasta 48 horas";
                    FooterName.Text = UsagePage_ClientType.SetFooterContent(_customerData.Culture);
                    TermsConditions.Text = "Términos y Condiciones";
                    PrivacyPolicy.Text = "Política de Privacidad";

                    ResizeCategoryStackLayouts();
                }
            }
        }
        
        /// <summary>
        /// Hides the data, minutes and international message labels, so a new summary starts
        /// without the messages an earlier one left visible.
        /// </summary>
        private void HideFields()
        {
            DataLabelMessage.IsVisible = false;
            MinutesLabelMessage.IsVisible = false;
            InternationalLabelMessage.IsVisible = false;
        }

        /// <summary>
        /// Minutes count as unlimited when TotalMinutesAvailable converts to at least
        /// UNLIMITED_CAP; otherwise the stats show used over available and Android animates a bar
        /// of width used/available.
        /// </summary>
        private void SetMinutesContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            // Index 1 is the minutes cell built by InitalizeViewCellList; its Unlimited value is
            // set here only when the cap is reached.
            UsageCellViews minutes = CellstackLayoutList[1];
            bool flag = false;
            if (_langCode == Constants.CULTURE_EN_US)
            {
                MinutesHeader.Text = "Nationwide Minutes Used";
                MinutesButton.Text = "Add Mins";

                Console.WriteLine("1. VALUES: " +  Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable).ToString());
                Console.WriteLine("2. VALUES: " + UNLIMITED_CAP.ToString());

                //Determine whether minutes are unlimited or zero
                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable) >= UNLIMITED_CAP)
                {
                    // Marks the minutes cell as unlimited, e.g. 5000 available reaches the cap
                    // while 4999 does not.
                    flag = true;
                    minutes.Unlimited = flag;
                    // A used value that converts to 1 gets the singular "min"; other values,
                    // including 0, use "mins".
                    if (Convert.ToInt32(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed) == 1)
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + " min / Unlimited";
                    }
                    else
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + " mins / Unlimited";
                    }

                    //Remove minutes Progress bar if they are unlimited
                    MinutesProgressBarStackLayout.SizeChanged += (object sender, EventArgs args) =>
                    {
                        // The handler runs once the layout reports a size, so the heights shrink
                        // to 1 and the rows are removed only after the page has been laid out.
                        MinutesProgressBarStackLayout.HeightRequest = 1;
                        MinutesButtonStackLayeout.HeightRequest = 1;
                        MinutesLabelMessageStackLayout.HeightRequest = 1;

                        // The grid and the three stack layouts are found by their XAML names and
                        // then removed as children, taking the progress bar, Add Mins button and
                        // message row off the minutes card.
                        Grid MinGrid = this.FindByName<Grid>("MinutesGridLayout");
                        StackLayout MinProBar = this.FindByName<StackLayout>("MinutesProgressBarStackLayout");
                        StackLayout MinButton = this.FindByName<StackLayout>("MinutesButtonStackLayeout");
                        StackLayout MinLabelMessage = this.FindByName<StackLayout>("MinutesLabelMessageStackLayout");

                        MinGrid.Children.Remove(MinProBar);
                        MinGrid.Children.Remove(MinButton);
                        MinGrid.Children.Remove(MinLabelMessage);
                    };
                    Console.WriteLine("MINUTES USED 1: " + restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                }
                else
                {
                    double minutesUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                    double minutesAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                    MinutesStats.Text = minutesUsed + " mins / " + minutesAvailable + " mins";
                    Console.WriteLine("MINUTES USED 2: " + minutesUsed);
                    Double _progressBarLength = default(Double);

                    // On iOS, 0 used of 0 available returns right away; otherwise the ratio is
                    // computed and the method ends without further steps on this branch.
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        if (minutesUsed == 0 && minutesAvailable == 0)
                        {
                            _progressBarLength = 0.0;
                            return;
                        }
                        _progressBarLength = minutesUsed / minutesAvailable;
                    }
                    else
                    {
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            // On Android, 0 used of 0 available passes a length of 0.0 to
                            // setErrorfields with index 1, the minutes cell's ID, without setting
                            // up any animation.
                            if (minutesUsed == 0 && minutesAvailable == 0)
                            {
                                _progressBarLength = 0.0;
                                setErrorfields(1, _progressBarLength);
                            }
                            else
                            {
                                _progressBarLength = minutesUsed / minutesAvailable;
                                // The bar is drawn once the background label has a width, since
                                // the bar length is that width times the ratio and is not known
                                // before layout.
                                MinutesProgressBarLabelBackground.SizeChanged += async (object sender, EventArgs args) =>
                                {
                                    Console.WriteLine("    _progressBarLength:    " + _progressBarLength);
                                    MinutesProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
                                    // Target width in layout units, e.g. a 300-wide background
                                    // with 30 used of 100 gives a target of 90.
                                    var maxLength = MinutesProgressBarLabelBackground.Width * _progressBarLength;
                                    Console.WriteLine("MinutesProgressBarLabelBackground.Width: " + MinutesProgressBarLabelBackground.Width);
                                    var animationLength = 0.0;
                                    MinutesProgressBarLabel.WidthRequest = animationLength;
                                    // The first step is 1/50 of the target and each pass doubles
                                    // it, so 90 grows 1.8, 3.6, 7.2, 14.4, 28.8, 57.6, then stops
                                    // at 115.2; a target of 0 skips the loop.
                                    animationLength = maxLength/50;

                                    // Each pass sets the width and waits 2 ms, about six passes
                                    // for any positive target, giving a short growing animation.
                                    while (animationLength < maxLength)
                                    {
                                        MinutesProgressBarLabel.WidthRequest = animationLength;
                                        animationLength += animationLength;
                                        await Task.Delay(2);
                                    }

                                    // The loop overshoots by doubling, so the width is set to the
                                    // exact target once it ends.
                                    MinutesProgressBarLabel.WidthRequest = maxLength;

                                    // setErrorfields is called with the minutes index and the
                                    // ratio only after the bar reaches its final width.
                                    setErrorfields(1, _progressBarLength);
                                };
                            }
                        }
                    }
                }

            }
            else
            {
                // Spanish texts for the minutes card; unlike the English branch, these stats put
                // no space before "min" or "mins".
                if (_langCode == Constants.CULTURE_ES_US)
                {
                    MinutesHeader.Text = "Minutos Nacionales Usados";
                    MinutesButton.Text = "Agregar Minutos";

                    // Same UNLIMITED_CAP test as the English branch; reaching it marks the cell
                    // unlimited and removes the progress rows.
                    if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable) >= UNLIMITED_CAP)
                    {
                        flag = true;
                        minutes.Unlimited = flag;
                        // The singular "min" is chosen when the used value converts to 1, as in
                        // English.
                        if (Convert.ToInt32(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed) == 1)
                        {
                            MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + "min / Ilimitados";
                        }
                        else
                        {
                            MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + "mins / Ilimitados";
                        }

                        //Remove minutes Progress bar if they are unlimited
                        MinutesProgressBarStackLayout.SizeChanged += (object sender, EventArgs args) =>
                        {
                            // The same row removal as the English branch: heights drop to 1 and
                            // the three layouts leave the minutes grid after layout.
                            MinutesProgressBarStackLayout.HeightRequest = 1;
                            MinutesButtonStackLayeout.HeightRequest = 1;
                            MinutesLabelMessageStackLayout.HeightRequest = 1;

                            Grid MinGrid = this.FindByName<Grid>("MinutesGridLayout");
                            StackLayout MinProBar = this.FindByName<StackLayout>("MinutesProgressBarStackLayout");
                            StackLayout MinButton = this.FindByName<StackLayout>("MinutesButtonStackLayeout");
                            StackLayout MinLabelMessage = this.FindByName<StackLayout>("MinutesLabelMessageStackLayout");

                            MinGrid.Children.Remove(MinProBar);
                            MinGrid.Children.Remove(MinButton);
                            MinGrid.Children.Remove(MinLabelMessage);
                        };
                        // Ends the method once the removal handler is attached, so none of the
                        // limited-minutes code runs.
                        return; 
                    }
                    else
                    {
                        // Converted used and available minutes for the Spanish stats text, e.g.
                        // "30mins / 100mins".
                        double minutesUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                        double minutesAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                        MinutesStats.Text = minutesUsed + "mins / " + minutesAvailable + "mins";

                        Double _progressBarLength = default(Double);

                        // iOS returns on 0 of 0 and otherwise only computes the ratio, as in the
                        // English branch.
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            if (minutesUsed == 0 && minutesAvailable == 0)
                            {
                                _progressBarLength = 0.0;
                                return;
                            }
                            _progressBarLength = minutesUsed / minutesAvailable;
                        }
                        else
                        {
                            if (Device.RuntimePlatform == Device.Android)
                            {
                                // 0 used of 0 available sends 0.0 to setErrorfields with the
                                // minutes index and returns before any animation is attached.
                                if (minutesUsed == 0 && minutesAvailable == 0)
                                {
                                    _progressBarLength = 0.0;
                                    setErrorfields(1, _progressBarLength);
                                    return;
                                }
                                _progressBarLength = minutesUsed / minutesAvailable;

                                // Same animation as the English branch: the target is background
                                // width times the ratio, grown from 1/50 by doubling every 2 ms,
                                // then set exactly.
                                MinutesProgressBarLabelBackground.SizeChanged += async (object sender, EventArgs args) =>
                                {
                                    Console.WriteLine("    _progressBarLength:    " + _progressBarLength);
                                    MinutesProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
                                    var maxLength = MinutesProgressBarLabelBackground.Width * _progressBarLength;
                                    Console.WriteLine("MinutesProgressBarLabelBackground.Width: " + MinutesProgressBarLabelBackground.Width);
                                    var animationLength = 0.0;
                                    MinutesProgressBarLabel.WidthRequest = animationLength;
                                    animationLength = maxLength / 50;

                                    // Stops once the doubled step reaches the target, about six
                                    // passes for any positive target.
                                    while (animationLength < maxLength)
                                    {
                                        MinutesProgressBarLabel.WidthRequest = animationLength;
                                        animationLength += animationLength;
                                        await Task.Delay(2);
                                    }

                                    MinutesProgressBarLabel.WidthRequest = maxLength;

                                    setErrorfields(1, _progressBarLength);
                                };
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Text messages have no cap in this code, so each call for en-US or es-US marks the
        /// messages cell unlimited and shows the used count over the localized word for unlimited.
        /// </summary>
        private void SetMessagesContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            // Index 2 is the messages cell; no progress bar or button layouts belong to it, so
            // only the header and stats change.
            UsageCellViews messages = CellstackLayoutList[2];
            bool flag = false;
            if (_langCode == Constants.CULTURE_EN_US)
            {
                MessagesHeader.Text = "Text Messages Used";
                //No cap on text messages
                flag = true;
                // Unlimited is set true for English, whatever TotalTextUsed holds.
                messages.Unlimited = flag;
                MessagesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalTextUsed + " / Unlimited";
            }
            else
            {
                // The Spanish branch sets the same flag and differs only in its texts; any other
                // culture leaves the messages card unchanged.
                if (_langCode == Constants.CULTURE_ES_US)
                {
                    MessagesHeader.Text = "Mensajes de Texto Usados";
                    //No cap on text messages
                    flag = true;
                    messages.Unlimited = flag;
                    MessagesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalTextUsed + " / Ilimitado";
                }
            }
        }
    }

}
