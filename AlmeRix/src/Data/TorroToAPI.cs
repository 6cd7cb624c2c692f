/*
 * Exposes the app's server operations through one object that forwards each call unchanged to the
 * IRestService given to its constructor and returns that service's result as is. The class has no
 * state beyond that reference and does no validation, serialization or error handling of its own.
 * Callers pick the behaviour by the service they inject, which makes it easy to swap in another
 * implementation. Arguments reach the service in the same order they are passed here, so any
 * mapping from them to requests happens there.
 */
using AlmeRix.Models;
using AlmeRix.Views;
using AlmeRix.Views.Pages;
using System.Threading.Tasks;

namespace AlmeRix.Data
{
    public class TorroToAPI
    {
        /// <summary>
        /// Only the constructor assigns it in this class, so an instance keeps using the service it
        /// was built with.
        /// </summary>
        IRestService restService;

        /// <summary>
        /// There is no null check: a null service is stored as is, and each later call then throws
        /// NullReferenceException.
        /// </summary>
        public TorroToAPI(IRestService service)
        {
            restService = service;
        }

        /// <summary>
        /// The untyped _object argument is passed through untouched; what it must hold is decided
        /// by the service.
        /// </summary>
        public Task<RestResponseMessage> LoginUser(CustomerData customerData, object _object)
        {
            return restService.LoginUser(customerData, _object);
        }

        /// <summary>
        /// Takes only a user id token, with no CustomerData, unlike most calls here.
        /// </summary>
        public Task<RestResponseMessage> UpdatePaymentCard(int _userIdToken)
        {
            return restService.UpdatePaymentCard(_userIdToken);
        }

        public Task<RestResponseMessage> SendEBB(string _content)
        {
            return restService.SendEBB(_content);
        }

        public Task<RestResponseMessage> GetActiveCardsPayment(CustomerData customerData)
        {
            return restService.GetActiveCardsPayment(customerData);
        }

        /// <summary>
        /// The two integers are forwarded in this order, user id token first and then the rebill
        /// subscription id; swapping them still compiles but sends different values.
        /// </summary>
        public Task<RestResponseMessage> UpdatePaymentCardTopUps(int _userIdToken, int _orderRebillSubscriptionId)
        {
            return restService.UpdatePaymentCardTopUps(_userIdToken, _orderRebillSubscriptionId);
        }

        public Task<RestResponseMessage> UpdatePaymentCardPlan(CustomerData customerData)
        {
            return restService.UpdatePaymentCardPlan(customerData);
        }

        public Task<RestResponseMessage> AddPaymentCard(CustomerData customerData)
        {
            return restService.AddPaymentCard(customerData);
        }

        /// <summary>
        /// This call and DisablePlanRebill, GetPrivacy, GetTerms and GetProfileActiviationCodeESim
        /// take no arguments, so this class supplies no customer data for them.
        /// </summary>
        public Task<RestResponseMessage> SendFCMToken()
        {
            return restService.SendFCMToken();
        }

        public Task<RestResponseMessage> DisablePlanRebill()
        {
            return restService.DisablePlanRebill();
        }

        public Task<RestResponseMessage> EnabledPlanRebill(CustomerData customerData)
        {
            return restService.EnabledPlanRebill(customerData);
        }

        public Task<RestResponseMessage> CustomerSummary(CustomerData customerData)
        {
            return restService.CustomerSummary(customerData);
        }

        /// <summary>
        /// The page and shop objects are handed to the service along with the customer and category
        /// code; this class never reads them.
        /// </summary>
        public Task<RestResponseMessage> ProductsForTopUps(CustomerData customerData,
            int categoryTypeCode, MainSideMenuPage _mainSideMenuPage,
            ShopInternational shopInternational,
            ShopBundles _shopBundles)
        {
            return
                restService.ProductsForTopUps(customerData, categoryTypeCode, _mainSideMenuPage,
                shopInternational, _shopBundles);
        }

        /// <summary>
        /// Same shape as ProductsForTopUps, but it passes a PlansPage where that method passes
        /// ShopBundles.
        /// </summary>
        public Task<RestResponseMessage> ProductsForPrepaidPlans(CustomerData customerData,
            int categoryTypeCode, MainSideMenuPage _mainSideMenuPage,
            ShopInternational shopInternational,
            PlansPage _plansPage)
        {
            return restService.ProductsForPrepaidPlans(customerData,
                categoryTypeCode, _mainSideMenuPage, shopInternational, _plansPage);
        }

