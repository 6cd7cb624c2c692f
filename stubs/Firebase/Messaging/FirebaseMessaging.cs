// Stand-in for Firebase Cloud Messaging: the device token (kept in the app's data folder), topic subscriptions (recorded) and the messaging service base class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.Content;

namespace Firebase.Messaging {

	public partial class FirebaseMessaging : Java.Lang.Object {
		readonly List<string> topics = new List<string> ();

		internal FirebaseMessaging ()
		{
		}

		/// <summary>The messaging instance of the started app (null before FirebaseApp.InitializeApp).</summary>
		public static FirebaseMessaging Instance => FirebaseApp.Instance?.Messaging;

		/// <summary>The topics this app subscribed to, in order.</summary>
		public IReadOnlyList<string> SubscribedTopics {
			get {
				lock (topics)
					return topics.ToArray ();
			}
		}

		internal static string TokenFile (Context context) => Path.Combine (context.ApplicationInfo.DataDir, "fcm_token");

		public Android.Gms.Tasks.Task SubscribeToTopic (string topic)
		{
			lock (topics)
				if (!topics.Contains (topic))
					topics.Add (topic);
			return new Android.Gms.Tasks.Task (Task.FromResult<Java.Lang.Object> (null));
		}

		public Android.Gms.Tasks.Task GetToken ()
		{
			var token = File.ReadAllText (TokenFile (FirebaseApp.Instance.Context));
			return new Android.Gms.Tasks.Task (Task.FromResult<Java.Lang.Object> (new Java.Lang.String (token)));
		}
	}

	public abstract partial class FirebaseMessagingService : Android.App.Service {
		protected FirebaseMessagingService ()
		{
		}

		public virtual void OnNewToken (string token)
		{
		}

		/// <summary>The messaging service is started by Firebase, not bound.</summary>
		public override Android.OS.IBinder OnBind (Intent intent) => null;
	}
}
