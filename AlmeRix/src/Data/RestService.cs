using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using AlmeRix.Members;
using AlmeRix.Models;
using AlmeRix.Models.UpdatedRestModels;
using AlmeRix.Services;
using AlmeRix.Views;
using AlmeRix.Views.Pages;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace AlmeRix.Data
{
    /// <summary>
    /// Talks to the server: every call posts a SecureApiContent body built by RequestService to
    /// SERVER_ADDRESS + the call's name, decrypts the answer and fills the RestResponseMessage its
    /// callers read. ResponseCode: 0 done, 1 refused (ResponseMessage holds the server's message),
    /// 2 no network, 3 server or fetch error; LoginUser also 4 (unknown account or wrong
    /// password), 5 (login refused), 20 (server unreachable, reset network), 40 (no SIM);
    /// PurchaseItemsInShoppingCart also 201 (already paid).
    /// </summary>
    public class RestService : IRestService
    {
        /// <summary>
        /// The message of the call in progress. RequestService marks it 1 while a body is built.
        /// </summary>
        public static RestResponseMessage restResponseMessage = new RestResponseMessage();
        public static string PHONE_NUMBER { get; set; }

        /// <summary>
        /// Read once from settings.json beside the app: ServerHost, ServerPort, PassPhrase,
        /// InitVector.
        /// </summary>
        public static string SERVER_ADDRESS { get; private set; }
        public static string PASS_PHRASE { get; private set; }
        public static string INIT_VECTOR { get; private set; }

        public const string SETTINGS_FILE = "settings.json";

        HttpClient client;

        static RestService()
        {
            JObject settings = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, SETTINGS_FILE)));
            SERVER_ADDRESS = "http://" + (string)settings["ServerHost"] + ":" + (int)settings["ServerPort"] + "/api/";
            PASS_PHRASE = (string)settings["PassPhrase"];
            INIT_VECTOR = (string)settings["InitVector"];
        }

        public RestService()
        {
            client = new HttpClient
            {
                BaseAddress = new Uri(SERVER_ADDRESS),
                Timeout = TimeSpan.FromSeconds(30)
            };
        }

        public async Task<RestResponseMessage> LoginUser(CustomerData customerData, object _object)
        {
            if (App.CheckSim && !App.SimCardStatus)
            {
                RestResponseMessage message = NewMessage();
                message.ResponseCode = 40;
                return message;
            }
            return await Call("LoginUser", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                CustomerData customer = message.TorroToGarroRexResponse.Response.Customer;
                string customerType = (string)JObject.Parse(answer)["CustomerType"];

                PHONE_NUMBER = customer.LifelinePhone;
                App.PHONE_NUMBER = customer.LifelinePhone;
                App.CUSTOMER_TYPE = customerType;
                App.CULTURE = customer.Culture;

                App.SharedStorageAPI.PutCustomerData(customer);
                App.SharedStorageAPI.PutPhoneNumber(customer.LifelinePhone);
                App.SharedStorageAPI.PutUsername(customerData.LifelinePhone);
                App.SharedStorageAPI.PutPassword(customerData.Password);
                App.SharedStorageAPI.SetCustomerType(customerType);
                // The device gets the pushes of its client type's topic.
                DependencyService.Get<IFCMTopicSubscriber>()?.SetSubscriber(customerType);
            }, 5, 20);
        }

        public Task<RestResponseMessage> SendEBB(string _content)
        {
            EBB ebb = new EBB { OptInSource = _content };
            return Call("SendEBB", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData(), JsonConvert.SerializeObject(ebb)), null);
        }

        public Task<RestResponseMessage> CustomerSummary(CustomerData customerData)
        {
            return Call("CustomerSummary", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                message.CustomerSummaryResponse = JsonConvert.DeserializeObject<CustomerSummaryResponse>(answer);
            });
        }

        public Task<RestResponseMessage> ProductsForTopUps(CustomerData customerData, int categoryTypeCode, MainSideMenuPage _mainSideMenuPage, ShopInternational shopInternational, ShopBundles _shopBundles)
        {
            return Call("ProductsForTopUps", () => RequestService.CreateRestRequest(customerData, categoryTypeCode.ToString()), (answer, message) =>
            {
                message.GetProductsResponse = JsonConvert.DeserializeObject<GetProductsResponse>(answer);
                List<TorroToProduct> products = message.GetProductsResponse.Products ?? new List<TorroToProduct>();
                foreach (TorroToProduct product in products)
                {
                    SetProductTexts(product, customerData.Culture);
                }

                // One answer holds every top-up category, so the shop tabs and the usage buttons
                // can tell which categories have products.
                ShopBundles.ProductList = products.Where(p => p.CategoryID == 75).ToList();
                ShopData.ProductList = products.Where(p => p.CategoryID == 71).ToList();
                ShopMinutes.ProductList = products.Where(p => p.CategoryID == 48).ToList();
                ShopInternational.ProductList = products.Where(p => p.CategoryID == 93).ToList();
                App.PRODUCTS = true;

                List<TorroToProduct> category = products.Where(p => p.CategoryID == categoryTypeCode).ToList();
                message.InitalizeGridArray(category.Count);
                for (int i = 0; i < category.Count; i++)
                {
                    bool first = i == 0;
                    bool last = i == category.Count - 1;
                    switch (categoryTypeCode)
                    {
                        case 75:
                            message.ProductStackLayout[i] = ProductLayout.BundlesLayout(category[i], last, first, _mainSideMenuPage, customerData.Culture, _shopBundles);
                            break;
                        case 71:
                            message.ProductStackLayout[i] = ProductLayout.DataLayout(category[i], last, first, categoryTypeCode, _mainSideMenuPage);
                            break;
                        case 48:
                            message.ProductStackLayout[i] = ProductLayout.MinutesLayout(category[i], last, first, categoryTypeCode, _mainSideMenuPage);
                            break;
                        case 93:
                            message.ProductStackLayout[i] = ProductLayout.InternationalLayout(category[i], last, first, customerData.Culture, _mainSideMenuPage, shopInternational);
                            break;
                    }
                }
            });
        }

        public async Task<RestResponseMessage> ProductsForPrepaidPlans(CustomerData customerData, int categoryTypeCode, MainSideMenuPage _mainSideMenuPage, ShopInternational shopInternational, PlansPage _plansPage)
        {
            // The plan rows compare each plan with the customer's current one, so that is fetched
            // first.
            RestResponseMessage plan = await GetCustomerPlan(customerData);
            if (plan.ResponseCode != 0)
            {
                return plan;
            }
            return await Call("ProductsForPrepaidPlans", () => RequestService.CreateRestRequest(customerData, categoryTypeCode.ToString()), (answer, message) =>
            {
                message.GetProductsResponse = JsonConvert.DeserializeObject<GetProductsResponse>(answer);
                List<TorroToProduct> products = message.GetProductsResponse.Products ?? new List<TorroToProduct>();
                foreach (TorroToProduct product in products)
                {
                    product.PLAN = true;
                    SetProductTexts(product, customerData.Culture);
                }
                PlansPage.ProductList = products;
                App.PRODUCTS_PREPAID = true;

                message.InitalizeGridArray(products.Count);
                for (int i = 0; i < products.Count; i++)
                {
                    message.ProductStackLayout[i] = ProductLayout.PrepaidPlansLayout(products[i], i == products.Count - 1, i == 0, _mainSideMenuPage, customerData.Culture, _plansPage);
                }
            });
        }

        public Task<RestResponseMessage> ItemsToShoppingCart(TorroToGarroRexRequest torroToGarroRexRequest, string productId, string productName, decimal productPrice, bool plan)
        {
            // The cart lines go as their TorroToCustomData part; the display members a product
            // carries (a FormattedString among them) are the app's own.
            TorroToGarroRexRequest cart = new TorroToGarroRexRequest
            {
                Customer = torroToGarroRexRequest.Customer,
                RebillSub = torroToGarroRexRequest.RebillSub,
                RebillCard = torroToGarroRexRequest.RebillCard,
                MobileAppInfo = App.MOBILE_APP_INFO
            };
            foreach (TorroToCustomData item in torroToGarroRexRequest.CustomData)
            {
                cart.CustomData.Add(new TorroToCustomData
                {
                    ProductId = item.ProductId,
                    Name = item.Name,
                    SecondName = item.SecondName,
                    Price = item.Price,
                    ExpireDays = item.ExpireDays,
                    Description = item.Description,
                    Rebillable = item.Rebillable,
                    RebillDiscountName = item.RebillDiscountName,
                    RebillDiscountAmount = item.RebillDiscountAmount,
                    Qty = item.Qty
                });
            }
            return Call("ItemsToShoppingCart", () => RequestService.CreateRestRequest(cart), null);
        }

        public Task<RestResponseMessage> PurchaseItemsInShoppingCart(CustomerData customerData, string productId, string productName, decimal productPrice)
        {
            return Call("PurchaseItemsInShoppingCart", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                GarroRexResponse response = message.TorroToGarroRexResponse.Response;
                message.PaymentOrderNumber = response.OrderNumber?.ToString();
                message.OrderID = Convert.ToInt32(response.OrderId);
                message.EnrollmnentId = response.Customer?.OrderNumber;
            });
        }

        public RestResponseMessage ProductDeepLinking(CustomerData customerData, int categoryCode, string productCode)
        {
            // Synchronous for its caller; the request itself runs off the calling thread.
            return Task.Run(() => Call("ProductDeepLinking", () => RequestService.CreateRestRequest(customerData, productCode), (answer, message) =>
            {
                message.GetProductsResponse = JsonConvert.DeserializeObject<GetProductsResponse>(answer);
                TorroToProduct product = (message.GetProductsResponse.Products ?? new List<TorroToProduct>())
                    .First(p => p.CategoryID == categoryCode && p.ProductId?.ToString() == productCode);
                SetProductTexts(product, customerData.Culture);
                message.TorroToProduct = product;
            })).GetAwaiter().GetResult();
        }

        public Task<RestResponseMessage> SendFCMToken()
        {
            FCMTokenPush push = new FCMTokenPush
            {
                ClientToken = App.TOKEN,
                PhoneNumber = App.PHONE_NUMBER,
                Platform = App.MOBILE_APP_INFO.Platform.ToString()
            };
            return Call("SendFCMToken", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData(), JsonConvert.SerializeObject(push)), null);
        }

        public Task<RestResponseMessage> GetActiveCardsPayment(CustomerData customerData)
        {
            return Call("GetActiveCardsPayment", () => RequestService.CreateRestRequest(customerData), ReadCards);
        }

        public Task<RestResponseMessage> UpdatePaymentCardPlan(CustomerData customerData)
        {
            return Call("UpdatePaymentCardPlan", () => RequestService.CreateRestRequest(customerData), ReadCards);
        }

        public Task<RestResponseMessage> UpdatePaymentCard(int _userIdToken)
        {
            return Call("UpdatePaymentCard", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData(), _userIdToken.ToString()), ReadCards);
        }

        public Task<RestResponseMessage> CallRecordsAndSummary(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            return Call("CallRecordsAndSummary", () => RequestService.CreateRestRequest(customerData, HistoryRequest(customerData, pageIndex, startDate, endDate)), (answer, message) =>
            {
                message.BillingResponse = JsonConvert.DeserializeObject<BillingResponse>(answer);
            });
        }

        public Task<RestResponseMessage> DataDetailsRecords(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            return Call("DataDetailsRecords", () => RequestService.CreateRestRequest(customerData, HistoryRequest(customerData, pageIndex, startDate, endDate)), (answer, message) =>
            {
                message.BillingDataResponse = JsonConvert.DeserializeObject<BillingDataResponse>(answer);
            });
        }

        public Task<RestResponseMessage> InternationalRecords(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            return Call("InternationalRecords", () => RequestService.CreateRestRequest(customerData, HistoryRequest(customerData, pageIndex, startDate, endDate)), (answer, message) =>
            {
                message.LongDistanceRecords = JsonConvert.DeserializeObject<LongDistanceRecords>(answer);
            });
        }

        public Task<RestResponseMessage> ResetVoiceMail(CustomerData customerData)
        {
            return Call("ResetVoiceMail", () => RequestService.CreateRestRequest(customerData), null);
        }

        public Task<RestResponseMessage> ChangeDefaultLanguage(CustomerData customerData)
        {
            return Call("ChangeDefaultLanguage", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                // The pages take their language from the stored customer, so it follows the
                // server.
                CustomerData stored = App.SharedStorageAPI.GetCustomerData();
                stored.Culture = customerData.Culture;
                App.SharedStorageAPI.PutCustomerData(stored);
                App.CULTURE = customerData.Culture;
            });
        }

        public Task<RestResponseMessage> AddPaymentCard(CustomerData customerData)
        {
            return Call("AddPaymentCard", () => RequestService.CreateRestRequest(customerData), ReadCards);
        }

        public Task<RestResponseMessage> DisablePlanRebill()
        {
            return Call("DisablePlanRebill", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData()), null);
        }

        public Task<RestResponseMessage> EnabledPlanRebill(CustomerData customerData)
        {
            return Call("EnabledPlanRebill", () => RequestService.CreateRestRequest(customerData), null);
        }

        public Task<RestResponseMessage> GetProfileActiviationCodeESim()
        {
            return Call("GetProfileActiviationCodeESim", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData(), App.SharedStorageAPI.GeteSimActivateData()), (answer, message) =>
            {
                message.URL = message.TorroToGarroRexResponse.Response.URL?.ToString();
                DependencyService.Get<IESimManager>().DownloadAndInstallProfile(message.URL);
                App.SharedStorageAPI.SeteSimActivate(false);
            });
        }

        public Task<RestResponseMessage> GetInternationalGlobalConnect(CustomerData customerData)
        {
            return Call("GetInternationalGlobalConnect", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                message.GlobalConnectList = JObject.Parse(answer)["GlobalConnect"].ToObject<List<GlobalConnect>>();
                // The list shows a tick for each kind of destination the country includes.
                foreach (GlobalConnect country in message.GlobalConnectList)
                {
                    string destinations = (country.Destinations ?? "").ToLower();
                    country.Landline = destinations.Contains("landline");
                    country.Mobile = destinations.Contains("mobile");
                }
            });
        }

        public Task<RestResponseMessage> GetInternationalWorldConnect(CustomerData customerData)
        {
            return Call("GetInternationalWorldConnect", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                message.WorldConnectList = JObject.Parse(answer)["WorldConnect"].ToObject<List<WorldConnect>>();
            });
        }

        public Task<RestResponseMessage> GetPrivacy()
        {
            return Call("GetPrivacy", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData()), ReadHtml);
        }

        public Task<RestResponseMessage> GetTerms()
        {
            return Call("GetTerms", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData()), ReadHtml);
        }

        public Task<RestResponseMessage> UpdatePaymentCardTopUps(int _userIdToken, int _orderRebillSubscriptionId)
        {
            RebilSub rebilSub = new RebilSub { UserTokenId = _userIdToken, OrderRebillSubscriptionId = _orderRebillSubscriptionId };
            return Call("UpdatePaymentCardTopUps", () => RequestService.CreateRestRequest(App.SharedStorageAPI.GetCustomerData(), JsonConvert.SerializeObject(rebilSub)), ReadCards);
        }

        public Task<RestResponseMessage> GetActiveRebillSub(CustomerData customerData)
        {
            return Call("GetActiveRebillSub", () => RequestService.CreateRestRequest(customerData), ReadCards);
        }

        public Task<RestResponseMessage> GetActiveCards(CustomerData customerData)
        {
            return Call("GetActiveCards", () => RequestService.CreateRestRequest(customerData), ReadCards);
        }

        public Task<RestResponseMessage> GetRebillSubs(CustomerData customerData)
        {
            return Call("GetRebillSubs", () => RequestService.CreateRestRequest(customerData), ReadCards);
        }

        public Task<RestResponseMessage> UpdateRebillSubscription(TorroToGarroRexRequest torroToGarroRexRequest)
        {
            return Call("UpdateRebillSubscription", () => RequestService.CreateRestRequest(torroToGarroRexRequest), ReadCards);
        }

        public Task<RestResponseMessage> DeleteRebillSubscription(TorroToGarroRexRequest torroToGarroRexRequest)
        {
            return Call("DeleteRebillSubscription", () => RequestService.CreateRestRequest(torroToGarroRexRequest), ReadCards);
        }

        public Task<RestResponseMessage> GetCustomerPlan(CustomerData customerData)
        {
            return Call("GetCustomerPlan", () => RequestService.CreateRestRequest(customerData), (answer, message) =>
            {
                TorroToProduct plan = JObject.Parse(answer)["CurrentPlan"].ToObject<TorroToProduct>();
                SetProductTexts(plan, customerData.Culture);
                message.TorroToProduct = plan;
                App.Current_Plan = plan;
            });
        }

        /// <summary>
        /// Common path of the calls: no network gives 2; an answer whose Response is not
        /// Successful gives refused (1 unless the call says otherwise) with the server's messages;
        /// otherwise the answer is kept as TorroToGarroRexResponse, read fills the rest of the
        /// message and the code is 0. A server that cannot be reached gives unreachable (3 unless
        /// the call says otherwise); any other failure on the way gives 3.
        /// </summary>
        private async Task<RestResponseMessage> Call(string method, Func<string> request, Action<string, RestResponseMessage> read, int refused = 1, int unreachable = 3)
        {
            RestResponseMessage message = NewMessage();
            if (!RequestService.IsThereNetworkConnectivity())
            {
                message.ResponseCode = 2;
                return message;
            }
            try
            {
                string answer = await Post(method, request(), message);
                if (answer != null)
                {
                    message.TorroToGarroRexResponse = JsonConvert.DeserializeObject<TorroToGarroRexResponse>(answer);
                    GarroRexResponse response = message.TorroToGarroRexResponse.Response;
                    if (IsSuccessful(response))
                    {
                        read?.Invoke(answer, message);
                        message.ResponseCode = 0;
                    }
                    else
                    {
                        message.ResponseMessage = GetMessages(response);
                        message.ResponseCode = refused;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("REST " + method + " EXCEPTION: " + e);
                message.ResponseCode = e is HttpRequestException ? unreachable : 3;
            }
            return message;
        }

        /// <summary>
        /// Posts the body and returns the decrypted answer of a 200. Any other status sets the
        /// code (401 → 4, 409 → 201, else 3), keeps the server's message if one came, and returns
        /// null.
        /// </summary>
        private async Task<string> Post(string method, string request, RestResponseMessage message)
        {
            using (StringContent content = new StringContent(request, Encoding.UTF8, "application/json"))
            using (HttpResponseMessage response = await client.PostAsync(method, content))
            {
                string body = await response.Content.ReadAsStringAsync();
                string answer = null;
                SecureApiContent secureApiContent = string.IsNullOrEmpty(body) ? null : JsonConvert.DeserializeObject<SecureApiContent>(body);
                if (secureApiContent?.Content != null)
                {
                    answer = RequestService.Decrypt(secureApiContent.Content);
                }

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return answer;
                }

                switch (response.StatusCode)
                {
                    case HttpStatusCode.Unauthorized:
                        message.ResponseCode = 4;
                        break;
                    case HttpStatusCode.Conflict:
                        message.ResponseCode = 201;
                        break;
                    default:
                        message.ResponseCode = 3;
                        break;
                }
                if (answer != null)
                {
                    message.ResponseMessage = GetMessages(JsonConvert.DeserializeObject<TorroToGarroRexResponse>(answer).Response);
                }
                return null;
            }
        }

        private static RestResponseMessage NewMessage()
        {
            RestResponseMessage message = new RestResponseMessage();
            restResponseMessage = message;
            return message;
        }

        private static bool IsSuccessful(GarroRexResponse response)
        {
            return response != null && response.Successful is bool && (bool)response.Successful;
        }

        private static string GetMessages(GarroRexResponse response)
        {
            if (response?.Messages == null)
            {
                return null;
            }
            return string.Join(" ", response.Messages.Select(m => m?.ToString()));
        }

        private static void ReadCards(string answer, RestResponseMessage message)
        {
            TorroToGarroRexResponse response = message.TorroToGarroRexResponse;
            if (response.Cards != null)
            {
                // The pickers show one label per card, in the order of Cards.
                foreach (Card card in response.Cards)
                {
                    response.CreditCardList.Add(card.CC + "  " + card.ExpDate.ToString("MM/yy"));
                }
            }
        }

        private static void ReadHtml(string answer, RestResponseMessage message)
        {
            message.HtmlSection = JObject.Parse(answer)["HtmlSection"].ToObject<HtmlSection>();
        }

        private static string HistoryRequest(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            Models.UpdatedRestModels.History history = new Models.UpdatedRestModels.History
            {
                PhoneNumber = customerData.LifelinePhone,
                From = DateTime.Parse(startDate, System.Globalization.CultureInfo.InvariantCulture),
                To = DateTime.Parse(endDate, System.Globalization.CultureInfo.InvariantCulture),
                PageStart = pageIndex,
                RecordsPerPage = 10
            };
            return JsonConvert.SerializeObject(history);
        }

        /// <summary>
        /// Fills the display members the product rows show: the name or plan text, the button
        /// text, the service days and the auto-refill saving.
        /// </summary>
        private static void SetProductTexts(TorroToProduct product, string culture)
        {
            bool spanish = culture == "es-US";
            string name = product.Name ?? "";
            if (product.PLAN || product.CategoryID == 75 && (product.Description ?? "").TrimStart().StartsWith("{"))
            {
                product.ProductDescription = ProductStringManipulation.PlanString(product.Description, culture);
            }
            else
            {
                switch (product.CategoryID)
                {
                    case 75:
                        product.ProductDescription = ProductStringManipulation.BundleString(name, culture);
                        break;
                    case 71:
                        product.ProductDescription = ProductStringManipulation.DataString(name);
                        break;
                    case 48:
                        product.ProductDescription = ProductStringManipulation.MinuteString(name, culture);
                        break;
                    case 93:
                        product.ProductDescription = ProductStringManipulation.InternationalString(name, culture);
                        break;
                }
            }
            product.ProductButtonText = spanish ? UIString.SHOP_PLANS_BUTTON_TEXT_ES : UIString.SHOP_PLANS_BUTTON_TEXT_EN;

            // The rows show ExpireDays as it stands ("30 Service Days"); the payment page takes
            // the number back out of it.
            int days = Convert.ToInt32(product.ExpireDays);
            if (days > 0)
            {
                product.ExpireDays = days + (days == 1
                    ? (spanish ? UIString.SHOP_PLANS_SERVICE_DAY_ES : UIString.SHOP_PLANS_SERVICE_DAY_EN)
                    : (spanish ? UIString.SHOP_PLANS_SERVICE_DAYS_ES : UIString.SHOP_PLANS_SERVICE_DAYS_EN));
            }
            if (product.Rebillable && product.RebillDiscount > 0)
            {
                product.ProductRefillSave = (spanish ? UIString.SHOP_PLANS_SAVE_ES : UIString.SHOP_PLANS_SAVE_EN) + product.RebillDiscount.ToString("0.00");
            }
        }
    }
}
