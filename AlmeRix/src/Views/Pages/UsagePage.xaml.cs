/*
 * Builds a bilingual usage summary from a customer summary fetched when the page appears, with
 * English or Spanish chosen by the stored customer culture. OnAppearing reads the customer data
 * and awaits the summary. On response code 0 it hands the summary to CheckLanguage, which sets the
 * headers and footer and calls one setter per usage category. The minutes and messages setters
 * mark their CellstackLayoutList entries as Unlimited, and OnAppearing then shrinks every
 * unlimited cell to a third of the tallest cell's height. Codes 2 and 3 instead show a snackbar
 * through ShowErrorMessages.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.ViewClientType;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlmeRix.Views.Pages
{
    public partial class UsagePage : NavigationBar
    {
        /// <summary>
        /// Static, so one value is shared by every UsagePage instance; OnAppearing resets it to
        /// false each time it starts a summary fetch.
        /// </summary>
        public static bool WEBVIEW_FLAG = false;

        /// <summary>
        /// HistoryData's month names, indexed by DateTime.Month (1 to 12); index 0 is unused.
        /// </summary>
        static readonly string[] MONTH_MAP_EN = HistoryData.MONTHS_EN;
        /// <summary>
        /// Spanish counterpart of the map above, indexed the same way by DateTime.Month;
        /// CheckLanguage uses it for the es-US history header.
        /// </summary>
        static readonly string[] MONTH_MAP_ES = HistoryData.MONTHS_ES;

        /// <summary>
        /// One entry per usage category, in a fixed order: 0 data, 1 minutes, 2 messages, 3
        /// international, 4 auto-rebill. The setters fetch their entry by that index, so reordering
        /// the list breaks them.
        /// </summary>
        public List<UsageCellViews> CellstackLayoutList;
        MainSideMenuPage mainSideMenuPage;
        /// <summary>
        /// The same object is passed on to CheckLanguage and the setters, whose parameters share
        /// this name.
        /// </summary>
        RestResponseMessage restResponse;
        bool INTERNATIONAL = false;
        /// <summary>
        /// Counts the retries OnAppearing makes after an exception; once it reaches 2 the catch no
        /// longer retries.
        /// </summary>
        int _reload = 0;

        // STYLE AND LOCALIZE METHODS
        void InitalizeViewCellList()
        {
            // ID matches each entry's position in the list. The messages entry sets no padding
            // layouts, and the auto-rebill entry sets no stats layout or first padding layout, so
            // those properties keep their defaults. Unlimited starts false and only a category
            // setter turns it on.
            CellstackLayoutList = new List<UsageCellViews>
            {
                new UsageCellViews
                {
                    MainStackLayout = MainDataStackLayout,
                    GridLayout = DataGridLayout,
                    SubDataHeaderStackLayout = DataHeaderStackLayout,
                    SubDataStatsStackLayout = DataStatsStackLayout,
                    PaddingStackLayoutOne = DataProgressBarStackLayout,
                    PaddingStackLayoutTwo = DataButtonStackLayeout,
                    Unlimited = false,
                    ID = 0,
                    FLAG = false
                },
                new UsageCellViews
                {
                    MainStackLayout = MainMinutesStackLayout,
                    GridLayout = MinutesGridLayout,
                    SubDataHeaderStackLayout = MinutesHeaderStackLayout,
                    SubDataStatsStackLayout = MinutesStatsStackLayout,
                    PaddingStackLayoutOne = MinutesProgressBarStackLayout,
                    PaddingStackLayoutTwo = MinutesButtonStackLayeout,
                    Unlimited = false,
                    ID = 1,
                    FLAG = false
                },
                new UsageCellViews
                {
                    MainStackLayout = MainMessagesStackLayout,
                    GridLayout = MessagesGridLayout,
                    SubDataHeaderStackLayout = MessagesHeaderStackLayout,
                    SubDataStatsStackLayout = MessagesStatsStackLayout,
                    Unlimited = false,
                    ID = 2,
                    FLAG = false
                },
                new UsageCellViews
                {
                    MainStackLayout = MainInternationalStackLayout,
                    GridLayout = InternationalGridLayout,
                    SubDataHeaderStackLayout = InternationalHeaderStackLayout,
                    SubDataStatsStackLayout = InternationalStatsStackLayout,
                    PaddingStackLayoutOne = InternationalProgressBarStackLayout,
                    PaddingStackLayoutTwo = InternationalButtonStackLayeout,
                    Unlimited = false,
                    ID = 3,
                    FLAG = false
                },
                new UsageCellViews
                {
                    MainStackLayout = MainAutoRebillStackLayout,
                    GridLayout = AutoRebillGridLayout,
                    SubDataHeaderStackLayout = AutoRebillHeaderStackLayout,
                    PaddingStackLayoutTwo = AutoRebillButtonStackLayeout,
                    Unlimited = false,
                    ID = 4,
                    FLAG = false
                },
            };
        }

        /// <summary>
        /// Because it is async void, it returns to the framework at the first await, so the page
        /// shows while the summary loads. Any exception thrown after that point is seen only by the
        /// catch below.
        /// </summary>
        protected async override void OnAppearing()
        {
            Console.WriteLine("Useage OnAppearing Called");
            // The retry in the catch calls OnAppearing again. That call starts a second trace and
            // runs to its own first await before this call reaches StopTrace.
            CustomPerformanceMonitoringReport.StartTrace("UsagePage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:",App.PHONE_NUMBER);

            // Runs on every appearance, including those that skip the fetch because a summary is
            // already stored.
            PushCampaignView();

            try
            {
                // The summary is fetched only while restResponse is still null. Once a summary is
                // stored, later appearances skip the fetch and leave the screen as it was filled; a
                // failed answer is not kept, so the next appearance fetches again.
                if (restResponse == null)
                {
                    
                    Console.WriteLine("I was called here");
                    SetLoader(true);
                    WEBVIEW_FLAG = false;
                    // The culture stored here picks the language both for the page content and for
                    // the error snackbars below.
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    restResponse = await App.TorroToAPI.CustomerSummary(customerData);
                    Double maxHeight;
                    switch (restResponse.ResponseCode)
                    {
                        case 0:
                            // Must run before the height passes below, because it calls the
                            // setters that set the Unlimited flags those passes read. For a
                            // culture other than en-US or es-US it changes nothing, so the
                            // container still becomes visible but keeps its unfilled content.
                            CheckLanguage(restResponse, customerData);
                            Console.WriteLine("WIDTH BEFORE: " + MainStackLayoutContainer.Width.ToString());
                            MainStackLayoutContainer.IsVisible = true;
                            Console.WriteLine("HEIGHT OF MAIN STACK: " + CellstackLayoutList[0].MainStackLayout.Height.ToString());
                            // First pass finds the tallest main layout. Example: heights of 300,
                            // 240, 180, 260 and 120 give a maxHeight of 300.
                            maxHeight = 0.0;

                            for (int i = 0; i < CellstackLayoutList.Count; i++)
                            {
                                Console.WriteLine("HEIGHTS FOR X = " + i.ToString() + "  is  " + CellstackLayoutList[i].MainStackLayout.Height.ToString());
                                if(CellstackLayoutList[i].MainStackLayout.Height > maxHeight)
                                {
                                    maxHeight = CellstackLayoutList[i].MainStackLayout.Height;
                                }
                            }
                            Console.WriteLine("BIGGIEST HEIGHT = " + maxHeight.ToString());

                            // Second pass resizes only the unlimited cells. With a maxHeight of
                            // 300, each cell flagged by the minutes or messages setter gets a
                            // HeightRequest of 100; the other cells keep their own height.
                            for (int x = 0; x < CellstackLayoutList.Count; x++)
                            {
                                if(CellstackLayoutList[x].Unlimited)
                                {
                                    Console.WriteLine("UNLIMITED CALLED x = " + x.ToString());
                                    CellstackLayoutList[x].MainStackLayout.HeightRequest = maxHeight / 3;
                                }
                                
                            }
                            
                            break;
                        // The snackbar text is chosen here by culture; any other culture shows no
                        // message. Response codes other than 0, 2 and 3 match no case and show
                        // nothing, but are still discarded below.
                        case 3: //error
                            if(customerData.Culture == "en-US")
                            {
                                ShowErrorMessages("Error trying to fetch data.");
                            }else if(customerData.Culture == "es-US")
                            {
                                ShowErrorMessages("Hemos encontrado un error. Por favor, reinicia la aplicación.");
                            }
                            break;
                        case 2: //no connection
                            if(customerData.Culture == "en-US")
                            {
                                ShowErrorMessages("No Internet Connection");
                            }else if(customerData.Culture == "es-US")
                            {
                                ShowErrorMessages("Sin conexión a Internet");
                            }
                            break;
                    };
                    // Dropping a failed response sets restResponse back to null, so the next
                    // appearance fetches again instead of keeping the error.
                    if (restResponse.ResponseCode != 0)
                    {
                        restResponse = null;
                    }
                    SetLoader(false);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception Usage OnAppearing:  " + e);
                SetLoader(false);
                // With _reload starting at 0, the first two exceptions each start one more
                // attempt. From the third exception on, the catch only logs, hides the loader and
                // clears the response.
                restResponse = null;
                if (_reload < 2)
                {
                    _reload++;
                    // The retry is not awaited; it runs until its first await, then control
                    // returns here and continues to StopTrace.
                    OnAppearing();
                }
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }

        // METHOD TO DISPLAY ERROR

        void ShowErrorMessages(string message)
        {

            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
            message.Substring(0, message.Length - 2);

            if (customerData.Culture == "en-US")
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
            else if (customerData.Culture == "es-US")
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

        /// <summary>
        /// Called at the start of CheckLanguage, so each refill begins with these three message
        /// labels hidden before the setters run.
        /// </summary>
        void HideFields()
        {
            DataLabelMessage.IsVisible = false;
            MinutesLabelMessage.IsVisible = false;
            InternationalLabelMessage.IsVisible = false;
        }

        /// <summary>
        /// The billing month's Month value, from 1 to 12, indexes the month map. For example, Month
        /// 3 gives MONTH_MAP_EN[3] followed by a space, the year and " Usage History". Both
        /// language branches call the same five setters in the same order, and run
        /// ResizeCategoryStackLayouts only after all content is set.
        /// </summary>
        void CheckLanguage(RestResponseMessage restResponse, CustomerData _customerData)
        {
            DateTime bm = restResponse.CustomerSummaryResponse.SummaryRecord.BillingMonth;
            if (_customerData.Culture == "en-US")
            {
                HideFields();
                UsageHeader.Text = "Summary";
                FrameHeaderUsageHistory.Text = MONTH_MAP_EN[bm.Month] + " " + bm.Year.ToString() + " Usage History";
                FrameHeaderUsedTotal.Text = "Used/Total";

                SetDataContent("en-US", restResponse, _customerData);
                SetMinutesContent("en-US", restResponse, _customerData);
                SetMessagesContent("en-US", restResponse, _customerData);
                SetInternationalContent("en-US", restResponse, _customerData);
                // Unlike the other setters, this one receives only the language code and no
                // summary data.
                SetAutoRebillContent("en-US");             

                ReportingMessage.Text = "Reporting may be delayed up to 48 hours";
                // The footer text comes from the culture itself, not from the language code passed
                // to the setters.
                FooterName.Text = UsagePage_ClientType.SetFooterContent(_customerData.Culture);
                TermsConditions.Text = "Terms and Conditions";
                PrivacyPolicy.Text = "Privacy Policy";

                ResizeCategoryStackLayouts();
            }
            else if (_customerData.Culture == "es-US")
            {
                HideFields();
                UsageHeader.Text = "Resumen";
                FrameHeaderUsageHistory.Text = MONTH_MAP_ES[bm.Month] + " " + bm.Year.ToString() + " Historial de Uso";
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

                ResizeCategoryStackLayouts();
            }
        }

        /// <summary>
        /// Treats 5000 or more available minutes as an unlimited plan. In that case it flags entry
        /// 1 as Unlimited, writes used minutes against "Unlimited", and collapses the progress bar,
        /// button and message rows. Otherwise it writes used against available minutes and derives
        /// a progress ratio. For example, 150 used of 500 available gives "150 mins / 500 mins" and
        /// a ratio of 0.3. The es-US branch repeats this logic with Spanish text and without a
        /// space before "min".
        /// </summary>
        void SetMinutesContent(String _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            UsageCellViews buildUsageCategory = CellstackLayoutList[1];
            Boolean _isUnlimited = false;

            if (_langCode == "en-US")
            {
                MinutesHeader.Text = "Nationwide Minutes Used";
                MinutesButton.Text = "Add Mins";

                Console.WriteLine("1. VALUES: " + Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable).ToString());
                Console.WriteLine("2. VALUES: " + 5000.ToString());

                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable) >= 5000)
                {
                    _isUnlimited = true;
                    buildUsageCategory.Unlimited = _isUnlimited;


                   

                    // Chooses the singular form only when the used count converts to exactly 1.
                    // For example, 1 used gives "1 min / Unlimited" and 12 used gives "12 mins /
                    // Unlimited".
                    if (Convert.ToInt32(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed) == 1)
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + " min / Unlimited";
                    }
                    else
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + " mins / Unlimited";
                    }

                    // Subscribed rather than run at once, so the collapse happens when the
                    // progress bar layout receives a size. The handler shrinks the three rows to 1
                    // and removes them from MinutesGridLayout, leaving only the header and stats.
                    // FindByName resolves the same named elements that the fields refer to.
                    MinutesProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        MinutesProgressBarStackLayout.HeightRequest = 1.0;
                        MinutesButtonStackLayeout.HeightRequest = 1.0;
                        MinutesLabelMessageStackLayout.HeightRequest = 1.0;

                        Grid gridLayout = this.FindByName<Grid>("MinutesGridLayout");
                        StackLayout subDataProgressBarStack = this.FindByName<StackLayout>("MinutesProgressBarStackLayout");
                        StackLayout subDataButtonStack = this.FindByName<StackLayout>("MinutesButtonStackLayeout");
                        StackLayout subDataMessageStack = this.FindByName<StackLayout>("MinutesLabelMessageStackLayout");
                        gridLayout.Children.Remove(subDataProgressBarStack);
                        gridLayout.Children.Remove(subDataButtonStack);
                        gridLayout.Children.Remove(subDataMessageStack);
                    };

                    Console.WriteLine("MINUTES USED 1: " + restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                }
                else
                {
                    double minutesUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                    double minutesAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                    MinutesStats.Text = minutesUsed + " mins / " + minutesAvailable + " mins";
                    Console.WriteLine("MINUTES USED 2: " + minutesUsed);
                    Double _progressBarLength = 0;

                    // On iOS only the ratio is computed here; the 0-used and 0-available case is
                    // set to 0 directly rather than dividing 0 by 0.
                    if (Device.RuntimePlatform == "iOS")
                    {
                        if (minutesUsed == 0 && minutesAvailable == 0)
                        {
                            _progressBarLength = 0.0;
                        }
                        else
                        {
                            _progressBarLength = minutesUsed / minutesAvailable;
                        }
                    }
                    else if (Device.RuntimePlatform == "Android")
                    {
                        // When both values are 0, setErrorfields is called at once with a ratio of
                        // 0, because no bar animation will run.
                        if (minutesUsed == 0 && minutesAvailable == 0)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(1, _progressBarLength);
                        }
                        else
                        {
                            _progressBarLength = minutesUsed / minutesAvailable;
                            // Waits until the background label has a width, then grows the bar
                            // from a fiftieth of its target width, doubling every 2 ms. Example: a
                            // width of 200 and a ratio of 0.3 give a target of 60. The steps are
                            // 1.2, 2.4, 4.8, 9.6, 19.2 and 38.4; the next value, 76.8, ends the
                            // loop and the width is set to exactly 60. With 0 used, the target is
                            // 0, so the loop is skipped.
                            MinutesProgressBarLabelBackground.SizeChanged += async delegate
                            {
                                Console.WriteLine("    _progressBarLength:    " + _progressBarLength);
                                MinutesProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();

                                Console.WriteLine("MinutesProgressBarLabelBackground.Width: " + MinutesProgressBarLabelBackground.Width);

                                Double animationLength = 0;
                                MinutesProgressBarLabel.WidthRequest = animationLength;

                                Double maxLength = MinutesProgressBarLabelBackground.Width * _progressBarLength;

                                animationLength = maxLength / 50;

                                while (animationLength < maxLength)
                                {
                                    MinutesProgressBarLabel.WidthRequest = animationLength;
                                    animationLength = animationLength + animationLength;
                                    await Task.Delay(2);
                                }

                                MinutesProgressBarLabel.WidthRequest = maxLength;
                                setErrorfields(1, _progressBarLength);
                            };

                        }
                    }
                }
            }
            else if (_langCode == "es-US")
            {
                // Same rules as the en-US branch. The stats text has no space before "min" or
                // "mins" and uses "Ilimitados". The Spanish branch writes no log lines.
                MinutesHeader.Text = "Minutos Nacionales Usados";
                MinutesButton.Text = "Agregar Minutos";

                if (Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable) >= 5000)
                {
                    _isUnlimited = true;
                    buildUsageCategory.Unlimited = _isUnlimited;
                    if (Convert.ToInt32(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed) == 1)
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + "min / Ilimitados";
                    }
                    else
                    {
                        MinutesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed + "mins / Ilimitados";
                    }
                    MinutesProgressBarStackLayout.SizeChanged += (sender, args) =>
                    {
                        //FINE TUNING
                        MinutesProgressBarStackLayout.HeightRequest = 1.0;
                        MinutesButtonStackLayeout.HeightRequest = 1.0;
                        MinutesLabelMessageStackLayout.HeightRequest = 1.0;

                        Grid gridLayout = this.FindByName<Grid>("MinutesGridLayout");
                        StackLayout subDataProgressBarStack = this.FindByName<StackLayout>("MinutesProgressBarStackLayout");
                        StackLayout subDataButtonStack = this.FindByName<StackLayout>("MinutesButtonStackLayeout");
                        StackLayout subDataMessageStack = this.FindByName<StackLayout>("MinutesLabelMessageStackLayout");
                        gridLayout.Children.Remove(subDataProgressBarStack);
                        gridLayout.Children.Remove(subDataButtonStack);
                        gridLayout.Children.Remove(subDataMessageStack);
                    };
                }
                else
                {
                    double minutesUsed = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesUsed);
                    double minutesAvailable = Convert.ToDouble(restResponse.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable);
                    MinutesStats.Text = minutesUsed + "mins / " + minutesAvailable + "mins";
                    Double _progressBarLength = 0;

                    if (Device.RuntimePlatform == "iOS")
                    {
                        if (minutesUsed == 0 && minutesAvailable == 0)
                        {
                            _progressBarLength = 0.0;
                        }
                        else
                        {
                            _progressBarLength = minutesUsed / minutesAvailable;
                        }
                    }
                    else if (Device.RuntimePlatform == "Android")
                    {
                        if (minutesUsed == 0 && minutesAvailable == 0)
                        {
                            _progressBarLength = 0.0;
                            setErrorfields(1, _progressBarLength);
                        }
                        else
                        {
                            _progressBarLength = minutesUsed / minutesAvailable;
                            MinutesProgressBarLabelBackground.SizeChanged += async delegate
                            {
                                Console.WriteLine("    _progressBarLength:    " + _progressBarLength);
                                MinutesProgressBarLabel.BackgroundColor = UsagePage_ClientType.SetInternationalProgressColor();

                                Console.WriteLine("MinutesProgressBarLabelBackground.Width: " + MinutesProgressBarLabelBackground.Width);

                                Double animationLength = 0;
                                MinutesProgressBarLabel.WidthRequest = animationLength;

                                Double maxLength = MinutesProgressBarLabelBackground.Width * _progressBarLength;

                                animationLength = maxLength / 50;

                                while (animationLength < maxLength)
                                {
                                    MinutesProgressBarLabel.WidthRequest = animationLength;
                                    animationLength = animationLength + animationLength;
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

        /// <summary>
        /// Messages are always shown as unlimited in both languages, with no threshold check, so
        /// entry 2 is always flagged as Unlimited and later gets the one-third height in
        /// OnAppearing. The stats show only the used count against "Unlimited" or "Ilimitado".
        /// </summary>
        void SetMessagesContent(String _langCode, RestResponseMessage restResponse, CustomerData _customerDat)
        {
            UsageCellViews buildUsageCategory = CellstackLayoutList[2];
            Boolean _isUnlimited = false;

            if (_langCode == "en-US")
            {
                MessagesHeader.Text = "Text Messages Used";
                _isUnlimited = true;
                buildUsageCategory.Unlimited = _isUnlimited;
                MessagesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalTextUsed + " / Unlimited";
            }
            else if (_langCode == "es-US")
            {
                MessagesHeader.Text = "Mensajes de Texto Usados";
                _isUnlimited = true;
                buildUsageCategory.Unlimited = _isUnlimited;
                MessagesStats.Text = restResponse.CustomerSummaryResponse.SummaryRecord.TotalTextUsed + " / Ilimitado";
            }
        }
    }
}
