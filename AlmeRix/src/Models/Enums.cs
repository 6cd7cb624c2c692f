namespace AlmeRix.Models
{
    /// <summary>
    /// Ids stored in App.VIEW_ID; the Android web-view client casts App.VIEW_OBJECT by them.
    /// </summary>
    public enum ViewIDEnum
    {
        HISTORY_TEXTS = 12,
        HISTORY_DATA = 13,
        HISTORY_INTERNATIONAL = 15
    }

    /// <summary>
    /// The month tab a history page shows: the current month or one of the two before it.
    /// </summary>
    public enum StateDataEnum
    {
        CURRENT = 0,
        SECONDLAST = 1,
        THIRDLAST = 2
    }

    /// <summary>
    /// RestResponseMessage.ResponseCode values: 0 success, 1 failure with a message, 2 no
    /// internet, 3 server or fetch error.
    /// </summary>
    public enum ResponseCode
    {
        SUCCESS = 0,
        ERROR = 1,
        NO_INTERNET = 2,
        EXCEPTION = 3
    }

    public enum RestResponseMessageStatusCode : short
    {
        OK = 0,
        NoInternetConnection = 2,
        InternalServer = 3
    }

    /// <summary>
    /// Product category codes sent to ProductsForTopUps (bundles are 75, data 71, international 93).
    /// </summary>
    public enum TorroToProductFamily : short
    {
        Minutes = 48
    }

    /// <summary>
    /// Response codes as the privacy page names them.
    /// </summary>
    public static class WebServices
    {
        public const int Exito = 0;
        public const int NoInternet = 2;
        public const int TokenExpired = 3;
    }
}
