/*
 * Wraps a Java notification class so managed code can drive it, and lets Java call back into
 * managed overrides of its methods. Each public member forwards to the Java method with the
 * matching JNI signature through the shared _members table. Around that call it converts ints,
 * strings, arrays and object handles, then releases any temporary local references. In the other
 * direction, each static n_ method is what Java calls for a method that a managed subclass
 * overrides. The matching Get...Handler builds and caches that delegate, and the Register
 * attribute on the public member names it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications {

	/// <java-name>
	/// com/telterex/notifications/TelteRexActionsNotification
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/notifications/TelteRexActionsNotification", DoNotGenerateAcw=true)]
	public class TelteRexActionsNotification : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.ITelteRexNotificationItf {

		/// <java-name>
		/// CHANNEL_ID
		/// </java-name>
		[global::Android.Runtime.Register ("CHANNEL_ID")]
		public const string ChannelId = (string) "telterex_notification_channel";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']"
		[global::Android.Runtime.Register ("class_ref", "com/telterex/notifications/TelteRexActionsNotification", "")]
		internal static new IntPtr class_ref {
			// Returns the JNI class handle that _members resolved for the Java class. It is shared
			// by every instance and owned by _members, so callers only borrow it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells whether this wrapper takes over
		/// the given JNI reference or only borrows it. This is the only constructor and it is
		/// protected, so every instance starts from an existing Java reference.
		/// </summary>
		protected TelteRexActionsNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getFlags' and count(parameter)=0]"
		static Delegate? cb_getFlags;
		/// <summary>
		/// Returns the delegate Java uses to reach a managed override of getFlags. The runtime
		/// finds this method through the name given in the Register attribute on Flags.get.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			// Built on first use and kept in cb_getFlags, so later registrations reuse the same
			// delegate instead of wrapping n_GetFlags again.
			if (cb_getFlags is null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Entry point when Java calls getFlags on an object backed by a managed subclass.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed (DoNotTransfer), so the lookup finds or creates the managed
			// peer without taking ownership of Java's reference.
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Reads the managed property, so an overriding getter runs; the int goes back to
				// Java unchanged.
				int __ret = __this.Flags;
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_setFlags_I;
		/// <summary>
		/// Callback factory for setFlags, named in the Register attribute on the Flags setter and
		/// cached in cb_setFlags_I.
		/// </summary>
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I is null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Java-to-managed path for setFlags: the int arrives as a plain JNI int and needs no
		/// conversion or cleanup.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property makes a managed override of the setter see
			// the value.
			__this.Flags = flags;
		}

		/// <java-name>
		/// getFlags
		/// </java-name>
		public virtual unsafe int Flags
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getFlags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				// The id joins the Java method name and its JNI signature, "()I" meaning no
				// arguments and an int result. _members uses it to look up the method ID, so it
				// must match the Java declaration exactly.
				const string __id = "getFlags.()I";
				try {
					// A virtual invocation, so the Java method that runs is chosen by the object's
					// Java class; null means there are no arguments.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				// Signature "(I)V": one int argument, no result.
				const string __id = "setFlags.(I)V";
				try {
					// A single argument slot on the stack, valid only for this call; stackalloc is
					// why the member is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed by value as a JNI int, so there is no reference to delete afterwards.
					__args [0] = new JniArgumentValue (value);
					// Returns nothing; the new value lives on the Java side, and the getter reads
					// it back from there.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getIconID' and count(parameter)=0]"
		static Delegate? cb_getIconID;
		/// <summary>
		/// Callback factory for getIconID, cached in cb_getIconID after the first call.
		/// </summary>
		static Delegate GetGetIconIDHandler ()
		{
			if (cb_getIconID is null)
				cb_getIconID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconID);
			return cb_getIconID;
		}

		/// <summary>
		/// Java-to-managed path for getIconID; it resolves the borrowed this reference and returns
		/// the managed IconID value.
		/// </summary>
		static int n_GetIconID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				int __ret = __this.IconID;
				return __ret;
			} finally {
			}
		}

		/// <java-name>
		/// getIconID
		/// </java-name>
		public virtual unsafe int IconID
		{
			// Only a getter is bound for IconID, so no setIconID callback pair exists in this
			// class.
			[global::Android.Runtime.Register ("getIconID", "()I", "GetGetIconIDHandler")]
			get {
				const string __id = "getIconID.()I";
				try {
					// Same int call pattern as Flags, with "getIconID.()I" as the lookup key.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getNotification' and count(parameter)=0]"
		static Delegate? cb_getNotification;
		/// <summary>
		/// Callback factory for getNotification. It uses the _PP_L shape because the result is an
		/// object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetNotificationHandler ()
		{
			if (cb_getNotification is null)
				cb_getNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotification);
			return cb_getNotification;
		}

		static IntPtr n_GetNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// ToLocalJniHandle gives a new local reference to the Java Notification, or zero
				// when the property is null. That reference is returned to Java as the method
				// result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Notification);
				return __ret;
			} finally {
			}
		}

		/// <java-name>
		/// getNotification
		/// </java-name>
		public virtual unsafe global::Android.App.Notification? Notification {
			[global::Android.Runtime.Register ("getNotification", "()Landroid/app/Notification;", "GetGetNotificationHandler")]
			get {
				const string __id = "getNotification.()Landroid/app/Notification;";
				try {
					// The call returns a local reference that this code now owns.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and free that local reference, so
					// it is not leaked and must not be reused. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getPreparedContentText' and count(parameter)=0]"
		static Delegate? cb_getPreparedContentText;
		/// <summary>
		/// Callback factory for getPreparedContentText, cached after the first call.
		/// </summary>
		static Delegate GetGetPreparedContentTextHandler ()
		{
			if (cb_getPreparedContentText is null)
				cb_getPreparedContentText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreparedContentText);
			return cb_getPreparedContentText;
		}

		static IntPtr n_GetPreparedContentText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// NewString turns the managed string into a new Java string reference for the
				// return value; a null managed string becomes a Java null.
				IntPtr __ret = JNIEnv.NewString (__this.PreparedContentText);
				return __ret;
			} finally {
			}
		}

		/// <java-name>
		/// getPreparedContentText
		/// </java-name>
		public virtual unsafe string? PreparedContentText {
			[global::Android.Runtime.Register ("getPreparedContentText", "()Ljava/lang/String;", "GetGetPreparedContentTextHandler")]
			get {
				const string __id = "getPreparedContentText.()Ljava/lang/String;";
				try {
					// Returns a local reference to a Java String, or null.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string and, with
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getTickerText' and count(parameter)=0]"
		static Delegate? cb_getTickerText;
		/// <summary>
		/// Callback factory for getTickerText, cached in cb_getTickerText.
		/// </summary>
		static Delegate GetGetTickerTextHandler ()
		{
			if (cb_getTickerText is null)
				cb_getTickerText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickerText);
			return cb_getTickerText;
		}

		static IntPtr n_GetTickerText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Same string conversion as PreparedContentText: a new Java string, or a Java null
				// for a null ticker text.
				IntPtr __ret = JNIEnv.NewString (__this.TickerText);
				return __ret;
			} finally {
			}
		}

		/// <java-name>
		/// getTickerText
		/// </java-name>
		public virtual unsafe string? TickerText {
			[global::Android.Runtime.Register ("getTickerText", "()Ljava/lang/String;", "GetGetTickerTextHandler")]
			get {
				const string __id = "getTickerText.()Ljava/lang/String;";
				try {
					// Object-returning call keyed by "getTickerText.()Ljava/lang/String;".
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text out and frees the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='getTitleText' and count(parameter)=0]"
		static Delegate? cb_getTitleText;
		/// <summary>
		/// Callback factory for getTitleText, cached in cb_getTitleText.
		/// </summary>
		static Delegate GetGetTitleTextHandler ()
		{
			if (cb_getTitleText is null)
				cb_getTitleText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleText);
			return cb_getTitleText;
		}

		static IntPtr n_GetTitleText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Converts the managed TitleText into a Java string for the caller.
				IntPtr __ret = JNIEnv.NewString (__this.TitleText);
				return __ret;
			} finally {
			}
		}

		/// <java-name>
		/// getTitleText
		/// </java-name>
		public virtual unsafe string? TitleText {
			[global::Android.Runtime.Register ("getTitleText", "()Ljava/lang/String;", "GetGetTitleTextHandler")]
			get {
				const string __id = "getTitleText.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same copy-and-release pattern as the other string getters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='addActions' and count(parameter)=1 and parameter[1][@type='com.telterex.notifications.actions.NotificationAction[]']]"
		static Delegate? cb_addActions_arrayLcom_telterex_notifications_actions_NotificationAction_;
		/// <summary>
		/// Callback factory for addActions; its delegate shape takes one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetAddActions_arrayLcom_telterex_notifications_actions_NotificationAction_Handler ()
		{
			if (cb_addActions_arrayLcom_telterex_notifications_actions_NotificationAction_ is null)
				cb_addActions_arrayLcom_telterex_notifications_actions_NotificationAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActions_arrayLcom_telterex_notifications_actions_NotificationAction_);
			return cb_addActions_arrayLcom_telterex_notifications_actions_NotificationAction_;
		}

		static void n_AddActions_arrayLcom_telterex_notifications_actions_NotificationAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed NotificationAction[], wrapping
			// each element. DoNotTransfer leaves Java owning native_actions.
			global::Com.Telterex.Notifications.Actions.NotificationAction[]? actions = (global::Com.Telterex.Notifications.Actions.NotificationAction[]?) global::Android.Runtime.JNIEnv.GetArray (native_actions, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			// The ! only silences the nullable warning; a null Java array still reaches AddActions
			// as null.
			__this.AddActions (actions!);
			// After the override returns, its changes to array slots are copied back into the Java
			// array, so the Java caller sees them.
			if (actions != null)
				global::Android.Runtime.JNIEnv.CopyArray (actions, native_actions);
		}

		/// <java-name>
		/// addActions
		/// </java-name>
		[global::Android.Runtime.Register ("addActions", "([Lcom/telterex/notifications/actions/NotificationAction;)V", "GetAddActions_arrayLcom_telterex_notifications_actions_NotificationAction_Handler")]
		public virtual unsafe void AddActions (global::Com.Telterex.Notifications.Actions.NotificationAction?[]? actions)
		{
			const string __id = "addActions.([Lcom/telterex/notifications/actions/NotificationAction;)V";
			// NewArray builds a temporary Java array that holds the handles of the managed
			// elements; the managed array itself is not shared with Java.
			IntPtr native_actions = global::Android.Runtime.JNIEnv.NewArray (actions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actions);
				// Passes the temporary array as the single object argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null actions has no Java array to copy back or release.
				if (actions != null) {
					// Copies whatever Java stored in the array slots back into the managed array,
					// so the caller sees replacements made on the Java side.
					global::Android.Runtime.JNIEnv.CopyArray (native_actions, actions);
					// Frees the temporary array only after the copy-back, because the copy reads
					// from it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actions);
				}
				// Keeps the managed array, and the elements it holds, reachable until the Java
				// call and the copy-back have finished.
				global::System.GC.KeepAlive (actions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='setDeleteIntent' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		static Delegate? cb_setDeleteIntent_Landroid_app_PendingIntent_;
		/// <summary>
		/// Callback factory for setDeleteIntent, cached in its static field.
		/// </summary>
		static Delegate GetSetDeleteIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setDeleteIntent_Landroid_app_PendingIntent_ is null)
				cb_setDeleteIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeleteIntent_Landroid_app_PendingIntent_);
			return cb_setDeleteIntent_Landroid_app_PendingIntent_;
		}

		static void n_SetDeleteIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the borrowed PendingIntent handle to a managed wrapper; a zero handle gives
			// null despite the !.
			global::Android.App.PendingIntent? intent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method, so a managed override receives the intent.
			__this.SetDeleteIntent (intent);
		}

		/// <java-name>
		/// setDeleteIntent
		/// </java-name>
		[global::Android.Runtime.Register ("setDeleteIntent", "(Landroid/app/PendingIntent;)V", "GetSetDeleteIntent_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void SetDeleteIntent (global::Android.App.PendingIntent? intent)
		{
			const string __id = "setDeleteIntent.(Landroid/app/PendingIntent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed, and no new reference is created that would
				// need deleting.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the intent wrapper from being collected, and its Java reference released,
				// before the JNI call returns.
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='setDetails' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		static Delegate? cb_setDetails_ILjava_lang_String_J;
		/// <summary>
		/// Callback factory for setDetails; the _PPILJ_V shape matches an int, an object and a long
		/// argument.
		/// </summary>
		static Delegate GetSetDetails_ILjava_lang_String_JHandler ()
		{
			if (cb_setDetails_ILjava_lang_String_J is null)
				cb_setDetails_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_V) n_SetDetails_ILjava_lang_String_J);
			return cb_setDetails_ILjava_lang_String_J;
		}

		static void n_SetDetails_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int iconId, IntPtr native_tickerText, long currentTimeMillis)
		{
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string; a null reference gives a null managed string.
			string? tickerText = JNIEnv.GetString (native_tickerText, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted values to the virtual method, so a managed override runs.
			__this.SetDetails (iconId, tickerText, currentTimeMillis);
		}

		/// <java-name>
		/// setDetails
		/// </java-name>
		[global::Android.Runtime.Register ("setDetails", "(ILjava/lang/String;J)V", "GetSetDetails_ILjava_lang_String_JHandler")]
		public virtual unsafe void SetDetails (int iconId, string? tickerText, long currentTimeMillis)
		{
			const string __id = "setDetails.(ILjava/lang/String;J)V";
			// Creates a local reference (or zero for null) that the finally block must delete.
			// Creating it before the try means it exists before any argument slot refers to it.
			IntPtr native_tickerText = JNIEnv.NewString (tickerText);
			try {
				// Slots follow the "(ILjava/lang/String;J)V" order. For example, SetDetails(5,
				// "hi", 1000) fills slot 0 with 5, slot 1 with a Java string handle and slot 2
				// with 1000.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iconId);
				__args [1] = new JniArgumentValue (native_tickerText);
				__args [2] = new JniArgumentValue (currentTimeMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the ticker string reference whether the call returned or threw. For a
				// null ticker the handle is zero.
				JNIEnv.DeleteLocalRef (native_tickerText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications']/class[@name='TelteRexActionsNotification']/method[@name='setLatestEventInfo' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.app.PendingIntent'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		static Delegate? cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Callback factory for setLatestEventInfo; the _PPZLLLLLL_V shape is one boolean followed
		/// by six object references.
		/// </summary>
		static Delegate GetSetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLLLL_V) n_SetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool shouldNotify, IntPtr native_app, IntPtr native_titleText, IntPtr native_preparedContentText, IntPtr native_contentIntent, IntPtr native_channelName, IntPtr native_channelDescription)
		{
			// Resolves this and each of the six reference arguments, borrowing all of them
			// (DoNotTransfer).
			global::Com.Telterex.Notifications.TelteRexActionsNotification __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.TelteRexActionsNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? app = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_app, JniHandleOwnership.DoNotTransfer)!;
			string? titleText = JNIEnv.GetString (native_titleText, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string, and a null stays null.
			string? preparedContentText = JNIEnv.GetString (native_preparedContentText, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.PendingIntent? contentIntent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_contentIntent, JniHandleOwnership.DoNotTransfer)!;
			string? channelName = JNIEnv.GetString (native_channelName, JniHandleOwnership.DoNotTransfer)!;
			string? channelDescription = JNIEnv.GetString (native_channelDescription, JniHandleOwnership.DoNotTransfer)!;
			// Argument order here must mirror the Java signature, because every string parameter
			// has the same type and a swap would not be caught.
			__this.SetLatestEventInfo (shouldNotify, app, titleText, preparedContentText, contentIntent, channelName, channelDescription);
		}

		/// <java-name>
		/// setLatestEventInfo
		/// </java-name>
		[global::Android.Runtime.Register ("setLatestEventInfo", "(ZLandroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;Ljava/lang/String;Ljava/lang/String;)V", "GetSetLatestEventInfo_ZLandroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLatestEventInfo (bool shouldNotify, global::Android.Content.Context? app, string? titleText, string? preparedContentText, global::Android.App.PendingIntent? contentIntent, string? channelName, string? channelDescription)
		{
			const string __id = "setLatestEventInfo.(ZLandroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;Ljava/lang/String;Ljava/lang/String;)V";
			// Four Java strings are created up front, one per string parameter, and each is
			// released in the finally block.
			IntPtr native_titleText = JNIEnv.NewString (titleText);
			IntPtr native_preparedContentText = JNIEnv.NewString (preparedContentText);
			IntPtr native_channelName = JNIEnv.NewString (channelName);
			IntPtr native_channelDescription = JNIEnv.NewString (channelDescription);
			try {
				// Seven slots in signature order: Z, Context, String, String, PendingIntent,
				// String, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (shouldNotify);
				// A null Context is sent as a Java null; otherwise the existing peer handle is
				// borrowed for the call.
				__args [1] = new JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				__args [2] = new JniArgumentValue (native_titleText);
				__args [3] = new JniArgumentValue (native_preparedContentText);
				// The content intent follows the same null-to-zero rule as the Context.
				__args [4] = new JniArgumentValue ((contentIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentIntent).Handle);
				__args [5] = new JniArgumentValue (native_channelName);
				__args [6] = new JniArgumentValue (native_channelDescription);
				// JNI does not check which string handle sits in which slot. Putting channelName
				// in slot 6, for example, would still run but give Java the wrong text.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the four string references created above; a zero handle from a null
				// string needs nothing here.
				JNIEnv.DeleteLocalRef (native_titleText);
				JNIEnv.DeleteLocalRef (native_preparedContentText);
				JNIEnv.DeleteLocalRef (native_channelName);
				JNIEnv.DeleteLocalRef (native_channelDescription);
				// KeepAlive on app and contentIntent keeps their handles valid until the call
				// completes, because only their raw handles were placed in the argument slots.
				global::System.GC.KeepAlive (app);
				global::System.GC.KeepAlive (contentIntent);
			}
		}

		/// <summary>
		/// The member table for the Java class: it resolves and caches the class and method IDs
		/// that every Invoke call in this class looks up by id string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/TelteRexActionsNotification", typeof (TelteRexActionsNotification));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so inherited calls
			// resolve against the bound Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same shared class handle that class_ref returns, owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs that Java class with this managed type for the base Java.Lang.Object
			// machinery.
			get { return _members.ManagedPeerType; }
		}
	}
}
