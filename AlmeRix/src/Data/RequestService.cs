/*
 * Builds the encrypted request bodies sent by the REST layer. Each CreateRestRequest overload
 * serializes its payload to JSON and encrypts that string with the pass phrase and init vector
 * held on RestService. It puts the result in the Content of a SecureApiContent wrapper and returns
 * the wrapper serialized as JSON. The wrapper and a Customer envelope live in static fields that
 * are created on first use and reused by every later call, so Customer fields set by one call are
 * still set for the next.
 */
using AlmeRix.Crypto;
using AlmeRix.Models;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;

namespace AlmeRix.Data
{
    public class RequestService
    {
        static SecureApiContent secureApiContent;
        static Customer customer;
        public static string CreateRestRequest(CustomerData customerData)
        {
            InitalizeSecureAPIContent();

            customer.CustomerData = customerData;
            // Writes the lifeline phone into the app-wide MOBILE_APP_INFO before attaching it, so
            // the global object changes as a side effect.
            App.MOBILE_APP_INFO.PhoneNumber = customer.CustomerData.LifelinePhone;  
            customer.MobileAppInfo = App.MOBILE_APP_INFO;

            string jsonString = JsonConvert.SerializeObject(customer);
            
            secureApiContent.Content = Encrypt(jsonString);
            Console.WriteLine("REQUEST AFTER ENCRYPT:  " + secureApiContent.Content);

            string secureApiContentString = JsonConvert.SerializeObject(secureApiContent);
            
            // Every overload sets the shared response code to 1 just before returning the body.
            RestService.restResponseMessage.ResponseCode = 1;
            return secureApiContentString;
        }

        /// <summary>
        /// Sends the request object itself, not the shared Customer envelope.
        /// </summary>
        public static string CreateRestRequest(TorroToGarroRexRequest torroToGarroRexRequest)
        {
            InitalizeSecureAPIContent();

            string jsonString = JsonConvert.SerializeObject(torroToGarroRexRequest);

            secureApiContent.Content = Encrypt(jsonString);

            string secureApiContentString = JsonConvert.SerializeObject(secureApiContent);
            RestService.restResponseMessage.ResponseCode = 1;
            return secureApiContentString;
        }

        public static string CreateRestRequest(CustomerData customerData, string _exdata)
        {
            InitalizeSecureAPIContent();

            // Sets EXData on the caller's object; MobileAppInfo is not assigned here, so the
            // envelope keeps whatever an earlier call left on it.
            customerData.EXData = _exdata;

            customer.CustomerData = customerData;
            string jsonString = JsonConvert.SerializeObject(customer);
            secureApiContent.Content = Encrypt(jsonString);

            string secureApiContentString = JsonConvert.SerializeObject(secureApiContent);

            RestService.restResponseMessage.ResponseCode = 1;
            return secureApiContentString;
        }


        private static string Encrypt(string value)
        {
            return CryptoManager.Encrypt(value, RestService.PASS_PHRASE, RestService.INIT_VECTOR);
        }


        /// <summary>
        /// Uses the same pass phrase and init vector as Encrypt, so it reverses what the overloads
        /// produce.
        /// </summary>
        public static string Decrypt(string value)
        {
            return CryptoManager.Decrypt(value, RestService.PASS_PHRASE, RestService.INIT_VECTOR);
        }

        public static bool IsThereNetworkConnectivity()
        {
            return Plugin.Connectivity.CrossConnectivity.Current.IsConnected;
        }

        /// <summary>
        /// Both fields are created together, and only while the wrapper is still null; later calls
        /// reuse the same instances.
        /// </summary>
        private static void InitalizeSecureAPIContent()
        {
            if (secureApiContent == null)
            {
                secureApiContent = new SecureApiContent();
                customer = new Customer();
            }
        }
    }
}
