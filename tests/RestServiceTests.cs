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
        }

        [Fact]
        public async Task Server_down_gives_20_to_LoginUser_and_3_to_other_calls_until_it_answers_again()
        {
            RestResponseMessage login = null, summary = null;
            WhileServerDown(() =>
            {
                login = restService.LoginUser(new CustomerData { LifelinePhone = LIFELINE_PHONE, Password = LIFELINE_PASSWORD }, null).GetAwaiter().GetResult();
                summary = restService.CustomerSummary(new CustomerData { LifelinePhone = LIFELINE_PHONE, Culture = "en-US" }).GetAwaiter().GetResult();
            });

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
