/*
 * Storage abstraction that pairs every Put or Set with a matching Get. It holds login credentials,
 * customer data, the FCM token, customer type, lock screen choice, login dialog state, campaign
 * flags and eSIM activation. Values stored under a setter come back through its getter.
 */
namespace AlmeRix.Storage
{
    public interface ISharedStorage
    {
        bool GetPhonePermission();
        string GetPhoneNumber();
        string GetPassword();
        /// <summary>
        /// Customer data is kept as a single string, so callers serialize it before storing and
        /// parse it after reading.
        /// </summary>
        string GetCustomerData();
        string GetUsername();

        void PutPhonePermission(bool value);
        void PutPhoneNumber(string phoneNumber);
        void PutPassword(string password);
        void PutUsername(string username);

        void PutCustomerData(string customerData);
        void PutFCMToken(string fcmToken);
        string GetFCMToken();

        //Login trier
        void SetCustomerType(string _customerType);

        string GetCustomerType();

        //enable/disable lock screens
        void SetLockScreen(bool _value);

        bool GetLockScreen();

        /// <summary>
        /// The login dialog state is stored as an integer rather than a flag, so it can hold more
        /// than two states.
        /// </summary>
        void SetLoginDialog(int _value);
        int GetLoginDialog();

        void PutLoginAgainView(bool value);
        bool GetLoginAgainView();

        //for adjusting marketing campaign      
        void PutCampaignView(bool value);

        bool GetCampaignView();
            
        void PutCampaignDataView(string value);
      
        string GetCampaignDataView();

        void SeteSimActivate(bool _value);

        bool GeteSimActivate();

        void SeteSimActivateData(string _value);
        string GeteSimActivateData();
    }
}
