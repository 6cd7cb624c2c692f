/*
 * Subscribes the device to a Firebase topic named by the client plus "-release", for example "abc"
 * becoming "abc-release".
 */
using System;
using AlmeRix.Services;
using Firebase.Messaging;

namespace AlmeRix.Droid
{
    public class FCMSubscriber:IFCMTopicSubscriber
    {
        public void SetSubscriber(string _client)
        {
           
            // When no messaging instance exists, no subscription is made.
            if (FirebaseMessaging.Instance != null)
            {
                Console.WriteLine("FCM SetSubscriber Called RELEASE MODE");
                FirebaseMessaging.Instance.SubscribeToTopic(_client+"-release");
            }

        }
    }
}
