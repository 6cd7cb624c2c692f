/*
 * Runs each time the iOS usage page appears: it starts a performance trace, shows the campaign
 * view, and loads the customer summary into the page. The summary is requested from the service
 * with stored customer data, and its response code decides whether the main layout is shown or a
 * localized error appears. When the load throws, the page clears its state and runs OnAppearing
 * again, at most twice, keyed by the _reload counter.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using AlmeRix.Models;
using AlmeRix.ViewModels;
using AlmeRix.Models.Services;
using AlmeRix.Services.CrashAnalytics;
using AlmeRix.Resources.Settings;
using Acr.UserDialogs;
using AlmeRix.Services;

namespace AlmeRix.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UsagePageiOS : NavigationBar
    {

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // The trace stops only at the method's end, after the catch, so it spans the service
            // call whether that succeeds or throws.
            CustomPerformanceMonitoringReport.StartTrace("UsagePage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);

            PushCampaignView();

            try
            {
                // The summary is fetched only while restResponse is null, so later appearances
                // reuse the first result, unless it was a connectivity or service error, and make
                // no service call.
                if (restResponse == null)
                {
                    Console.WriteLine("I was called here");
                    SetLoader(true);
                    WEBVIEW_FLAG = false;

                    CustomerData customerData = App.SharedStorageAPI.GetCustomerData();
                    restResponse = await App.TorroToAPI.CustomerSummary(customerData);

                    // A code other than 0, 2 or 3 matches no case and leaves restResponse set, so
                    // later appearances skip the fetch.
                    switch (restResponse.ResponseCode)
                    {
                        case 0:
                            CheckLanguage(restResponse, customerData); //check the user language and replace the String if it is an Spanish user
                            MainStackLayoutContainer.IsVisible = true;
                            break;

                        case 3:
                            // Only en-US and es-US get a message; any other culture sees none,
                            // though restResponse is still cleared.
                            if (customerData.Culture == "en-US")
                                ShowErrorMessages("Error trying to fetch data.");
                            else if (customerData.Culture == "es-US")
                                ShowErrorMessages("Hemos encontrado un error. Por favor, reinicia la aplicación.");

                            // Clearing restResponse makes the next appearance try the fetch again.
                            restResponse = null;
                            break;

                        case 2:
                            if (customerData.Culture == "en-US")
                                ShowErrorMessages("No Internet Connection");
                            else if (customerData.Culture == "es-US")
                                ShowErrorMessages("Sin conexión a Internet");
                            restResponse = null;
                            break;
                    }

                    // Skipped if the call throws; the catch clears the loader.
                    SetLoader(false);

                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception Usage OnAppearing:  " + e);
                restResponse = null;
                SetLoader(false);

                // Each retry re-runs OnAppearing from the top, calling base.OnAppearing, starting
                // a trace and pushing the campaign view again, and isn't awaited because
                // OnAppearing is async void.
                if (_reload < 2)
                {
                    _reload += 1;
                    OnAppearing();
                }
            }

            CustomPerformanceMonitoringReport.StopTrace();
        }
    }
}
