/*
 * Gives C# code typed access to two existing Java classes, a notification object and a builder, by
 * sending every managed call over JNI to the Java method named in its Register attribute. Each
 * class keeps one static JniPeerMembers table, and each wrapper looks up its Java method in that
 * table by a "name.signature" string. For each overridable Java method there are two pieces: a
 * public virtual wrapper that calls into Java, and a static n_ callback that Java can call back
 * into. The callback is reached through a delegate that is built on first request and then cached
 * in a static field. String arguments become Java local references that are deleted in finally
 * blocks, and GC.KeepAlive keeps object arguments alive until each JNI call returns.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Notifications
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android tooling that the Java class already exists, so no Java
	/// wrapper class is produced for this C# type.
	/// </summary>
	[Register ("com/telterex/notifications/TelteRexNotification", DoNotGenerateAcw = true)]
	public class TelteRexNotification : Java.Lang.Object, Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf
	{
		/// <summary>
		/// A C# const is compiled into every caller, so changing this value needs callers to be
		/// rebuilt. The Register name ties it to the Java field CHANNEL_ID.
		/// </summary>
		[Register ("CHANNEL_ID")]
		public const string ChannelId = "telterex_software_update_ready_notification_channel";

		/// <summary>
		/// One table per class, shared by all instances. It resolves and caches the Java class and
		/// method IDs that the wrappers below look up by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/TelteRexNotification", typeof (TelteRexNotification));

		/// <summary>
		/// Each of these delegate caches stays null until the matching Get...Handler method first
		/// runs. After that, the same delegate is returned on every call.
		/// </summary>
		static Delegate cb_getFlags;
		static Delegate cb_setFlags_I;
		static Delegate cb_getIconID;
		static Delegate cb_getNotification;
		static Delegate cb_getPreparedContentText;
		static Delegate cb_getTickerText;
		static Delegate cb_getTitleText;
		static Delegate cb_deleteIntent_Landroid_app_PendingIntent_;
		static Delegate cb_setDeleteIntent_Landroid_app_PendingIntent_;
		static Delegate cb_setDetails_ILjava_lang_String_J;
		static Delegate cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the object and only a managed wrapper is needed. The
		/// transfer value decides whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected TelteRexNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;ILjava/lang/String;J)V", "")]
		public unsafe TelteRexNotification (Context context, int iconId, string tickerText, long currentTimeMillis)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature: a Context, an int, a String and a long, returning
			// void. It must match the order of __args below.
			const string __id = "(Landroid/content/Context;ILjava/lang/String;J)V";

			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating another one would leave two Java objects for a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block so that the finally block always
			// deletes a reference that really exists.
			IntPtr native_tickerText = JNIEnv.NewString (tickerText);
			try {
				// Four stack slots, filled in signature order. A wrong order or count would pass
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is sent to Java as a null reference rather than failing on the
				// cast.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (iconId);
				__args [2] = new JniArgumentValue (native_tickerText);
				__args [3] = new JniArgumentValue (currentTimeMillis);
				// Construction happens in two steps. StartCreateInstance yields the new Java
				// reference, and SetHandle binds it to this wrapper and takes over the local ref.
				// FinishCreateInstance then completes construction with the same arguments, so the
				// wrapper is already bound before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is freed whether or not construction threw. KeepAlive
				// stops the Context wrapper from being collected while Java is still using its
				// handle.
				JNIEnv.DeleteLocalRef (native_tickerText);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The Register attribute on Flags names this method. It wraps n_GetFlags in a JNI-callable
		/// delegate the first time it is asked for, then reuses the cached delegate.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFlags));
			return cb_getFlags;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java object without taking
		/// ownership of the reference, then reads the virtual Flags property, so a C# override
		/// supplies the value.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}

		/// <summary>
		/// Delegate source for setFlags. It is built and cached the same way as the getter's.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFlags_I));
			return cb_setFlags_I;
		}

		/// <summary>
		/// Java-to-C# entry for setFlags. The int arrives unchanged and is stored through the
		/// virtual setter.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = flags;
		}

		public virtual unsafe int Flags {
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				// A single int slot carries the new value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate source for the Java-to-C# path of getIconID.
		/// </summary>
		static Delegate GetGetIconIDHandler ()
		{
			if (cb_getIconID == null)
				cb_getIconID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconID));
			return cb_getIconID;
		}

		/// <summary>
		/// Forwards a Java call to the virtual IconID getter of the matching managed object.
		/// </summary>
		static int n_GetIconID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconID;
		}

		/// <summary>
		/// Read-only: only getIconID is registered, so C# code cannot set the icon through this
		/// property.
		/// </summary>
		public virtual unsafe int IconID {
			[Register ("getIconID", "()I", "GetGetIconIDHandler")]
			get {
				const string __id = "getIconID.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate source for getNotification callbacks.
		/// </summary>
		static Delegate GetGetNotificationHandler ()
		{
			if (cb_getNotification == null)
				cb_getNotification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNotification));
			return cb_getNotification;
		}

		/// <summary>
		/// Java expects a JNI reference as the return value, so the managed Notification is
		/// converted to a new local handle that the Java caller receives.
		/// </summary>
		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Notification);
		}

		/// <summary>
		/// The local reference returned by Java is passed to GetObject with TransferLocalRef, so
		/// the returned wrapper owns it and the caller has nothing to free.
		/// </summary>
		public virtual unsafe global::Android.App.Notification Notification {
			[Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler")]
			get {
				const string __id = "getNotification.()Landroid/app/Notification;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate source for getPreparedContentText callbacks.
		/// </summary>
		static Delegate GetGetPreparedContentTextHandler ()
		{
			if (cb_getPreparedContentText == null)
				cb_getPreparedContentText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreparedContentText));
			return cb_getPreparedContentText;
		}

		/// <summary>
		/// The .NET string is turned into a new Java string, and its local reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetPreparedContentText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreparedContentText);
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string. Because of TransferLocalRef
		/// it also releases the local reference Java returned.
		/// </summary>
		public virtual unsafe string PreparedContentText {
			[Register ("getPreparedContentText", "()Ljava/lang/String;", "GetGetPreparedContentTextHandler")]
			get {
				const string __id = "getPreparedContentText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate source for getTickerText callbacks.
		/// </summary>
		static Delegate GetGetTickerTextHandler ()
		{
			if (cb_getTickerText == null)
				cb_getTickerText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTickerText));
			return cb_getTickerText;
		}

		/// <summary>
		/// Returns the managed TickerText to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTickerText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TickerText);
		}

		/// <summary>
		/// Same string round trip as PreparedContentText, against getTickerText.
		/// </summary>
		public virtual unsafe string TickerText {
			[Register ("getTickerText", "()Ljava/lang/String;", "GetGetTickerTextHandler")]
			get {
				const string __id = "getTickerText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate source for getTitleText callbacks.
		/// </summary>
		static Delegate GetGetTitleTextHandler ()
		{
			if (cb_getTitleText == null)
				cb_getTitleText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitleText));
			return cb_getTitleText;
		}

		/// <summary>
		/// Returns the managed TitleText to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTitleText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TitleText);
		}

		/// <summary>
		/// Copies the Java title string into .NET and releases the returned local reference.
		/// </summary>
		public virtual unsafe string TitleText {
			[Register ("getTitleText", "()Ljava/lang/String;", "GetGetTitleTextHandler")]
			get {
				const string __id = "getTitleText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// deleteIntent and setDeleteIntent have the same signature but are separate Java methods,
		/// so each has its own delegate cache and callback.
		/// </summary>
		static Delegate GetDeleteIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_deleteIntent_Landroid_app_PendingIntent_ == null)
				cb_deleteIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DeleteIntent_Landroid_app_PendingIntent_));
			return cb_deleteIntent_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Both the Java object and the PendingIntent argument are wrapped with DoNotTransfer,
		/// because the Java caller still owns those references.
		/// </summary>
		static void n_DeleteIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = Java.Lang.Object.GetObject<PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.DeleteIntent (intent);
		}

		/// <summary>
		/// Forwards to deleteIntent with one object argument. A null intent is sent as a null
		/// reference.
		/// </summary>
		[Register ("deleteIntent", "(Landroid/app/PendingIntent;)V", "GetDeleteIntent_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void DeleteIntent (PendingIntent intent)
		{
			const string __id = "deleteIntent.(Landroid/app/PendingIntent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the intent wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Delegate source for setDeleteIntent callbacks.
		/// </summary>
		static Delegate GetSetDeleteIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setDeleteIntent_Landroid_app_PendingIntent_ == null)
				cb_setDeleteIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeleteIntent_Landroid_app_PendingIntent_));
			return cb_setDeleteIntent_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Wraps the incoming references without ownership, then calls the virtual SetDeleteIntent
		/// so a C# override can handle the call.
		/// </summary>
		static void n_SetDeleteIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = Java.Lang.Object.GetObject<PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetDeleteIntent (intent);
		}

		/// <summary>
		/// Forwards to setDeleteIntent. It builds the argument and keeps the intent alive exactly
		/// as DeleteIntent does.
		/// </summary>
		[Register ("setDeleteIntent", "(Landroid/app/PendingIntent;)V", "GetSetDeleteIntent_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void SetDeleteIntent (PendingIntent intent)
		{
			const string __id = "setDeleteIntent.(Landroid/app/PendingIntent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Delegate source for setDetails. The marshaller type encodes an int, an object and a long
		/// after the two JNI pointers.
		/// </summary>
		static Delegate GetSetDetails_ILjava_lang_String_JHandler ()
		{
			if (cb_setDetails_ILjava_lang_String_J == null)
				cb_setDetails_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILJ_V (n_SetDetails_ILjava_lang_String_J));
			return cb_setDetails_ILjava_lang_String_J;
		}

		/// <summary>
		/// The ticker string is copied with DoNotTransfer because the reference belongs to the Java
		/// caller and must not be deleted here.
		/// </summary>
		static void n_SetDetails_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int iconId, IntPtr native_tickerText, long currentTimeMillis)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tickerText = JNIEnv.GetString (native_tickerText, JniHandleOwnership.DoNotTransfer);
			__this.SetDetails (iconId, tickerText, currentTimeMillis);
		}

		/// <summary>
		/// Arguments travel as icon id, ticker and time, matching (ILjava/lang/String;J)V. The time
		/// is a long, a J in JNI.
		/// </summary>
		[Register ("setDetails", "(ILjava/lang/String;J)V", "GetSetDetails_ILjava_lang_String_JHandler")]
		public virtual unsafe void SetDetails (int iconId, string tickerText, long currentTimeMillis)
		{
			const string __id = "setDetails.(ILjava/lang/String;J)V";
			// Only the ticker needs a new Java object. Its local reference is released in the
			// finally block after the call.
			IntPtr native_tickerText = JNIEnv.NewString (tickerText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iconId);
				__args [1] = new JniArgumentValue (native_tickerText);
				__args [2] = new JniArgumentValue (currentTimeMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tickerText);
			}
		}

		/// <summary>
		/// Delegate source for the seven-argument setLatestEventInfo callback. The marshaller name
		/// lists a boolean followed by six object references.
		/// </summary>
		static Delegate GetSetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLLLLLL_V (n_SetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_));
			return cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each incoming value by kind: the bool directly, Context and PendingIntent
		/// through GetObject, and the four strings through GetString. All of them use
		/// DoNotTransfer, since the Java caller keeps ownership.
		/// </summary>
		static void n_SetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool shouldNotify, IntPtr native_context, IntPtr native_titleText, IntPtr native_preparedContentText, IntPtr native_contentIntent, IntPtr native_channelName, IntPtr native_channelDescription)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var titleText = JNIEnv.GetString (native_titleText, JniHandleOwnership.DoNotTransfer);
			var preparedContentText = JNIEnv.GetString (native_preparedContentText, JniHandleOwnership.DoNotTransfer);
			var contentIntent = Java.Lang.Object.GetObject<PendingIntent> (native_contentIntent, JniHandleOwnership.DoNotTransfer);
			var channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer);
			var channelDescription = JNIEnv.GetString (native_channelDescription, JniHandleOwnership.DoNotTransfer);
			__this.SetLatestEventInfo (shouldNotify, context, titleText, preparedContentText, contentIntent, channelName, channelDescription);
		}

		[Register ("setLatestEventInfo", "(ZLandroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLatestEventInfo (bool shouldNotify, Context context, string titleText, string preparedContentText, PendingIntent contentIntent, string channelName, string channelDescription)
		{
			const string __id = "setLatestEventInfo.(ZLandroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;Ljava/lang/String;Ljava/lang/String;)V";
			// Four Java strings are created up front, one for each string parameter. All four are
			// deleted together in the finally block.
			IntPtr native_titleText = JNIEnv.NewString (titleText);
			IntPtr native_preparedContentText = JNIEnv.NewString (preparedContentText);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_channelDescription = JNIEnv.NewString (channelDescription);
			try {
				// Seven slots in the order bool, Context, title, content text, PendingIntent,
				// channel name, channel description. This order must stay in step with the
				// signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (shouldNotify);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_titleText);
				__args [3] = new JniArgumentValue (native_preparedContentText);
				__args [4] = new JniArgumentValue (contentIntent == null ? IntPtr.Zero : ((Java.Lang.Object) contentIntent).Handle);
				__args [5] = new JniArgumentValue (native_channelName);
				__args [6] = new JniArgumentValue (native_channelDescription);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees every local string reference and keeps both object arguments reachable
				// until Java has returned.
				JNIEnv.DeleteLocalRef (native_titleText);
				JNIEnv.DeleteLocalRef (native_preparedContentText);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_channelDescription);
				GC.KeepAlive (context);
				GC.KeepAlive (contentIntent);
			}
		}
	}

	/// <summary>
	/// Peer for the Java builder class. It shows only a Context constructor and a void
	/// notification(int) method.
	/// </summary>
	[Register ("com/telterex/notifications/TelteRexNotificationBuilder", DoNotGenerateAcw = true)]
	public class TelteRexNotificationBuilder : Java.Lang.Object
	{
		/// <summary>
		/// This class has its own lookup table, so its members resolve against the builder's Java
		/// class and not the notification class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/TelteRexNotificationBuilder", typeof (TelteRexNotificationBuilder));

		/// <summary>
		/// Delegate cache for the notification(I)V callback. It stays null until first requested.
		/// </summary>
		static Delegate cb_notification_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder reference, with ownership as given by transfer.
		/// </summary>
		protected TelteRexNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexNotificationBuilder (Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature takes one Context and returns void.
			const string __id = "(Landroid/content/Context;)V";

			// Skips creation when a Java object is already attached, the same guard used by the
			// notification constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the Context handle, or a null reference when no Context is given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the Context needs KeepAlive here, since this constructor creates no string
				// references.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Built on first request and then cached, like the other handlers.
		/// </summary>
		static Delegate GetNotification_IHandler ()
		{
			if (cb_notification_I == null)
				cb_notification_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Notification_I));
			return cb_notification_I;
		}

		/// <summary>
		/// Java-to-C# entry. It passes the int id to the virtual Notification method of the
		/// matching managed builder.
		/// </summary>
		static void n_Notification_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = Java.Lang.Object.GetObject<TelteRexNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Notification (id);
		}

		/// <summary>
		/// Sends the id to Java notification(I)V. This wrapper returns nothing and creates no
		/// references that need freeing.
		/// </summary>
		[Register ("notification", "(I)V", "GetNotification_IHandler")]
		public virtual unsafe void Notification (int id)
		{
			const string __id = "notification.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
