using System;
using AlmeRix.Services.CrashAnalytics;

namespace AlmeRix.Droid
{
    /// <summary>
    /// Analytics events, written to the device log one line each.
    /// </summary>
    public class CustomAnswers : ICustomAnswersReport
    {
        private static void Log(string name, params object[] values)
        {
            Console.WriteLine("ANSWERS " + name + ": " + string.Join(" | ", values));
        }

        public void AddToCart(string _view, string _viewType, string _cartPurchaseType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _productID, string _productName, decimal _productPrice, bool _success, string _customerType)
            => Log("AddToCart", _view, _viewType, _cartPurchaseType, _currentTimeStamp, _duration, _usersPhoneNumber, _orderID, _orderNumber, _productID, _productName, _productPrice, _success, _customerType);

        public void MakePurchase(string _view, string _viewType, string _cartPurchaseType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _productID, string _productName, decimal _productPrice, bool _success, string _customerType)
            => Log("MakePurchase", _view, _viewType, _cartPurchaseType, _currentTimeStamp, _duration, _usersPhoneNumber, _orderID, _orderNumber, _productID, _productName, _productPrice, _success, _customerType);

        public void SetContentView(string _view, string _viewType, string _currentTimeStamp, string _duration, string _usersPhoneNumber, string _orderID, string _orderNumber, string _userID, string _customerType)
            => Log("SetContentView", _view, _viewType, _currentTimeStamp, _duration, _usersPhoneNumber, _orderID, _orderNumber, _userID, _customerType);

        public void OnAddPurchaseClick(string _view, string _currentTimeStamp, string _orderID, string _orderNumber, string _productID, string _userID, string _viewType, string _customerType)
            => Log("OnAddPurchaseClick", _view, _currentTimeStamp, _orderID, _orderNumber, _productID, _userID, _viewType, _customerType);

        public void OnStartCheckout(string _view, string _timeStamp, string _duration, string _phoneNumber, bool _success, string _customerType)
            => Log("OnStartCheckout", _view, _timeStamp, _duration, _phoneNumber, _success, _customerType);

        public void OnLoginUser(string _viewName, string _timeStamp, string _phoneNumber, string _responseCode, string _message, string _customerType)
            => Log("OnLoginUser", _viewName, _timeStamp, _phoneNumber, _responseCode, _message, _customerType);

        public void OnDeepLinkOpened(string _deepLink, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType)
            => Log("OnDeepLinkOpened", _deepLink, _phoneNumber, _orderNumber, _timeStamp, _customerType);

        public void OnNotificationReceived(string _deepLink, string _notificationConent, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType, string _notofionanToken)
            => Log("OnNotificationReceived", _deepLink, _notificationConent, _phoneNumber, _orderNumber, _timeStamp, _customerType, _notofionanToken);

        public void OnNotificationOpened(string _deepLink, string _notificationConent, string _phoneNumber, string _orderNumber, string _timeStamp, string _customerType, string _notofionanToken)
            => Log("OnNotificationOpened", _deepLink, _notificationConent, _phoneNumber, _orderNumber, _timeStamp, _customerType, _notofionanToken);

        public void OnLoginTryAgain(string issue, string time, string phoneNumber, string endPoint, string where)
            => Log("OnLoginTryAgain", issue, time, phoneNumber, endPoint, where);

        public void AdvertisingLoginID(string content, string error)
            => Log("AdvertisingLoginID", content, error);
    }
}
