using System;
using Xamarin.Forms;
using Xamarin.Essentials;
using AlmeRix.Resources;
using AlmeRix.Models;
using Console = System.Console;
using Plugin.Connectivity;
using Xamarin.Forms.Internals;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages {
    public partial class UsagePage : NavigationBar {
        /// <summary>
        /// Each lookup must match an x:Name in the page's XAML. A name that is missing or of a
        /// different type leaves the field null, and the failure only shows when the field is first
        /// used.
        /// </summary>
        private void __InitComponentRuntime() {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::AlmeRix.Views.Pages.UsagePage));
            grdMain = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "grdMain");
            grdContainer = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "grdContainer");
            grdContent = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "grdContent");
            MainStackLayoutContainer = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainStackLayoutContainer");
            UsageHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "UsageHeader");
            InternationalBannerTextHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalBannerTextHeader");
            InternationalButtonHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "InternationalButtonHeader");
            FrameInstance = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Frame>(this, "FrameInstance");
            MainFrameStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainFrameStackLayout");
            FrameHeaderUsageHistoryStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "FrameHeaderUsageHistoryStackLayout");
            FrameHeaderUsageHistory = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "FrameHeaderUsageHistory");
            FrameHeaderUsedTotalStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "FrameHeaderUsedTotalStackLayout");
            FrameHeaderUsedTotal = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "FrameHeaderUsedTotal");
            MainDataStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainDataStackLayout");
            DataGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "DataGridLayout");
            DataHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataHeaderStackLayout");
            DataHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataHeader");
            DataStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataStatsStackLayout");
            DataStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataStats");
            DataProgressBarStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataProgressBarStackLayout");
            DataProgressBarLabelBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataProgressBarLabelBackground");
            DataProgressBarLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataProgressBarLabel");
            DataButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataButtonStackLayeout");
            DataButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "DataButton");
            DataLabelMessageStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "DataLabelMessageStackLayout");
            DataLabelMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "DataLabelMessage");
            MainMinutesStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainMinutesStackLayout");
            MinutesGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "MinutesGridLayout");
            MinutesHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesHeaderStackLayout");
            MinutesHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesHeader");
            MinutesStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesStatsStackLayout");
            MinutesStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesStats");
            MinutesProgressBarStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesProgressBarStackLayout");
            MinutesProgressBarLabelBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesProgressBarLabelBackground");
            MinutesProgressBarLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesProgressBarLabel");
            MinutesButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesButtonStackLayeout");
            MinutesButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "MinutesButton");
            MinutesLabelMessageStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MinutesLabelMessageStackLayout");
            MinutesLabelMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MinutesLabelMessage");
            MainMessagesStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainMessagesStackLayout");
            MessagesGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "MessagesGridLayout");
            MessagesHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MessagesHeaderStackLayout");
            MessagesHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MessagesHeader");
            MessagesStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MessagesStatsStackLayout");
            MessagesStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "MessagesStats");
            MainInternationalStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainInternationalStackLayout");
            InternationalGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "InternationalGridLayout");
            InternationalHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalHeaderStackLayout");
            InternationalHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalHeader");
            InternationalExpire = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalExpire");
            InternationalStatsStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalStatsStackLayout");
            InternationalStats = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalStats");
            InternationalProgressBarStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalProgressBarStackLayout");
            InternationalProgressBarStack = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.RelativeLayout>(this, "InternationalProgressBarStack");
            InternationalProgressBarLabelBackground = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalProgressBarLabelBackground");
            InternationalProgressBarLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalProgressBarLabel");
            InternationalBannerStack = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalBannerStack");
            InternationalBannerText = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalBannerText");
            InternationalButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalButtonStackLayeout");
            InternationalButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "InternationalButton");
            InternationalLabelMessageStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "InternationalLabelMessageStackLayout");
            InternationalLabelMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "InternationalLabelMessage");
            MainAutoRebillStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "MainAutoRebillStackLayout");
            AutoRebillGridLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "AutoRebillGridLayout");
            AutoRebillHeaderStackLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "AutoRebillHeaderStackLayout");
            AutoRebillHeader = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "AutoRebillHeader");
            AutoRebillButtonStackLayeout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "AutoRebillButtonStackLayeout");
            AutoRebillButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomButtonView>(this, "AutoRebillButton");
            ReportingMessage = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "ReportingMessage");
            CustomWebViewInstance = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::AlmeRix.Services.CustomWebView>(this, "CustomWebViewInstance");
            FooterName = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "FooterName");
            TermsConditions = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "TermsConditions");
            PrivacyPolicy = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "PrivacyPolicy");
            loaderViewStack = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>(this, "loaderViewStack");
        }

        /// <summary>
        /// The method is async void, so callers cannot await it, and any exception escaping the try
        /// block would not return to them. The initial trace attribute records the phone number for
        /// this appearance.
        /// </summary>
        protected override async void OnAppearing() {
            Console.WriteLine("Useage OnAppearing Called");
            CustomPerformanceMonitoringReport.StartTrace("UsagePage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            PushCampaignView();
            try {
                // The summary is fetched only while restResponse is null. Once it holds any
                // response, including one with an error code, later appearances of the page skip
                // the fetch, the loader and the error messages.
                if (restResponse == null) {
                    Console.WriteLine("I was called here");
                    SetLoader(true);
                    WEBVIEW_FLAG = false;
                    // The customer data supplies both the request to CustomerSummary and the
                    // Culture used to pick the language of the error messages below.
                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    restResponse = await App.TorroToAPI.CustomerSummary(customerData);
                    // Response codes other than 0, 2 and 3 fall through with no message. The
                    // loader is still hidden afterwards.
                    switch (restResponse.ResponseCode) {
                        case 0:
                            // CheckLanguage fills the tiles from the response. It runs before the
                            // heights are compared, so the measurements reflect the populated
                            // content.
                            CheckLanguage(restResponse, customerData);
                            Console.WriteLine("WIDTH BEFORE: " + MainStackLayoutContainer.Width.ToString());
                            // The container is made visible before the tile heights are read. Its
                            // children are not laid out while it is hidden.
                            MainStackLayoutContainer.IsVisible = true;
                            // This reads index 0 and throws if CellstackLayoutList is empty. The
                            // exception goes to the catch below, which starts the retry path.
                            Console.WriteLine("HEIGHT OF MAIN STACK: " + CellstackLayoutList[0].MainStackLayout.Height.ToString());
                            double biggestHeight = 0d;
                            // Heights are read from the current layout values. A tile that has not
                            // been measured yet still contributes to the maximum; biggestHeight
                            // stays 0 if no tile has a positive height.
                            for (int x = 0; x < CellstackLayoutList.Count; x++) {
                                Console.WriteLine("HEIGHTS FOR X = " + x.ToString() + "  is  " + CellstackLayoutList[x].MainStackLayout.Height.ToString());
                                if (CellstackLayoutList[x].MainStackLayout.Height > biggestHeight) {
                                    biggestHeight = CellstackLayoutList[x].MainStackLayout.Height;
                                }
                            }
                            Console.WriteLine("BIGGIEST HEIGHT = " + biggestHeight.ToString());
                            for (int x = 0; x < CellstackLayoutList.Count; x++) {
                                if (CellstackLayoutList[x].Unlimited) {
                                    Console.WriteLine("UNLIMITED CALLED x = " + x.ToString());
                                    // Only unlimited tiles are resized, to one third of the
                                    // tallest tile. For example, if the tallest tile is 300 high,
                                    // each unlimited tile requests 100. Limited tiles keep their
                                    // own measured height.
                                    CellstackLayoutList[x].MainStackLayout.HeightRequest = biggestHeight / 3d;
                                }
                            }
                            break;
                        case 3:
                            // Only the en-US and es-US cultures get a message. For any other
                            // culture value, the error is silently dropped.
                            if (customerData.Culture == "en-US") {
                                ShowErrorMessages("Error trying to fetch data.");
                            } else if (customerData.Culture == "es-US") {
                                ShowErrorMessages("Hemos encontrado un error. Por favor, reinicia la aplicación.");
                            }
                            break;
                        case 2:
                            if (customerData.Culture == "en-US") {
                                ShowErrorMessages("No Internet Connection");
                            } else if (customerData.Culture == "es-US") {
                                ShowErrorMessages("Sin conexión a Internet");
                            }
                            break;
                    }
                    // This is reached only when no exception was thrown. On the exception path,
                    // the loader stays as it was set above.
                    SetLoader(false);
                }
            } catch (Exception ex) {
                Console.WriteLine("Exception Usage OnAppearing:  " + ex?.ToString());
                // _reload is only incremented in this method, so at most two extra attempts follow
                // the first failure while the page instance lives.
                if (_reload < 2) {
                    _reload = _reload + 1;
                    // The retry is not awaited. It re-enters OnAppearing, starting another trace
                    // and pushing the campaign view again. It repeats the fetch only if
                    // restResponse is still null. If the exception came after restResponse was
                    // assigned, the retry does nothing beyond the tracing.
                    OnAppearing();
                }
            }
            // StopTrace runs after the awaited fetch completes or after the catch. A nested retry
            // call stops its own trace before this one runs.
            CustomPerformanceMonitoringReport.StopTrace();
        }
    }
}
