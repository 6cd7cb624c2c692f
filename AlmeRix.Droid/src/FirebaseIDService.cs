/*
 * Receives refreshed Firebase messaging tokens, saves each one through PreferenceStore_Android and
 * then passes it to App.SEND_FCM.
 */
using System;
using Android.App;
using Android.Content;
using Firebase.Messaging;
using Android.Runtime;
using Xamarin.Forms;

namespace AlmeRix.Droid
{
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT", "com.google.firebase.INSTANCE_ID_EVENT" })]
    [Service(Exported = true)]
    public class FirebaseIDService : FirebaseMessagingService
    {
        // Runs whenever the device is issued a new token; the token is stored locally before it is
        // sent on.
        public override void OnNewToken(string token)
        {
            base.OnNewToken(token);
            Console.WriteLine("FIREBASE TOKEN IS:  " + DateTime.Now.ToUniversalTime(), "  " + token);
            new PreferenceStore_Android().PutFCMToken(token);
            App.SEND_FCM(token);
           
        }
    }
}