        /// <summary>
        /// The plan flag is forwarded with the product id, name and price; the price stays decimal,
        /// so no rounding happens here.
        /// </summary>
        public Task<RestResponseMessage> ItemsToShoppingCart(TorroToGarroRexRequest torroToGarroRexRequest,
            string productId, string productName, decimal productPrice, bool plan)
        {
            return restService.ItemsToShoppingCart(torroToGarroRexRequest,
                productId, productName, productPrice, plan);
        }

        public Task<RestResponseMessage> GetActiveRebillSub(CustomerData customerData)
        {
            return restService.GetActiveRebillSub(customerData);
        }

        /// <summary>
        /// Unlike ItemsToShoppingCart, this takes CustomerData instead of the request object and
        /// has no plan flag.
        /// </summary>
        public Task<RestResponseMessage> PurchaseItemsInShoppingCart(CustomerData customerData,
                string productId, string productName, decimal productPrice)
        {
            return restService.PurchaseItemsInShoppingCart(customerData, productId,
                productName, productPrice);
        }
        /// <summary>
        /// This is the only member that returns RestResponseMessage directly rather than a Task, so
        /// callers do not await it.
        /// </summary>
        public RestResponseMessage ProductDeepLinking(CustomerData customerData, int categoryCode, string productCode)
        {
            return restService.ProductDeepLinking(customerData,
                categoryCode, productCode);
        }
        public Task<RestResponseMessage> GetCustomerPlan(CustomerData customerData)
        {
            return restService.GetCustomerPlan(customerData);
        }

        /// <summary>
        /// Dates travel as strings and pageIndex as given, for example page 0 reaches the service
        /// as 0; no format or range is checked here.
        /// </summary>
        public Task<RestResponseMessage> CallRecordsAndSummary(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            return restService.CallRecordsAndSummary(customerData, pageIndex, startDate, endDate);
        }

        /// <summary>
        /// Same parameters as CallRecordsAndSummary and forwarded the same way.
        /// </summary>
        public Task<RestResponseMessage> DataDetailsRecords(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            return restService.DataDetailsRecords(customerData, pageIndex, startDate, endDate);
        }

        public Task<RestResponseMessage> ResetVoiceMail(CustomerData customerData)
        {
            return restService.ResetVoiceMail(customerData);
        }

        public Task<RestResponseMessage> ChangeDefaultLanguage(CustomerData customerData)
        {
            return restService.ChangeDefaultLanguage(customerData);
        }

        public Task<RestResponseMessage> GetInternationalGlobalConnect(CustomerData customerData)
        {
            return restService.GetInternationalGlobalConnect(customerData);
        }

        public Task<RestResponseMessage> GetInternationalWorldConnect(CustomerData customerData)
        {
            return restService.GetInternationalWorldConnect(customerData);
        }

        public Task<RestResponseMessage> GetPrivacy()
        {
            return restService.GetPrivacy();
        }

        public Task<RestResponseMessage> GetTerms()
        {
            return restService.GetTerms();
        }

        /// <summary>
        /// Same parameters as CallRecordsAndSummary; all three paging calls leave validation to the
        /// service.
        /// </summary>
        public Task<RestResponseMessage> InternationalRecords(CustomerData customerData, int pageIndex, string startDate, string endDate)
        {
            return restService.InternationalRecords(customerData, pageIndex, startDate, endDate);
        }

        public Task<RestResponseMessage> GetActiveCards(CustomerData customerData)
        {
            return restService.GetActiveCards(customerData);
        }

        public Task<RestResponseMessage> GetRebillSubs(CustomerData customerData)
        {
            return restService.GetRebillSubs(customerData);
        }

        /// <summary>
        /// Update and delete take the full request object rather than CustomerData.
        /// </summary>
        public Task<RestResponseMessage> UpdateRebillSubscription(TorroToGarroRexRequest torroToGarroRexRequest)
        {
            return restService.UpdateRebillSubscription(torroToGarroRexRequest);
        }

        public Task<RestResponseMessage> DeleteRebillSubscription(TorroToGarroRexRequest torroToGarroRexRequest)
        {
            return restService.DeleteRebillSubscription(torroToGarroRexRequest);
        }

        public Task<RestResponseMessage> GetProfileActiviationCodeESim()
        {
            return restService.GetProfileActiviationCodeESim();
        }
    }
}
