/*
 * Handles link navigation inside a plain web view in two steps, kept by a per-instance call
 * counter. The first navigation shows the loader on the page named by App.VIEW_ID and remembers
 * its URL. The second hides the loader. If that URL is a purchase link, the product is looked up,
 * the purchase is started and analytics are logged; any other URL makes the remembered first URL
 * open outside the app. Later navigations only toggle the view's visibility, and the WebView
 * always goes on to load the URL itself.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using AlmeRix.Models;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;
using AlmeRix.Views.Pages;

namespace AlmeRix.Droid
{
    public class CustomWebViewClient : WebViewClient
    {
        private static string URL = null;
        private Context context;
        private bool WEBVIEW_STATUS;
        private static bool LOOPER = true;
        /// <summary>
        /// Counts ShouldOverrideUrlLoading calls for this instance; it is never reset, so only the
        /// first two calls reach a branch.
        /// </summary>
        private int counter;
        /// <summary>
        /// URL seen on the first navigation, opened externally if the second navigation is not a
        /// purchase link.
        /// </summary>
        private string DEEP_LINK_URL = "";

        /// <summary>
        /// Parameterless constructor used by CustomWebViewRenderer; it leaves context unset.
        /// </summary>
        public CustomWebViewClient()
        {
            WEBVIEW_STATUS = false;
            counter = 0;
        }
        public CustomWebViewClient(Context _context)
        {
            WEBVIEW_STATUS = false;
            context = _context;
            counter = 0;
        }

        [Obsolete]
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            // The view is hidden while the navigation is decided and shown again near the end of
            // the method.
            view.Visibility = ViewStates.Invisible;
            counter++;
            // Splitting on '=' yields the base URL with its query key at index 0 and the last
            // value at the end, e.g. "...Purchase.aspx?pid=42" gives ["...Purchase.aspx?pid",
            // "42"].
            string[] urlArray = url.Split('=');
            if (urlArray.Length > 0)
            { 
                if (counter == 1)
                {
                    SetLoader(true);
                    DEEP_LINK_URL = url;
                    WEBVIEW_STATUS = true;
                }
                else if (counter == 2)
                {
                    SetLoader(false);
                    // Only an exact match on the text before the first '=' counts as a purchase
                    // link; anything else opens the stored first URL instead.
                    if (urlArray[0].Equals("https://shop.carrier-one.example/Members/Cart/Purchase.aspx?pid"))
                    {
                        // The last split part is passed as the product id; only ResponseCode 0 is
                        // treated as success, and any other code leaves the navigation without a
                        // purchase.
                        RestResponseMessage response = App.TorroToAPI.ProductDeepLinking(App.SharedStorageAPI.GetCustomerData(), 75, urlArray[urlArray.Length - 1]);
                        if (response.ResponseCode == 0)
                        {
                            App.RootPage.OnProductPurchase("bundles", response.TorroToProduct);
                            CustomerData customerData = App.SharedStorageAPI.GetCustomerData();

                            CustomAnswers ca = new CustomAnswers();
                            // Logs the purchase with the current time in Unix seconds, the stored
                            // order and user ids, the product id and a fixed source label.
                            ca.OnAddPurchaseClick("",
                                                  Convert.ToString(new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds()),
                                                  Convert.ToString(customerData.OrderId),
                                                  Convert.ToString(customerData.OrderNumber),
                                                  urlArray[urlArray.Length - 1],
                                                  Convert.ToString(customerData.UserId),
                                                  "Web View Banner",
                                                  App.CUSTOMER_TYPE);
                        }
                    }
                    else
                    {
                        OpenLink(DEEP_LINK_URL);
                    }
                }
            }
            else
            {
                OpenLink(url);
            }
            // Any exception from restoring visibility is discarded so the method still returns.
            try
            {
                view.Visibility = ViewStates.Visible;
            }
            catch (Exception) { }

            // Returning false lets the WebView load the URL in place.
            return false;
        }
        /// <summary>
        /// Fire-and-forget: opens the URI with the system launcher only when some app can handle
        /// it; new System.Uri throws on relative or malformed strings, and as an async void method
        /// its exceptions never reach the caller.
        /// </summary>
        async void OpenLink(string uri)
        {
            if (await Launcher.CanOpenAsync(new System.Uri(uri)))
            {
                await Launcher.OpenAsync(new System.Uri(uri));
            }
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
        }

        public override void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
        {
            // Hides the web view when a resource fails to load, before default handling.
            view.Visibility = ViewStates.Invisible;
            base.OnReceivedError(view, request, error);
        }

        // Loader View
        private void SetLoader(bool _value)
        {
            // Casts App.VIEW_OBJECT to the page type matching App.VIEW_ID and toggles that page's
            // loader; a mismatched object throws InvalidCastException, and an ID with no case does
            // nothing.
            switch (App.VIEW_ID)
            {
                case 1:
                    UsagePage UV = (UsagePage)App.VIEW_OBJECT;
                    UV.SetLoader(_value);
                    break;
                case 2:
                    ShopBundles ShopB = (ShopBundles)App.VIEW_OBJECT;
                    ShopB.SetLoader(_value);
                    break;
                case 3:
                    ShopData ShopD = (ShopData)App.VIEW_OBJECT;
                    ShopD.SetLoader(_value);
                    break;
                case 4:
                    ShopMinutes ShopM = (ShopMinutes)App.VIEW_OBJECT;
                    ShopM.SetLoader(_value);
                    break;
                case 5:
                    ShopInternational ShopI = (ShopInternational)App.VIEW_OBJECT;
                    ShopI.SetLoader(_value);
                    break;
                case (int)ViewIDEnum.HISTORY_TEXTS:
                    HistoryTexts HT = (HistoryTexts)App.VIEW_OBJECT;
                    HT.SetLoader(_value);
                    break;
                case (int)ViewIDEnum.HISTORY_DATA:
                    HistoryData HD = (HistoryData)App.VIEW_OBJECT;
                    HD.SetLoader(_value);
                    break;
                case (int)ViewIDEnum.HISTORY_INTERNATIONAL:
                    HistoryInternational HI = (HistoryInternational)App.VIEW_OBJECT;
                    HI.SetLoader(_value);
                    break;
                case 17:
                    PlansPage PP = (PlansPage)App.VIEW_OBJECT;
                    PP.SetLoader(_value);
                    break;
            }
        }
    }
}
