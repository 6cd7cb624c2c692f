using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using AlmeRix;
using AlmeRix.Data;
using AlmeRix.Models;
using AlmeRix.Server;
using AlmeRix.Storage;
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace AlmeRix.Tests
{
    /// <summary>
    /// RestService against a fresh server stand-in, in the app as MainActivity starts it (platform and storage).
    /// </summary>
    public class RestServiceTests : AppTest
    {
        const string MOBILE_EMAIL = "marco.reyes@example.com";

        readonly RestService restService;

        public RestServiceTests()
        {
            Start();
            // These tests await RestService themselves, not through the app's main looper.
            SynchronizationContext.SetSynchronizationContext(null);
            restService = new RestService();
        }

        [Fact]
        public async Task LoginUser_with_phone_and_password_stores_the_customer()
        {
            RestResponseMessage result = await restService.LoginUser(new CustomerData { LifelinePhone = LIFELINE_PHONE, Password = LIFELINE_PASSWORD }, null);

            Assert.Equal(0, result.ResponseCode);
            Assert.Equal("lifeline", App.CUSTOMER_TYPE);
            Assert.Equal(LIFELINE_PHONE, App.PHONE_NUMBER);
            Assert.Equal(LIFELINE_PHONE, App.SharedStorageAPI.GetPhoneNumber());
            Assert.Equal(LIFELINE_PASSWORD, App.SharedStorageAPI.GetPassword());
            CustomerData stored = App.SharedStorageAPI.GetCustomerData();
            Assert.Equal("lena.alvarez@example.com", stored.Email);
            Assert.True(stored.HasActiveRebillSub_Bundle);
        }

        [Fact]
        public async Task LoginUser_with_email_of_a_mobile_customer_sets_type_and_culture()
        {
            RestResponseMessage result = await restService.LoginUser(new CustomerData { LifelinePhone = MOBILE_EMAIL, Password = MOBILE_PASSWORD }, null);

            Assert.Equal(0, result.ResponseCode);
            Assert.Equal("mobile", App.CUSTOMER_TYPE);
            Assert.Equal("es-US", App.CULTURE);
            Assert.Equal("5550102002", App.SharedStorageAPI.GetPhoneNumber());
        }

        [Fact]
        public async Task LoginUser_wrong_password_or_unknown_number_gives_4()
        {
            RestResponseMessage wrongPassword = await restService.LoginUser(new CustomerData { LifelinePhone = LIFELINE_PHONE, Password = MOBILE_PASSWORD }, null);
            RestResponseMessage unknown = await restService.LoginUser(new CustomerData { LifelinePhone = "5550109999", Password = LIFELINE_PASSWORD }, null);

            Assert.Equal(4, wrongPassword.ResponseCode);
            Assert.Equal(4, unknown.ResponseCode);
        }

        [Fact]
        public async Task CustomerSummary_counts_the_records_of_the_billing_period()
        {
            RestResponseMessage result = await restService.CustomerSummary(new CustomerData { LifelinePhone = LIFELINE_PHONE, Culture = "en-US" });

            Assert.Equal(0, result.ResponseCode);
            CustomerSummaryRecord summary = result.CustomerSummaryResponse.SummaryRecord;
            // Calls of the period: 12 + 30 + 8 minutes and 3 texts; older records are left out.
            Assert.Equal(50.0, Convert.ToDouble(summary.TotalMinutesUsed));
            Assert.Equal(1000.0, Convert.ToDouble(summary.TotalMinutesAvailable));
            Assert.Equal(3.0, Convert.ToDouble(summary.TotalTextUsed));
            // 500 MB + 1 GB + 256 MB.
            Assert.Equal(1866465280.0, Convert.ToDouble(summary.TotalDataUsed));
            Assert.Equal(4831838208.0, Convert.ToDouble(summary.TotalDataAvailable));
            // 10 minutes at $0.05 and 6 started minutes at $0.12 against $5 of credit.
            Assert.Equal(1.22, Convert.ToDouble(summary.TotalInternationalUsed), 2);
            Assert.Equal(5.0, Convert.ToDouble(summary.TotalInternationalAvailable));
            Assert.False(summary.UnlimitedEnabled);
            Assert.Equal(DateTime.Today.AddDays(-10), summary.BillingMonth);
        }

        [Fact]
        public async Task ProductsForTopUps_builds_the_rows_of_the_category_and_fills_every_shop_list()
        {
            RestResponseMessage result = await restService.ProductsForTopUps(new CustomerData { LifelinePhone = LIFELINE_PHONE, Culture = "en-US" }, 71, null, null, null);

            Assert.Equal(0, result.ResponseCode);
            Assert.Equal(3, result.ProductStackLayout.Length);
            Assert.All(result.ProductStackLayout, Assert.NotNull);
            Assert.True(App.PRODUCTS);
            Assert.Equal(new[] { 7501, 7502, 7503 }, Views.Pages.ShopBundles.ProductList.Select(p => Convert.ToInt32(p.ProductId)));
            Assert.Equal(3, Views.Pages.ShopData.ProductList.Count);
            Assert.Equal(3, Views.Pages.ShopMinutes.ProductList.Count);
            Assert.Equal(2, Views.Pages.ShopInternational.ProductList.Count);
            Assert.Equal("30 Service Days", Views.Pages.ShopData.ProductList[0].ExpireDays);
        }

        [Fact]
        public async Task Purchase_is_refused_until_the_billing_service_pays_then_gives_an_order_number()
        {
            CustomerData customer = new CustomerData { LifelinePhone = LIFELINE_PHONE, Culture = "en-US" };

            RestResponseMessage cart = await AddToCart(customer, 7501, 5.00m);
            Assert.Equal(0, cart.ResponseCode);

            RestResponseMessage unpaid = await restService.PurchaseItemsInShoppingCart(WithNewCard(customer), "7501", "1GB Data Bundle", 5.00m);
            Assert.Equal(1, unpaid.ResponseCode);
            Assert.False(string.IsNullOrEmpty(unpaid.ResponseMessage));

            BillingService.SetPaid(true);
            RestResponseMessage paid = await restService.PurchaseItemsInShoppingCart(WithNewCard(customer), "7501", "1GB Data Bundle", 5.00m);
            Assert.Equal(0, paid.ResponseCode);
            Assert.Equal("700101", paid.PaymentOrderNumber);
            Assert.Equal("LL-100201", paid.EnrollmnentId);

            // The bundle's 250 minutes and 1 GB are now part of the period's allowance.
            RestResponseMessage summary = await restService.CustomerSummary(customer);
            Assert.Equal(1250.0, Convert.ToDouble(summary.CustomerSummaryResponse.SummaryRecord.TotalMinutesAvailable));
            Assert.Equal(4831838208.0 + 1073741824.0, Convert.ToDouble(summary.CustomerSummaryResponse.SummaryRecord.TotalDataAvailable));
        }

        [Fact]
        public async Task Purchase_of_a_plan_already_paid_for_the_period_gives_201()
        {
            BillingService.SetPaid(true);
            CustomerData customer = new CustomerData { LifelinePhone = "5550102002", Culture = "es-US" };

            RestResponseMessage cart = await AddToCart(customer, 7510, 25.00m);
            Assert.Equal(0, cart.ResponseCode);

            RestResponseMessage result = await restService.PurchaseItemsInShoppingCart(WithNewCard(customer), "7510", "Basic 5GB", 25.00m);
            Assert.Equal(201, result.ResponseCode);
        }

        [Fact]
        public async Task Server_down_gives_20_to_LoginUser_and_3_to_other_calls_until_it_answers_again()
        {
            int port = new Uri(RestService.SERVER_ADDRESS).Port;
            RestResponseMessage login, summary;
            Server.Stop();
            try
            {
                login = await restService.LoginUser(new CustomerData { LifelinePhone = LIFELINE_PHONE, Password = LIFELINE_PASSWORD }, null);
                summary = await restService.CustomerSummary(new CustomerData { LifelinePhone = LIFELINE_PHONE, Culture = "en-US" });
            }
            finally
            {
                Server.Start(port);
            }

            // LoginPage takes 20 as "server unreachable" (login dialog, Try Again).
            Assert.Equal(20, login.ResponseCode);
            Assert.Equal(3, summary.ResponseCode);
            Assert.Equal("-1", App.SharedStorageAPI.GetPhoneNumber());

            RestResponseMessage again = await restService.LoginUser(new CustomerData { LifelinePhone = LIFELINE_PHONE, Password = LIFELINE_PASSWORD }, null);
            Assert.Equal(0, again.ResponseCode);
        }

        [Fact]
        public async Task No_network_on_the_device_gives_2_to_LoginUser_and_other_calls()
        {
            CrossConnectivity.NetworkOn = false;

            RestResponseMessage login = await restService.LoginUser(new CustomerData { LifelinePhone = LIFELINE_PHONE, Password = LIFELINE_PASSWORD }, null);
            RestResponseMessage summary = await restService.CustomerSummary(new CustomerData { LifelinePhone = LIFELINE_PHONE, Culture = "en-US" });

            Assert.Equal(2, login.ResponseCode);
            Assert.Equal(2, summary.ResponseCode);
            Assert.Equal("-1", App.SharedStorageAPI.GetPhoneNumber());
        }

        public override void Dispose()
        {
            CrossConnectivity.NetworkOn = true;
            base.Dispose();
        }

        Task<RestResponseMessage> AddToCart(CustomerData customer, int productId, decimal price)
        {
            TorroToGarroRexRequest request = new TorroToGarroRexRequest { Customer = customer };
            request.CustomData.Add(new TorroToProduct { ProductId = productId, Price = price });
            return restService.ItemsToShoppingCart(request, productId.ToString(), "", price, false);
        }

        static CustomerData WithNewCard(CustomerData customer)
        {
            customer.CardNumber = "4000056655665556";
            customer.CardExpMonth = "09";
            customer.CardExpYear = (DateTime.Today.Year + 2).ToString();
            customer.CardVerify = "123";
            customer.Payee = "YES";
            customer.PaymentMethodId = 0;
            return customer;
        }
    }
}
