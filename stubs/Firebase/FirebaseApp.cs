// Stand-in for Firebase (core): app start-up, which gives the device its messaging token and hands a new one to the app's messaging service.
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Firebase.Messaging;

namespace Firebase {

	public partial class FirebaseApp : Java.Lang.Object {
		FirebaseApp (Context context)
		{
			Context = context;
		}

		public static FirebaseApp Instance { get; private set; }
		public Context Context { get; }
		/// <summary>This app's messaging: its topic subscriptions last as long as this start of the app.</summary>
		internal FirebaseMessaging Messaging { get; } = new FirebaseMessaging ();

		/// <summary>
		/// What Firebase does as the app's process starts: on the first start of an install the device gets a token,
		/// which goes to the app's messaging service (its FirebaseMessagingService subclass) through OnNewToken.
		/// </summary>
		public static FirebaseApp InitializeApp (Context context)
		{
			Instance = new FirebaseApp (context);
			if (!File.Exists (FirebaseMessaging.TokenFile (context)))
				NewToken (context);
			return Instance;
		}

		/// <summary>
		/// What Firebase does when the device gets a new token (first start, or a token rotated while the app runs): the
		/// token is kept and goes to the app's messaging service through OnNewToken. Returns the token.
		/// </summary>
		public static string NewToken (Context context)
		{
			var token = Guid.NewGuid ().ToString ("N");
			File.WriteAllText (FirebaseMessaging.TokenFile (context), token);
			var type = context.ApplicationContext.GetType ().Assembly.GetTypes ()
				.FirstOrDefault (t => !t.IsAbstract && typeof (FirebaseMessagingService).IsAssignableFrom (t));
			if (type != null) {
				var service = (FirebaseMessagingService) Activator.CreateInstance (type);
				service.Attach (context);
				service.OnCreate ();
				service.OnNewToken (token);
			}
			return token;
		}
	}
}
