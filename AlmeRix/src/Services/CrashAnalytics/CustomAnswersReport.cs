/*
 * Static forwarding layer for analytics events. Each method resolves the platform
 * ICustomAnswersReport through DependencyService at the moment of the call and passes its
 * arguments through unchanged and in the same order. No state is held here, so every event stands
 * alone and the platform implementation decides what is recorded. If no implementation is
 * registered, Get returns null and the call throws NullReferenceException. Timestamps and
 * durations arrive as strings already formatted by the caller and are never computed here.
 */
using AlmeRix.Data;
using Xamarin.Forms;

namespace AlmeRix.Services.CrashAnalytics
{
    public static class CustomAnswersReport
    {
        /// <summary>
        /// AddToCart and MakePurchase take identical parameter lists and differ only in the
        /// interface method they call, so a caller switching between them needs no argument
        /// changes.
        /// </summary>
        public static void AddToCart(string _view, string _viewType, string _cartPurchaseType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _productID, string _productName, decimal _productPrice, bool _success, string _customerType)
        {            
            DependencyService.Get<ICustomAnswersReport>().AddToCart(_view, _viewType, _cartPurchaseType, _currentTimeStamp, _duration, _usersPhoneNumber, _orderID, _orderNumber, _productID, _productName, _productPrice, _success, _customerType);
        }

        public static void MakePurchase(string _view, string _viewType, string _cartPurchaseType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _productID, string _productName, decimal _productPrice, bool _success, string _customerType)
        {
            DependencyService.Get<ICustomAnswersReport>().MakePurchase(_view, _viewType, _cartPurchaseType, _currentTimeStamp, _duration, _usersPhoneNumber, _orderID, _orderNumber, _productID, _productName, _productPrice, _success, _customerType);
        }

        /// <summary>
        /// SetContentView carries a user ID where the cart methods carry product fields and a
        /// price. It has no cart purchase type or success flag.
        /// </summary>
        public static void SetContentView(string _view, string _viewType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _userID, string _customerType)
        {
            DependencyService.Get<ICustomAnswersReport>().SetContentView(_view, _viewType, _currentTimeStamp, _duration, _usersPhoneNumber, _orderID, _orderNumber, _userID, _customerType);
        }

        /// <summary>
        /// Argument order differs from the other events: the product ID comes before the user ID,
        /// and the view type comes near the end. Positional arguments copied from AddToCart would
        /// therefore land in the wrong slots.
        /// </summary>
        public static void OnAddPurchaseClick(string _view, string _currentTimeStamp, string _orderID, string _orderNumber, string _productID, string _userID, string _viewType, string _customerType)
        {
            DependencyService.Get<ICustomAnswersReport>().OnAddPurchaseClick(_view, _currentTimeStamp, _orderID, _orderNumber, _productID, _userID, _viewType, _customerType);
        }

        public static void OnStartCheckout(string _view, string _timeStamp, string _duration, string _phoneNumber, bool _success, string _customerType)
        {
            DependencyService.Get<ICustomAnswersReport>().OnStartCheckout(_view, _timeStamp, _duration, _phoneNumber, _success, _customerType);
        }

        public static void OnLoginUser(string _viewName, string _timeStamp, string _phoneNumber, string _responseCode, string _message, string _customerType)
        {
            DependencyService.Get<ICustomAnswersReport>().OnLoginUser(_viewName, _timeStamp, _phoneNumber, _responseCode, _message, _customerType);
        }

        public static void OnDeepLinkOpened(string _deepLink, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType)
        {
            DependencyService.Get<ICustomAnswersReport>().OnDeepLinkOpened(_deepLink, _phoneNumber, _orderNumber, _timeStamp, _customerType);
        }

        /// <summary>
        /// OnNotificationReceived and OnNotificationOpened share one parameter list, ending with
        /// the token string, and differ only in the interface method called.
        /// </summary>
        public static void OnNotificationReceived(string _deepLink, string _notificationConent, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType, string _notofionanToken)
        {
            DependencyService.Get<ICustomAnswersReport>().OnNotificationReceived(_deepLink, _notificationConent, _phoneNumber, _orderNumber, _timeStamp, _customerType, _notofionanToken);
        }

        public static void OnNotificationOpened(string _deepLink, string _notificationConent, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType, string _notofionanToken)
        {
            DependencyService.Get<ICustomAnswersReport>().OnNotificationOpened(_deepLink, _notificationConent, _phoneNumber, _orderNumber, _timeStamp, _customerType, _notofionanToken);
        }

        /// <summary>
        /// These expression-bodied forwarders, like the rest, evaluate DependencyService.Get on
        /// every call instead of caching the service.
        /// </summary>
        public static void OnLoginTryAgain(string issue, string time, string phoneNumber, string endPoint, string where)
            => DependencyService.Get<ICustomAnswersReport>().OnLoginTryAgain(issue, time, phoneNumber, endPoint, where);

        public static void AdvertisingLoginID(string content, string error)
            => DependencyService.Get<ICustomAnswersReport>().AdvertisingLoginID(content, error);
    }
}
