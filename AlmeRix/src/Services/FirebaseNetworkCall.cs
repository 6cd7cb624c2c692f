/*
 * Implements INetworkCall on top of a Firebase Realtime Database client held in a static field
 * that all instances share. ConnectDB creates that client, and AddToDB then posts a NetworkCall
 * under a NetworkCall node, keyed by its yyyyMMddHHmmssfff value. Both methods catch every
 * exception, write it to the console and pass it to the crash reporter.
 */
using System;
using System.Threading.Tasks;
using Firebase.Database;
using Firebase.Database.Query;
using AlmeRix.Services.CrashAnalytics;
using Newtonsoft.Json;
using AlmeRix.Models.UpdatedRestModels;

namespace AlmeRix.Services
{
    public class FirebaseNetworkCall : INetworkCall
    {
        public static FirebaseClient firebaseDB;

        public async Task SendPayload(NetworkCall networkCall)
        {
        }

        private void ConnectDB()
        {
            try
            {
                firebaseDB = new FirebaseClient("https://pushdb.example/");
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception ConnectDB: " + ex.ToString());
                CustomCrashlyticsReport.LogException(new Exception("Exception ConnectDB:  " + ex.ToString()));
            }
        }

        private async Task AddToDB(NetworkCall networkCall)
        {
            try
            {
                // ConnectDB must run first, because firebaseDB stays null until it does.
                await firebaseDB.Child("NetworkCall").Child(networkCall.yyyyMMddHHmmssfff).PostAsync(networkCall);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception AddToDB: " + ex.ToString());
                CustomCrashlyticsReport.LogException(new Exception("Exception AddToDB:  " + ex.ToString()));
            }
        }

    }
}
