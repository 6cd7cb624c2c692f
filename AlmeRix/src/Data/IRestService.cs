/*
 * Declares the back-end calls the app makes for login, account summary, products, the shopping
 * cart, payment cards, rebill subscriptions, usage records, settings and legal text. Each call
 * yields a RestResponseMessage, so callers handle one response type for every endpoint. Every
 * member except ProductDeepLinking returns a Task and must be awaited; ProductDeepLinking returns
 * its response directly. Most calls take a CustomerData as their first argument.
 */
using System.Threading.Tasks;
using AlmeRix.Models;
using AlmeRix.Models.UpdatedRestModels;
using AlmeRix.Views;
using AlmeRix.Views.Pages;

namespace AlmeRix.Data
{
    public interface IRestService
    {
        Task<RestResponseMessage> LoginUser(CustomerData customerData, object _object);
        Task<RestResponseMessage> SendEBB(string _content);

        Task<RestResponseMessage> CustomerSummary(CustomerData customerData);

        /// <summary>
        /// The product listing calls receive page objects along with the category code, so an
        /// implementation can reach those pages.
        /// </summary>
        Task<RestResponseMessage> ProductsForTopUps(CustomerData customerData, int categoryTypeCode, MainSideMenuPage _mainSideMenuPage, ShopInternational shopInternational, ShopBundles _shopBundles);

        Task<RestResponseMessage> ProductsForPrepaidPlans(CustomerData customerData, int categoryTypeCode, MainSideMenuPage _mainSideMenuPage, ShopInternational shopInternational, PlansPage _plansPage);
        /// <summary>
        /// Adding to the cart takes a TorroToGarroRexRequest instead of the CustomerData that the
        /// purchase call uses, plus a plan flag.
        /// </summary>
        Task<RestResponseMessage> ItemsToShoppingCart(TorroToGarroRexRequest torroToGarroRexRequest,string productId, string productName, decimal productPrice, bool plan);

        Task<RestResponseMessage> PurchaseItemsInShoppingCart(CustomerData customerData,string productId, string productName, decimal productPrice);

        RestResponseMessage ProductDeepLinking(CustomerData customerData, int categoryCode, string productCode);

        Task<RestResponseMessage> SendFCMToken();
        Task<RestResponseMessage> GetActiveCardsPayment(CustomerData customerData);
        Task<RestResponseMessage> UpdatePaymentCardPlan(CustomerData customerData);

        Task<RestResponseMessage> UpdatePaymentCard(int _userIdToken);
        /// <summary>
        /// The three record queries share one shape: a page index for paging, and start and end
        /// dates passed as strings, so the string format is set by whoever builds them.
        /// </summary>
        Task<RestResponseMessage> CallRecordsAndSummary(CustomerData customerData, int pageIndex, string startDate, string endDate);

        Task<RestResponseMessage> DataDetailsRecords(CustomerData customerData, int pageIndex, string startDate, string endDate);

        Task<RestResponseMessage> InternationalRecords(CustomerData customerData, int pageIndex, string startDate, string endDate);

        Task<RestResponseMessage> ResetVoiceMail(CustomerData customerData);

        Task<RestResponseMessage> ChangeDefaultLanguage(CustomerData customerData);

        Task<RestResponseMessage> AddPaymentCard(CustomerData customerData);
        Task<RestResponseMessage> DisablePlanRebill();
        Task<RestResponseMessage> EnabledPlanRebill(CustomerData customerData);

        /// <summary>
        /// Get ESim Activation Code
        /// </summary>
        Task<RestResponseMessage> GetProfileActiviationCodeESim();
        Task<RestResponseMessage> GetInternationalGlobalConnect(CustomerData customerData);

        Task<RestResponseMessage> GetInternationalWorldConnect(CustomerData customerData);

        Task<RestResponseMessage> GetPrivacy();

        Task<RestResponseMessage> GetTerms();

        /// <summary>
        /// Updating the card for top-ups needs both the user id token and the rebill subscription
        /// id, whereas UpdatePaymentCard takes only the token.
        /// </summary>
        Task<RestResponseMessage> UpdatePaymentCardTopUps(int _userIdToken, int _orderRebillSubscriptionId);

        Task<RestResponseMessage> GetActiveRebillSub(CustomerData customerData);

        Task<RestResponseMessage> GetActiveCards(CustomerData customerData);

        Task<RestResponseMessage> GetRebillSubs(CustomerData customerData);

        Task<RestResponseMessage> UpdateRebillSubscription(TorroToGarroRexRequest torroToGarroRexRequest);

        Task<RestResponseMessage> DeleteRebillSubscription(TorroToGarroRexRequest torroToGarroRexRequest);

        Task<RestResponseMessage> GetCustomerPlan(CustomerData customerData);
    }
}
