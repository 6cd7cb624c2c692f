/*
 * Contract for logging analytics events: cart additions, purchases, content views, checkout,
 * login, deep links, notifications and login retries. Every value is a string, including
 * timestamps and durations, so callers format them before calling. The only exceptions are the
 * product price, which is a decimal, and the success flags, which are bools.
 */
namespace AlmeRix.Services.CrashAnalytics
{
    public interface ICustomAnswersReport
    {
        /// <summary>
        /// AddToCart and MakePurchase take the same parameters in the same order, so one set of
        /// values can feed both events.
        /// </summary>
        void AddToCart(string _view, string _viewType, string _cartPurchaseType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _productID, string _productName, decimal _productPrice, bool _success, string _customerType);


        void MakePurchase(string _view, string _viewType, string _cartPurchaseType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _productID, string _productName, decimal _productPrice, bool _success, string _customerType);


        void SetContentView(string _view, string _viewType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _userID, string _customerType);

        void OnAddPurchaseClick(string _view, string _currentTimeStamp, string _orderID, string _orderNumber, string _productID, string _userID, string _viewType, string _customerType);

        void OnStartCheckout(string _view, string _timeStamp, string _duration, string _phoneNumber, bool _success, string _customerType);

        void OnLoginUser(string _viewName, string _timeStamp, string _phoneNumber, string _responseCode, string _message, string _customerType);

        void OnDeepLinkOpened(string _deepLink, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType);

        /// <summary>
        /// The received and opened notification events share one signature; the last parameter is
        /// _notofionanToken.
        /// </summary>
        void OnNotificationReceived(string _deepLink, string _notificationConent, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType, string _notofionanToken);

        void OnNotificationOpened(string _deepLink, string _notificationConent, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType, string _notofionanToken);
        /// <summary>
        /// Unlike the other events, OnLoginTryAgain and AdvertisingLoginID take no customer type.
        /// </summary>
        void OnLoginTryAgain(string issue, string time, string phoneNumber, string endPoint, string where);
        void AdvertisingLoginID(string content, string error);
    }
}
