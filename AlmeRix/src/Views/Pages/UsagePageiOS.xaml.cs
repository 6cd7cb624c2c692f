/*
 * Builds the usage summary screen. The constructor styles the controls, groups each usage
 * category's layouts into cell records, requests top-up products and places the custom navigation
 * bar. OnAppearing then fetches the customer summary, at most once per successful load of a page
 * instance. A successful summary goes through CheckLanguage, which picks English or Spanish text
 * from the stored customer culture and passes the same response to the setters for data, minutes,
 * messages, international and auto rebill. Failed fetches show a localized snack bar and are
 * retried on the next appearance, and leaving the page pushes it onto the shared back stacks
 * unless the back-button flag is set.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UsagePageiOS : NavigationBar
    {
        /// <summary>
        /// Static, so a web view opened from any instance is seen by the next one.
        /// </summary>
        public static bool WEBVIEW_FLAG = false;

        /// <summary>
        /// HistoryData's month names, indexed by DateTime.Month (1 to 12); index 0 is unused.
        /// </summary>
        static readonly string[] MONTH_MAP_EN = HistoryData.MONTHS_EN;
        /// <summary>
        /// Spanish names, indexed the same way by DateTime.Month, so CheckLanguage can use
        /// _date.Month directly for either culture.
        /// </summary>
        static readonly string[] MONTH_MAP_ES = HistoryData.MONTHS_ES;

        /// <summary>
        /// Holds one entry per category in a fixed order: data 0, minutes 1, messages 2,
        /// international 3 and auto rebill 4. The setters reach their cell by position
        /// (SetMinutesContent uses index 1, SetMessagesContent index 2), so reordering the list
        /// changes which cell each setter marks.
        /// </summary>
        public List<UsageCellViews> CellstackLayoutList;
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// Holds the last successful summary. OnAppearing fetches only while this is null, and sets
        /// it back to null on any non-zero response code or any exception.
        /// </summary>
        RestResponseMessage restResponse;
        bool INTERNATIONAL = false;
        /// <summary>
        /// Counts the retries OnAppearing makes after an exception. Each failure raises it by one
        /// until it reaches 2; after that, failures stop retrying.
        /// </summary>
        int _reload = 0;
        /// <summary>
        /// Unix seconds, set in OnDisappearing and sent as the view time stamp.
        /// </summary>
        public long _timeStamp;

        public UsagePageiOS(MainSideMenuPage _mainSideMenuPage)
        {
            // The trace started here is stopped on the last line of the constructor, so it times
            // the whole page setup.
            CustomPerformanceMonitoringReport.StartTrace("UsagePage Constructor");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            // Clears the shared flag so that OnDisappearing pushes this page onto the back stacks,
            // unless something sets the flag again before then.
            App.BACK_BUTTON = false;
            mainSideMenuPage = _mainSideMenuPage;
            // Must run before the calls below. SetUI, the cell list and the news hub all read
            // XAML-named controls, which exist only after this call.
            InitializeComponent();
            SetUI();
            // Built before any summary arrives, so the content setters reached later through
            // OnAppearing and CheckLanguage can index it.
            InitalizeViewCellList();
            ResizeCategoryStackLayouts();
            // Uses the customer data already in shared storage, so that storage has to be filled
            // before the page is constructed.
            StartProductsCall();
            // On Android this adds one news view now. CheckLanguage calls SetNewsHub again after a
            // successful summary, which appends another.
            SetNewsHub();
            // The built-in bar is hidden because navStackLayout is added to the container grid in
            // its place.
            NavigationPage.SetHasNavigationBar(this, false);
            // The navigation bar goes into row 0 of the container grid.
            grdContainer.Children.Add(navStackLayout, 0, 0);
            CustomPerformanceMonitoringReport.StopTrace();
        }
        #region Service Calls


        /// <summary>
        /// Passes the stored customer data and the side menu page given to the constructor to the
        /// product lookup; any value it returns is not kept here.
        /// </summary>
        void StartProductsCall()
        {
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();
            App.TorroToAPI.ProductsForTopUps(_customerData, 71, mainSideMenuPage, null, null);
        }

     
        #endregion

        #region Set Look and Feel.

        /// <summary>
        /// Takes every background color, corner radius, text color, weight and font from
        /// UsagePage_ClientType, so the page's look follows that class. The four action buttons get
        /// identical styling.
        /// </summary>
        void SetUI()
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

            // Headers use the bold font, stat and message labels use the regular font, and buttons
            // use a separate button font.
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
            // ReportingMessage is the only footer label set in the bold font.
            ReportingMessage.FontFamily = UsagePage_ClientType.FontBold();
        }

        #endregion

        protected override void OnDisappearing()
        {
            // Both stacks are pushed together, a "summary" key and this instance, so they stay in
            // step for whatever pops them.
            if (!App.BACK_BUTTON)
            {
                App.BackStack.Push("summary");
                App.BackStackPage.Push(this);
            }
            Console.WriteLine("Disappearing was called now");
            // Runs on every disappearance, even while a fetch is still awaiting, so the shared
            // loader does not keep running over the next page.
            App.BLACK_LOADER.Pause();

            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            // Both Unix-second readings are taken from UtcNow a moment apart. So the duration
            // argument, the second reading minus _timeStamp, is 0 or close to it; for example,
            // 1000 and 1000 give "0".
            _timeStamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();

            // Reads LifelinePhone and OrderId directly, so the stored customer data must not be
            // null here.
            CustomAnswersReport.SetContentView("", "Summary", _timeStamp.ToString(), (new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds() - _timeStamp).ToString(), _customerData.LifelinePhone, _customerData.OrderId.ToString(), "", "", App.CUSTOMER_TYPE);
        }

        // disable back button
        protected override bool OnBackButtonPressed()
        {
            // Returning true tells Xamarin.Forms that the press is handled, so the hardware back
            // button does not pop this page.
            return true;
        }


        // creates a list of cell objects that have all nessary classes partaining to the data, 
        // of that cell.  This way the code can do top like func calls  to work on information of a cell
        // in the alotted view.
        private void InitalizeViewCellList()
        {
            // Each record bundles the layouts of one category. Messages has no padding layouts,
            // and auto rebill has no stats layout and no first padding layout, so those properties
            // keep their defaults. Every cell starts with Unlimited false; the content setters
            // turn it on where a category is unlimited.
            CellstackLayoutList = new List<UsageCellViews>(){
                        new UsageCellViews(){MainStackLayout=MainDataStackLayout, GridLayout = DataGridLayout, SubDataHeaderStackLayout = DataHeaderStackLayout, SubDataStatsStackLayout = DataStatsStackLayout
                            , PaddingStackLayoutOne = DataProgressBarStackLayout,PaddingStackLayoutTwo = DataButtonStackLayeout, Unlimited = false, ID = 0, FLAG = false},
                        new UsageCellViews(){MainStackLayout=MainMinutesStackLayout, GridLayout=MinutesGridLayout,SubDataHeaderStackLayout = MinutesHeaderStackLayout, SubDataStatsStackLayout = MinutesStatsStackLayout
                            ,PaddingStackLayoutOne = MinutesProgressBarStackLayout,PaddingStackLayoutTwo = MinutesButtonStackLayeout, Unlimited = false, ID = 1, FLAG = false},
                        new UsageCellViews(){MainStackLayout=MainMessagesStackLayout, GridLayout=MessagesGridLayout,SubDataHeaderStackLayout = MessagesHeaderStackLayout, SubDataStatsStackLayout = MessagesStatsStackLayout
                            , Unlimited = false, ID = 2, FLAG = false},
                        new UsageCellViews(){MainStackLayout=MainInternationalStackLayout, GridLayout=InternationalGridLayout,SubDataHeaderStackLayout = InternationalHeaderStackLayout, SubDataStatsStackLayout = InternationalStatsStackLayout,
                            PaddingStackLayoutOne = InternationalProgressBarStackLayout,PaddingStackLayoutTwo = InternationalButtonStackLayeout, Unlimited = false, ID = 3, FLAG = false},
                        new UsageCellViews(){MainStackLayout=MainAutoRebillStackLayout, GridLayout=AutoRebillGridLayout,SubDataHeaderStackLayout = AutoRebillHeaderStackLayout,
                            PaddingStackLayoutTwo = AutoRebillButtonStackLayeout, Unlimited = false, ID = 4, FLAG = false}
                    };
        }

        /// <summary>
        /// Runs on every appearance, but only fetches while restResponse is null, so a page
        /// instance that has loaded once keeps its summary and does not call the service again when
        /// shown again; a failed answer is not kept, so the next appearance fetches again. The
        /// performance trace wraps the whole attempt, including any retry.
        /// </summary>
        protected override async void OnAppearing()
        {
            // The trace wraps both the campaign push and the fetch. A retry from the catch block
            // starts its own trace.
            CustomPerformanceMonitoringReport.StartTrace("UsagePage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            // Runs before the fetch check, so the campaign view is pushed on every appearance,
            // even when the summary is already loaded.
            PushCampaignView();

            try
            {
                if (restResponse == null)
                {
                    Console.WriteLine("I was called here");
                    SetLoader(true);
                    // Cleared only when a fetch actually starts, not on appearances that reuse a
                    // loaded summary.
                    WEBVIEW_FLAG = false;

                    CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

                    // Awaiting yields the UI thread, so OnDisappearing can run before the switch
                    // below if the user leaves during the fetch.
                    restResponse = await App.TorroToAPI.CustomerSummary(_customerData);

                    // Code 0 fills the page, codes 3 and 2 show a localized snack bar, and any
                    // other code shows nothing. A culture other than en-US or es-US also shows
                    // nothing for codes 2 and 3.
                    switch (restResponse.ResponseCode)
                    {
                        case 0:
                            CheckLanguage(restResponse, _customerData);
                            // Made visible only after CheckLanguage has filled the cells; a failed
                            // fetch leaves the container's visibility as it was.
                            MainStackLayoutContainer.IsVisible = true;
                            break;
                        case 3:
                            // The message text is chosen here by culture, and ShowErrorMessages
                            // checks the culture again before showing it.
                            if (_customerData.Culture == "en-US")
                                ShowErrorMessages("Error trying to fetch data.");
                            else if (_customerData.Culture == "es-US")
                                ShowErrorMessages("Hemos encontrado un error. Por favor, reinicia la aplicación.");
                            break;
                        case 2:
                            if (_customerData.Culture == "en-US")
                                ShowErrorMessages("No Internet Connection");
                            else if (_customerData.Culture == "es-US")
                                ShowErrorMessages("Sin conexión a Internet");
                            break;
                        default:
                            break;
                    }
                    // Dropping a failed response is what lets the next appearance fetch again,
                    // because restResponse == null is the fetch guard.
                    if (restResponse.ResponseCode != 0)
                    {
                        restResponse = null;
                    }
                    // The loader is turned off on every completed fetch path, successful or not.
                    SetLoader(false);
                }
            }
            catch (Exception e)
            {
                // Any exception lands here, including a failed network call and an error while
                // filling the page in CheckLanguage. The partial response is discarded along with
                // it.
                Console.WriteLine("Exception Usage OnAppearing:  " + e);
                restResponse = null;
                SetLoader(false);

                // Retries by running the whole method again, including PushCampaignView and a new
                // trace. With _reload at 0 and then 1 it retries, so a third failure in a row
                // gives up.
                if (_reload < 2)
                {
                    _reload++;
                    this.OnAppearing();
                }
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }

        #region Error Handling



        /// <summary>
        /// Shows an already-localized message for 3000 ms. On iOS the text gets two leading spaces
        /// and on Android it is shown as is. Another platform, or a culture other than en-US or
        /// es-US, shows nothing; the two culture branches behave the same.
        /// </summary>
        private void ShowErrorMessages(string message)
        {
            CustomerData _customerData = App.SharedStorageAPI.GetCustomerData();

            message.Substring(0, message.Length - 2);

            if (_customerData.Culture == "en-US")
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    CustomSnackBar.Create("  " + message, 3000);
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    CustomSnackBar.Create(message, 3000);
                }
            }
            else if (_customerData.Culture == "es-US")
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    CustomSnackBar.Create("  " + message, 3000);
                }
                else if (Device.RuntimePlatform == "Android")
                {
                    CustomSnackBar.Create(message, 3000);
                }
            }
        }


        #endregion


        /// <summary>
        /// Hides the three notice labels so each successful load starts with no category notice
        /// showing.
        /// </summary>
        private void HideFields()
        {
            DataLabelMessage.IsVisible = false;
            MinutesLabelMessage.IsVisible = false;
            InternationalLabelMessage.IsVisible = false;
        }
        /// <summary>
        /// Both branches run the same steps in the same order with different text; a culture other
        /// than en-US or es-US leaves the page untouched. For example, a BillingMonth with Month 3
        /// and Year Y gives MONTH_MAP_EN[3] + " " + Y + " Usage History".
        /// </summary>
        private void CheckLanguage(RestResponseMessage restResponse, CustomerData _customerData)
        {
            // Only the month and year are used. Month is 1 to 12, which matches the month arrays'
            // index range.
            DateTime _date = restResponse.CustomerSummaryResponse.SummaryRecord.BillingMonth;

            if (_customerData.Culture == "en-US")
            {
                HideFields();
                UsageHeader.Text = "Summary";
                FrameHeaderUsageHistory.Text = MONTH_MAP_EN[_date.Month] + " " + _date.Year + " Usage History";
                FrameHeaderUsedTotal.Text = "Used/Total";

                SetDataContent("en-US", restResponse, _customerData);
                SetMinutesContent("en-US", restResponse, _customerData);
                SetMessagesContent("en-US", restResponse, _customerData);
                SetInternationalContent("en-US", restResponse, _customerData);
                // Auto rebill takes only the language code; the other setters also read counts
                // from the response.
                SetAutoRebillContent("en-US");
                ReportingMessage.Text = "Reporting may be delayed up to 48 hours";
                FooterName.Text = UsagePage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";
                // The news hub and the layout resize run last, after every category's text is set.
                SetNewsHub();
                ResizeCategoryStackLayouts();
            }
            else if (_customerData.Culture == "es-US")
            {
                HideFields();
                UsageHeader.Text = "Resumen";
                FrameHeaderUsageHistory.Text = MONTH_MAP_ES[_date.Month] + " " + _date.Year + " Historial de Uso";
                FrameHeaderUsedTotal.Text = "Usado/Total";

                SetDataContent("es-US", restResponse, _customerData);
                SetMinutesContent("es-US", restResponse, _customerData);
                SetMessagesContent("es-US", restResponse, _customerData);
                SetInternationalContent("es-US", restResponse, _customerData);
                SetAutoRebillContent("es-US");
                ReportingMessage.Text = "Los informes pueden demorar hasta 48 horas";
                FooterName.Text = UsagePage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Términos y Condiciones";
                PrivacyPolicy.Text = "Política de Privacidad";
                SetNewsHub();
                // Same finishing order as the English branch.
                ResizeCategoryStackLayouts();
            }
        }


        /// <summary>
        /// Only on Android, adds a CustomHubNews with a fixed height of 300; each call appends a
        /// new one. Its width is NewsHubStack.Width at call time, which Xamarin.Forms reports as -1
        /// before the first layout pass.
        /// </summary>
        private void SetNewsHub()
        {
            if (Device.RuntimePlatform == "Android")
            {
                var newsHub = new CustomHubNews();
                newsHub.WidthRequest = NewsHubStack.Width;
                newsHub.HeightRequest = 300;
                NewsHubStack.Children.Add(newsHub);
            }
        }

        /// <summary>
        /// Fills the minutes cell (index 1). A plan with 5000 or more available minutes counts as
        /// unlimited: the stats read used over Unlimited, and on the next size change the progress,
        /// button and message rows are collapsed and removed from the grid. Otherwise the stats
        /// read used over total, and on iOS the used-to-total ratio drives an animated bar. The
        /// Spanish branch mirrors the English one, without console output and with no space before
        /// min/mins.
        /// </summary>
        private void SetMinutesContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            UsageCellViews _cell = CellstackLayoutList[1];
            bool _unlimitedFlag = false;

            if (_langCode == "en-US")
            {
                MinutesHeader.Text = "Nationwide Minutes Used";
                MinutesButton.Text = "Add Mins";

                var check = "1. VALUES: ";
                var toDouble = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                Console.WriteLine(check + toDouble.ToString());
                var check2 = "2. VALUES: ";
                int minutesValue = 5000;
                Console.WriteLine(check2 + minutesValue.ToString());

                // used to see if the plan has unlimited min. 
                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable) >= 5000d)
                {
                    // Marks the shared cell record so later layout code can treat minutes as
                    // unlimited.
                    _unlimitedFlag = true;
                    _cell.Unlimited = _unlimitedFlag;

                    // Uses the singular only when the used count converts to exactly 1: 1 gives "1
                    // min / Unlimited" and 0 gives "0 mins / Unlimited".
                    if (Convert.ToInt32(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed) == 1)
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed?.ToString() + " min" + " / " + "Unlimited";
                    }
                    else
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed?.ToString() + " mins" + " / " + "Unlimited";
                    }

                    // The rows are removed on a size change rather than at once. Each call to this
                    // method adds another handler, and removing a child that is already gone
                    // leaves the grid unchanged.
                    MinutesProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        // Collapses the rows to height 1 before they are taken out of the grid.
                        MinutesProgressBarStackLayout.HeightRequest = 1;
                        MinutesButtonStackLayeout.HeightRequest = 1;
                        MinutesLabelMessageStackLayout.HeightRequest = 1;

                        // Looked up by XAML name, giving the same elements the generated fields
                        // refer to.
                        var gridLayout = this.FindByName<Grid>("MinutesGridLayout");
                        var progressBarStackLayout = this.FindByName<StackLayout>("MinutesProgressBarStackLayout");
                        var buttonStackLayout = this.FindByName<StackLayout>("MinutesButtonStackLayeout");
                        var labelMessageStackLayout = this.FindByName<StackLayout>("MinutesLabelMessageStackLayout");
                        gridLayout.Children.Remove(progressBarStackLayout);
                        gridLayout.Children.Remove(buttonStackLayout);
                        gridLayout.Children.Remove(labelMessageStackLayout);
                    };

                    Console.WriteLine("MINUTES USED 1: " + restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed?.ToString());
                }
                else
                {
                    double _minutesUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                    double _minutesTotal = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                    MinutesStats.Text = _minutesUsed.ToString() + " mins" + " / " + _minutesTotal.ToString() + " mins";
                    Console.WriteLine("MINUTES USED 2: " + _minutesUsed.ToString());
                    double _progressBarLength = 0;

                    // Only iOS draws the bar; on Android the ratio is computed but nothing is
                    // drawn.
                    if (Device.RuntimePlatform == "iOS")
                    {
                        // When both values are zero, the bar length stays 0 and the error fields
                        // are set at once. The return then skips subscribing the animation
                        // handler.
                        if (_minutesUsed == 0 && _minutesTotal == 0)
                        {
                            _progressBarLength = 0;
                            setErrorfields(1, _progressBarLength);
                            return;
                        }

                        // Used minutes divided by total; for example, 150 used of 600 gives 0.25.
                        _progressBarLength = (double)(_minutesUsed) / (double)_minutesTotal;


                        // Runs each time the background label changes size, because its Width is
                        // needed to scale the bar; the ratio is captured by the lambda.
                        MinutesProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());

                            MinutesProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
                            Console.WriteLine("MinutesProgressBarLabelBackground.Width: " + MinutesProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0;
                            MinutesProgressBarLabel.WidthRequest = animationLength;
                            // With a width of 200 and a ratio of 0.25, maxLength is 50 and the
                            // first step is 1. Doubling gives widths 1, 2, 4, 8, 16 and 32, each
                            // followed by a 2 ms pause; the loop stops at 64 and the width is then
                            // set to exactly 50.
                            double maxLength = MinutesProgressBarLabelBackground.Width * _progressBarLength;
                            animationLength = maxLength / 50;
                            while (animationLength < maxLength)
                            {
                                MinutesProgressBarLabel.WidthRequest = animationLength;
                                animationLength += animationLength;
                                await Task.Delay(2);
                            }
                            MinutesProgressBarLabel.WidthRequest = maxLength;
                            // Called only after the animation has finished, with the minutes index
                            // 1 and the final ratio.
                            setErrorfields(1, _progressBarLength);
                        };
                    }
                    else if (Device.RuntimePlatform == "Android")
                    {
                        _progressBarLength = (double)(_minutesUsed) / (double)_minutesTotal;
                    }
                }
            }
            else if (_langCode == "es-US")
            {
                MinutesHeader.Text = "Minutos Nacionales Usados";
                MinutesButton.Text = "Agregar Minutos";


                // used to see if the plan has unlimited min. 
                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable) >= 5000d)
                {
                    _unlimitedFlag = true;
                    _cell.Unlimited = _unlimitedFlag;

                    if (Convert.ToInt32(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed) == 1)
                    {
                        // The Spanish text has no space before the unit, e.g. "0mins /
                        // Ilimitados".
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed?.ToString() + "min" + " / " + "Ilimitados";
                    }
                    else
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed?.ToString() + "mins" + " / " + "Ilimitados";
                    }

                    MinutesProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        MinutesProgressBarStackLayout.HeightRequest = 1;
                        MinutesButtonStackLayeout.HeightRequest = 1;
                        MinutesLabelMessageStackLayout.HeightRequest = 1;

                        var gridLayout = this.FindByName<Grid>("MinutesGridLayout");
                        var progressBarStackLayout = this.FindByName<StackLayout>("MinutesProgressBarStackLayout");
                        var buttonStackLayout = this.FindByName<StackLayout>("MinutesButtonStackLayeout");
                        var labelMessageStackLayout = this.FindByName<StackLayout>("MinutesLabelMessageStackLayout");
                        gridLayout.Children.Remove(progressBarStackLayout);
                        gridLayout.Children.Remove(buttonStackLayout);
                        gridLayout.Children.Remove(labelMessageStackLayout);
                    };
                }
                else
                {
                    double _minutesUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                    double _minutesTotal = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                    // Here too the unit follows the number with no space, e.g. "150mins /
                    // 600mins".
                    MinutesStats.Text = _minutesUsed.ToString() + "mins" + " / " + _minutesTotal.ToString() + "mins";
                    double _progressBarLength = 0;

                    if (Device.RuntimePlatform == "iOS")
                    {
                        // Same zero-total early exit as the English branch, skipping the animation
                        // handler.
                        if (_minutesUsed == 0 && _minutesTotal == 0)
                        {
                            _progressBarLength = 0;
                            setErrorfields(1, _progressBarLength);
                            return;
                        }

                        _progressBarLength = (double)(_minutesUsed) / (double)_minutesTotal;


                        MinutesProgressBarLabelBackground.SizeChanged += async (sender, args) =>
                        {
                            Console.WriteLine("    _progressBarLength:    " + _progressBarLength.ToString());

                            MinutesProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();
                            Console.WriteLine("MinutesProgressBarLabelBackground.Width: " + MinutesProgressBarLabelBackground.Width.ToString());
                            double animationLength = 0;
                            MinutesProgressBarLabel.WidthRequest = animationLength;
                            // Same doubling animation as the English branch, scaled by the
                            // background label's current width.
                            double maxLength = MinutesProgressBarLabelBackground.Width * _progressBarLength;
                            animationLength = maxLength / 50;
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
                    else if (Device.RuntimePlatform == "Android")
                    {
                        _progressBarLength = (double)(_minutesUsed) / (double)_minutesTotal;
                    }
                }
            }
        }


        /// <summary>
        /// Shows messages as unlimited in both cultures: the cell is marked unlimited and the stats
        /// read the used count over Unlimited or Ilimitado, with no total and no progress bar. A
        /// null TotalTextUsed gives just " / Unlimited", because ?. yields null and string
        /// concatenation treats null as empty.
        /// </summary>
        private void SetMessagesContent(string _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
             UsageCellViews _cell = CellstackLayoutList[2];
            bool _unlimitedFlag = false;

            if (_langCode == "en-US")
            {
                MessagesHeader.Text = "Text Messages Used";
                // Set unconditionally; unlike minutes, no threshold from the response is checked.
                _unlimitedFlag = true;
                _cell.Unlimited = _unlimitedFlag;
                MessagesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalTextUsed?.ToString() + " / Unlimited";
            }
            else if (_langCode == "es-US")
            {
                MessagesHeader.Text = "Mensajes de Texto Usados";
                _unlimitedFlag = true;
                // Spanish branch marks the cell the same way, so the flag does not depend on
                // culture.
                _cell.Unlimited = _unlimitedFlag; 
                MessagesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalTextUsed?.ToString() + " / Ilimitado";
            }
        }

    }
}
