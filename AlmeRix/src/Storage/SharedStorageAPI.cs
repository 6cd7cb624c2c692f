/*
 * Wraps the platform ISharedStorage service, resolving it through DependencyService on every call
 * and passing values straight through. Customer data travels as JSON: PutCustomerData serializes
 * it with Newtonsoft and GetCustomerData parses it back, so both sides depend on the same
 * CustomerData shape. Two getters replace missing values with the string "-1"; the others return
 * whatever the platform store gives, with no defaults or checks. The class has no fields, so every
 * instance reads and writes through the same resolved service.
 */
using AlmeRix.Models;
using System;
using Xamarin.Forms;
using Newtonsoft.Json;

namespace AlmeRix.Storage
{
    public class SharedStorageAPI
    {
        public SharedStorageAPI()
        {
        }


        /**********************
         * functions that get data from shared storage
         * *********************/
        public CustomerData GetCustomerData()
        {
            // A null or empty string from the store is answered with a placeholder below instead
            // of being parsed.
            String jsonStr = DependencyService.Get<ISharedStorage>().GetCustomerData();

            System.Console.WriteLine("VALUES::    " + jsonStr);

            if (String.IsNullOrEmpty(jsonStr) || jsonStr == "")
            {
                // Placeholder result: a new CustomerData whose LifelinePhone is "-1" and whose
                // other properties keep their defaults, so callers can test that value instead of
                // checking for null.
                return new CustomerData
                {
                    LifelinePhone = "-1"
                };
            }


            // Malformed JSON makes Newtonsoft throw here. The stored text "null", which
            // PutCustomerData writes for a null argument, deserializes to a null result rather
            // than to the placeholder.
            return JsonConvert.DeserializeObject<CustomerData>(jsonStr);
        }


        public string GetPhoneNumber()
        {
            // Resolves the service and reads the number up to three times. A null or "" result
            // becomes "-1", matching the placeholder GetCustomerData uses.
            if (DependencyService.Get<ISharedStorage>().GetPhoneNumber() != "" && DependencyService.Get<ISharedStorage>().GetPhoneNumber() != null)
            {
                return DependencyService.Get<ISharedStorage>().GetPhoneNumber();
            }
            else
            {
                return "-1";
            }


        }

        public string GetPassword()
        {
            // No fallback here, unlike GetPhoneNumber: whatever the store returns, null included,
            // goes straight to the caller.
            return DependencyService.Get<ISharedStorage>().GetPassword();
        }

        public string GetUsername()
        {
            return DependencyService.Get<ISharedStorage>().GetUsername();
        }

        /// <summary>
        /// Booleans and ints pass through unchanged, so the value returned when nothing was stored
        /// is decided by the ISharedStorage implementation.
        /// </summary>
        public bool GetPhonePermission()
        {
            return DependencyService.Get<ISharedStorage>().GetPhonePermission();
        }




        /**********************
        * functions that store data to shared storage
        * *********************/
        public void PutCustomerData(CustomerData customerData)
        {

            // Uses default JsonConvert settings, the same ones GetCustomerData reads with, so
            // property names survive the round trip.
            String myJsonStr = JsonConvert.SerializeObject(customerData);

           DependencyService.Get<ISharedStorage>().PutCustomerData(myJsonStr);

        }

        public void PutPassword(string password)
        {
            DependencyService.Get<ISharedStorage>().PutPassword(password);
        }

        public void PutUsername(string username)
        {
            DependencyService.Get<ISharedStorage>().PutUsername(username);
        }

        public void PutPhoneNumber(string phoneNumber)
        {
            DependencyService.Get<ISharedStorage>().PutPhoneNumber(phoneNumber);
        }

        public void PutPhonePermission(bool value)
        {
            DependencyService.Get<ISharedStorage>().PutPhonePermission(value);
        }

        public void PutFCMToken(string fcmToken)
        {
            DependencyService.Get<ISharedStorage>().PutFCMToken(fcmToken);
        }

        public string GetFCMToken()
        {
            return DependencyService.Get<ISharedStorage>().GetFCMToken();
        }


        public void SetCustomerType(string _customerType)
        {
            DependencyService.Get<ISharedStorage>().SetCustomerType(_customerType);
        }

        public string GetCustomerType()
        {
            return DependencyService.Get<ISharedStorage>().GetCustomerType();
        }

        public void SetLockScreen(bool _value)
        {
            DependencyService.Get<ISharedStorage>().SetLockScreen(_value);
        }

        public bool GetLockScreen()
        {
            return DependencyService.Get<ISharedStorage>().GetLockScreen();
        }

        public void SetLoginDialog(int _value)
        {
            DependencyService.Get<ISharedStorage>().SetLoginDialog(_value);
        }

        public int GetLoginDialog()
        {
            return DependencyService.Get<ISharedStorage>().GetLoginDialog();
        }

        public void PutLoginAgainView(bool value)
        {
            DependencyService.Get<ISharedStorage>().PutLoginAgainView(value);
        }

        public bool GetLoginAgainView()
        {
            return DependencyService.Get<ISharedStorage>().GetLoginAgainView();
        }

        public void PutCampaignView(bool value)
        {
            DependencyService.Get<ISharedStorage>().PutCampaignView(value);
        }

        public bool GetCampaignView()
        {
            return DependencyService.Get<ISharedStorage>().GetCampaignView();
        }

        public void PutCampaignDataView(String value)
        {
            DependencyService.Get<ISharedStorage>().PutCampaignDataView(value);
        }

        public String GetCampaignDataView()
        {
            return DependencyService.Get<ISharedStorage>().GetCampaignDataView();
        }

        public void SeteSimActivate(bool _value)
        {
            DependencyService.Get<ISharedStorage>().SeteSimActivate(_value);
        }

        public bool GeteSimActivate()
        {
            return DependencyService.Get<ISharedStorage>().GeteSimActivate();
        }

        public void SeteSimActivateData(String _value)
        {
            DependencyService.Get<ISharedStorage>().SeteSimActivateData(_value);
        }

        public String GeteSimActivateData()
        {
            return DependencyService.Get<ISharedStorage>().GeteSimActivateData();
        }
    }
}
