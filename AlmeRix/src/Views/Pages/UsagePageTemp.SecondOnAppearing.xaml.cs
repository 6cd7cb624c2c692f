/*
 * Loads the customer summary when the page appears, caching a successful response in the
 * restResponse field so later appearances skip the fetch. It wraps the work in a performance trace
 * tagged with the phone number, and shows a loader while the request runs. Failures show an
 * English or Spanish message depending on the customer's culture, and exceptions trigger a limited
 * number of retries that reuse the _reload counter.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using AlmeRix.Models;
using AlmeRix.Helpers.Custom;
using Acr.UserDialogs;
using AlmeRix.Services;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Views.Pages
{
    public partial class UsagePageTemp : NavigationBar
    {
        async protected override void OnAppearing()
        {
            CustomPerformanceMonitoringReport.StartTrace("UsagePage OnAppearing");
            CustomPerformanceMonitoringReport.CustomTraceAttribute("Phone Number:", App.PHONE_NUMBER);
            PushCampaignView();
            try
            {   
                // Every appearance waits 1.5 seconds, even when a cached response means no fetch
                // follows.
                await Task.Delay(1500);
                
                // A non-null restResponse holds the success from an earlier appearance, so only
                // the first successful load is fetched.
                if (restResponse == null)
                {
                    System.Console.WriteLine("I was called here");
                    SetLoader(true);
                    UsagePageiOS.WEBVIEW_FLAG = false;
                var customerData = App.SharedStorageAPI.GetCustomerData();
                    // This local shadows the field, so it is copied to this.restResponse before
                    // the switch uses it.
                    RestResponseMessage restResponse = await App.TorroToAPI.CustomerSummary(customerData);
                    this.restResponse = restResponse;
                    switch (this.restResponse.ResponseCode)
                    {
                        case ResponseCodeEnum.SUCCESS:
                            CheckLanguage(this.restResponse, customerData);
                            MainStackLayoutContainer.IsVisible = true;
                            break;
                        case ResponseCodeEnum.REQUEST_FAILED:
                            // Cultures other than en-US and es-US get no message.
                            if (customerData.Culture == "en-US")
                            {
                                ShowErrorMessages("Error trying to fetch data.");
                            }
                            else if (customerData.Culture == "es-US")
                            {
                                ShowErrorMessages("Hemos encontrado un error. Por favor, reinicia la aplicación.");
                            }
                            break;
                        case ResponseCodeEnum.NO_INTERNET:
                            if (customerData.Culture == "en-US")
                            {
                                ShowErrorMessages("No Internet Connection");
                            }
                            else if (customerData.Culture == "es-US")
                            {
                                ShowErrorMessages("Sin conexión a Internet");
                            }
                            break;
                    }
                    // Dropping any non-success response makes the next appearance fetch again
                    // instead of keeping the failure.
                    if (this.restResponse.ResponseCode != ResponseCodeEnum.SUCCESS)
                    {
                        this.restResponse = null;
                    }
                    // Reached only when no exception is thrown; otherwise the loader state is left
                    // to the retry or the catch.
                    SetLoader(false);
                    customerData = null;
                }

            }
            catch (Exception exception)
            {
                Console.WriteLine("Exception Usage OnAppearing:  " + exception);
                this.restResponse = null;
                // _reload persists across calls and is not reset here. Exceptions on three
                // attempts take it 0→1, 1→2, then the loader is hidden.
                if(_reload < 2)
                {
                    _reload++;
                    // The retry is not awaited. It runs until its first await, and then this call
                    // continues to StopTrace.
                    OnAppearing();
                }
                else
                {
                    SetLoader(false);
                }
            }
            CustomPerformanceMonitoringReport.StopTrace();
        }
    }
}
