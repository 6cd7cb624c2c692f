/*
 * Lets C# code use and subclass a Java abstract notification class through JNI. Calls from C# go
 * out through the static _members table, which reads and writes the Java fields and invokes the
 * Java methods by name and signature. Calls from Java come in the other way. Each Java method is
 * registered with a connector that returns a cached delegate. That delegate's static n_ method
 * wraps the raw handles as managed objects, calls the C# member, and converts the result back to a
 * JNI handle. Every member needs an instance that already has a Java handle, which the
 * constructors set up first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications
{
	[global::Android.Runtime.Register("com/telterex/notifications/NotificationExecuter", DoNotGenerateAcw = true)]
	public abstract partial class NotificationExecuter : global::Java.Lang.Object
	{

		/// <summary>
		/// Handle of the Java class object that _members resolved from the registered class name.
		/// The Java.Lang.Object base uses it as this binding's class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the Java class this binding maps to. The runtime compares it against an
		/// instance's real class when deciding how to dispatch overridable calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the binding type itself rather than the
		/// runtime type of a subclass, so a subclass instance can be told apart from the bound
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The runtime uses this path when
		/// a handle arrives from Java, for example inside the n_ callbacks. `transfer` says whether
		/// this wrapper now owns the given reference.
		/// </summary>
		protected NotificationExecuter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Single lookup table for this class's JNI field and method IDs, keyed by the Java class
		/// name. Every field accessor and Invoke call below goes through it, so a wrong name or
		/// signature string fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/NotificationExecuter", typeof (NotificationExecuter));

		/// <summary>
		/// Exposes the shared member table so base-class infrastructure looks up IDs against this
		/// Java class rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}



		/// <summary>
		/// Creates the Java half of a new instance. The base call starts with no handle so the body
		/// can decide whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe NotificationExecuter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java object would leave the two halves
			// mismatched.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this binding type lets a managed subclass get an
				// instance of its own Java counterpart class. An instance of the abstract base
				// class could not be created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference. The wrapper then holds its own reference
				// and the local one is released, so no local reference is leaked per construction.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor only after the handle is set. Any callbacks Java
				// makes during construction can therefore find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// String constant mirrored from the Java field of the same registered name. Being const,
		/// it is compiled into each C# caller, so a change on the Java side does not reach callers
		/// until they are rebuilt.
		/// </summary>
		[Register ("IS_OPN_NOTIF_EXTRA_KEY")]
public const string IsOpnNotifExtraKey = "isOpnNotifKey";

		/// <summary>
		/// Unlike the const members, this reads the Java static int field on every access. The
		/// value therefore always reflects the Java side at the time of the read.
		/// </summary>
		[Register ("ACTION_RECOMMENDED")]
		protected static int ActionRecommended {
			get {
				const string __id = "ACTION_RECOMMENDED.I";
				// The field ID key is the Java field name, a dot, then its JNI type descriptor.
				// Here "I" means int, and a mismatch with the Java field fails at lookup time.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[Register ("ACTION_REQUIRED")]
		protected static int ActionRequired {
			get {
				const string __id = "ACTION_REQUIRED.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Integer values copied from Java static final fields as C# constants. Callers see these
		/// fixed numbers without any JNI call, while the similar property-based members query Java
		/// each time.
		/// </summary>
		[Register ("ACCEPT_TERMS_OPN")]
		protected const int AcceptTermsOpn = 5;

		[Register ("CAPTIVE")]
		protected const int Captive = 4;

		[Register ("CHECKING_INTERNET")]
		protected static int CheckingInternet {
			get {
				const string __id = "CHECKING_INTERNET.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[Register ("CONNECTED")]
		protected static int Connected {
			get {
				const string __id = "CONNECTED.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Like IsOpnNotifExtraKey, this string is fixed at compile time in C# callers.
		/// </summary>
		[Register ("NOTIFICATION_ACTION_EXTRA_KEY")]
public const string NotificationActionExtraKey = "actionTypeKey";

		[Register ("NOTIFICATION_TYPE_EXTRA_KEY")]
public const string NotificationTypeExtraKey = "notifTypeKey";

		/// <summary>
		/// Fetches the Java static object field afresh on each access. The field is typed to the
		/// resource interface, so the returned wrapper is exposed through that interface type.
		/// </summary>
		[Register ("NOTIF_RES")]
		protected static global::Com.Telterex.Notifications.ITelteRexNotifResItf NotifRes {
			get {
				const string __id = "NOTIF_RES.Lcom/telterex/notifications/TelteRexNotifResItf;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the fresh local reference passes to the wrapper. If the Java field
				// is null the handle is zero and GetObject yields null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.ITelteRexNotifResItf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NUM_OF_SSID_TO_SHOW")]
		protected const int NumOfSsidToShow = 2;

		/// <summary>
		/// Read through JNI on every access, exactly as ActionRequired and Connected are.
		/// </summary>
		[Register ("BRIBERIX")]
		protected static int Briberix {
			get {
				const string __id = "BRIBERIX.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		[Register ("OPEN_NETWORK")]
		protected const int OpenNetwork = 3;

		[Register ("OPN")]
		protected const int Opn = 6;

		[Register ("UPDATE_NOTIF_ID")]
		protected const int UpdateNotifId = 2;

		[Register ("WISPR_OPN_NOTIF")]
		protected const int WisprOpnNotif = 7;

		/// <summary>
		/// Backed directly by the Java instance field, so C# and Java code always see the same
		/// value. There is no managed copy to keep in sync, but each get or set is a JNI round
		/// trip.
		/// </summary>
		[Register ("m_NotificationFlags")]
		protected int MNotificationFlags {
			get {
				const string __id = "m_NotificationFlags.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "m_NotificationFlags.I";
				try {
					// The int is boxed into the JNI setter directly, so no local reference is
					// created and nothing needs releasing.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field holding an Intent. A null assignment stores
		/// Java null in the field.
		/// </summary>
		[Register ("m_intent")]
		protected global::Android.Content.Intent MIntent {
			get {
				const string __id = "m_intent.Landroid/content/Intent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m_intent.Landroid/content/Intent;";
				// Makes a local reference for the managed Intent so it can be stored in the Java
				// field. A null Intent becomes a zero handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not the store succeeded.
					// The Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is declared as ArrayList, and reads wrap it as a non-generic JavaList.
		/// Callers therefore get untyped elements and must cast each item themselves.
		/// </summary>
		[Register ("m_statesKey")]
		protected global::System.Collections.IList MStatesKey {
			get {
				const string __id = "m_statesKey.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle,JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m_statesKey.Ljava/util/ArrayList;";
				// Converts the managed list into a Java list handle that matches the field's
				// declared ArrayList type. The local reference is dropped in the finally block
				// below.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each callback delegate is cached in a static field. Every registration of this method,
		/// for any subclass, then reuses one delegate instead of creating a new one.
		/// </summary>
		static Delegate cb_getNotifActionValue;
		static Delegate GetGetNotifActionValueHandler ()
		{
			// Built on first request only. JNINativeWrapper wraps the n_ method so managed
			// exceptions thrown during a Java callback are handled at the boundary.
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifActionValue));
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Entry point Java calls for getNotifActionValue. It turns the raw `this` handle into the
		/// managed peer and returns the override's int unchanged.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame. The wrapper must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}

		/// <summary>
		/// No Java-calling body exists, so every managed subclass must supply this value. Java
		/// reaches the override through the handler named in the Register attribute.
		/// </summary>
		protected abstract  int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")] get;
		}

		static Delegate cb_getNotifTypeValue;
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifTypeValue));
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}

		protected abstract  int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")] get;
		}

		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Same shape as the other callbacks, but with one extra handle: the state argument is
		/// wrapped without taking ownership before being passed to the override.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local Java string for the return value, and a null C# string
			// becomes a zero handle. The reference goes back to Java, which then manages it.
			return JNIEnv.NewString (__this.GetContent (p0));
		}

		/// <summary>
		/// Abstract, so Java's getContent always ends up in the subclass's C# implementation via
		/// the handler above.
		/// </summary>
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract  string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		static Delegate cb_getNotificationActions;
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNotificationActions));
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is copied element by element into a new Java array of the
			// registered element type. Java receives that new array as the return value.
			return JNIEnv.NewArray<global::Com.Telterex.Notifications.Actions.NotificationAction> (__this.GetNotificationActions ());
		}

		/// <summary>
		/// Must be overridden. The returned array is marshaled by n_GetNotificationActions above.
		/// </summary>
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected abstract  global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ();

		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTickerText (p0));
		}

		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract  string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTitleText (p0));
		}

		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract  string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Return type is void, so the callback only forwards the wrapped state to the
			// override.
			__this.ProcessBeforeShow (p0);
		}

		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public abstract  void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

		static Delegate cb_setArrayKey;
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetArrayKey));
			return cb_setArrayKey;
		}

		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Whatever it does must happen through the
		/// instance's own state, such as the MStatesKey field.
		/// </summary>
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected abstract  void SetArrayKey ();

		static Delegate cb_getDeleteIntent;
		static Delegate GetGetDeleteIntentHandler ()
		{
			if (cb_getDeleteIntent == null)
				cb_getDeleteIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeleteIntent));
			return cb_getDeleteIntent;
		}

		/// <summary>
		/// Callback for getDeleteIntent. It calls the managed property, which may be overridden by
		/// a subclass or may call back into Java's own implementation.
		/// </summary>
		static IntPtr n_GetDeleteIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive, and a null
			// Intent yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteIntent);
		}

		/// <summary>
		/// Overridable from C#. The base body calls the Java method, so a subclass that does not
		/// override it gets Java's behavior.
		/// </summary>
		protected virtual unsafe global::Android.Content.Intent DeleteIntent {
			[Register ("getDeleteIntent", "()Landroid/content/Intent;", "GetGetDeleteIntentHandler")]
			get {
				const string __id = "getDeleteIntent.()Landroid/content/Intent;";
				try {
					// JniPeerMembers dispatches virtually when the instance's type is this binding
					// type. Otherwise it calls this class's Java implementation non-virtually, so
					// an override that calls base does not loop back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFlags;
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFlags));
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}

		/// <summary>
		/// Int-returning counterpart of the same pattern. With no override, the result comes
		/// straight from Java's getFlags.
		/// </summary>
		public virtual unsafe int Flags {
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIconId;
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconId));
			return cb_getIconId;
		}

		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}

		/// <summary>
		/// Abstract, so Java obtains the icon ID only from a C# subclass.
		/// </summary>
		protected abstract int IconId {
				[Register ("getIconId", "()I", "GetGetIconIdHandler")] get;
		}

		static Delegate cb_getIntent;
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIntent));
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intent);
		}

		/// <summary>
		/// Same call pattern as DeleteIntent, bound to getIntent. The result is wrapped with
		/// ownership of the returned local reference.
		/// </summary>
		protected virtual unsafe global::Android.Content.Intent Intent {
			[Register ("getIntent", "()Landroid/content/Intent;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Landroid/content/Intent;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIsCheckingInternet;
		static Delegate GetGetIsCheckingInternetHandler ()
		{
			if (cb_getIsCheckingInternet == null)
				cb_getIsCheckingInternet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsCheckingInternet));
			return cb_getIsCheckingInternet;
		}

		static bool n_GetIsCheckingInternet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCheckingInternet;
		}

		/// <summary>
		/// The JNI boolean return comes back as a C# bool with no handle involved, so nothing needs
		/// releasing.
		/// </summary>
		public virtual unsafe bool IsCheckingInternet {
			[Register ("getIsCheckingInternet", "()Z", "GetGetIsCheckingInternetHandler")]
			get {
				const string __id = "getIsCheckingInternet.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsConnectingToWifi;
		static Delegate GetGetIsConnectingToWifiHandler ()
		{
			if (cb_getIsConnectingToWifi == null)
				cb_getIsConnectingToWifi = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsConnectingToWifi));
			return cb_getIsConnectingToWifi;
		}

		static bool n_GetIsConnectingToWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectingToWifi;
		}

		public virtual unsafe bool IsConnectingToWifi {
			[Register ("getIsConnectingToWifi", "()Z", "GetGetIsConnectingToWifiHandler")]
			get {
				const string __id = "getIsConnectingToWifi.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsUserActionRequired;
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsUserActionRequired));
			return cb_getIsUserActionRequired;
		}

		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}

		/// <summary>
		/// Abstract and public, so each subclass decides this flag. Java reads it through
		/// n_GetIsUserActionRequired.
		/// </summary>
		public abstract bool IsUserActionRequired {
				[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")] get;
		}

		static Delegate cb_getIsWakeUpOff;
		static Delegate GetGetIsWakeUpOffHandler ()
		{
			if (cb_getIsWakeUpOff == null)
				cb_getIsWakeUpOff = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsWakeUpOff));
			return cb_getIsWakeUpOff;
		}

		static bool n_GetIsWakeUpOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWakeUpOff;
		}

		public virtual unsafe bool IsWakeUpOff {
			[Register ("getIsWakeUpOff", "()Z", "GetGetIsWakeUpOffHandler")]
			get {
				const string __id = "getIsWakeUpOff.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsWiFiConnectedInternetVerified;
		static Delegate GetGetIsWiFiConnectedInternetVerifiedHandler ()
		{
			if (cb_getIsWiFiConnectedInternetVerified == null)
				cb_getIsWiFiConnectedInternetVerified = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsWiFiConnectedInternetVerified));
			return cb_getIsWiFiConnectedInternetVerified;
		}

		static bool n_GetIsWiFiConnectedInternetVerified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWiFiConnectedInternetVerified;
		}

		public virtual unsafe bool IsWiFiConnectedInternetVerified {
			[Register ("getIsWiFiConnectedInternetVerified", "()Z", "GetGetIsWiFiConnectedInternetVerifiedHandler")]
			get {
				const string __id = "getIsWiFiConnectedInternetVerified.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsWifiConnectedNoInternet;
		static Delegate GetGetIsWifiConnectedNoInternetHandler ()
		{
			if (cb_getIsWifiConnectedNoInternet == null)
				cb_getIsWifiConnectedNoInternet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsWifiConnectedNoInternet));
			return cb_getIsWifiConnectedNoInternet;
		}

		static bool n_GetIsWifiConnectedNoInternet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiConnectedNoInternet;
		}

		public virtual unsafe bool IsWifiConnectedNoInternet {
			[Register ("getIsWifiConnectedNoInternet", "()Z", "GetGetIsWifiConnectedNoInternetHandler")]
			get {
				const string __id = "getIsWifiConnectedNoInternet.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNotifyID;
		static Delegate GetGetNotifyIDHandler ()
		{
			if (cb_getNotifyID == null)
				cb_getNotifyID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNotifyID));
			return cb_getNotifyID;
		}

		static int n_GetNotifyID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyID;
		}

		/// <summary>
		/// Protected and overridable. The base implementation returns whatever Java's getNotifyID
		/// produces.
		/// </summary>
		protected virtual unsafe int NotifyID {
			[Register ("getNotifyID", "()I", "GetGetNotifyIDHandler")]
			get {
				const string __id = "getNotifyID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_PlayStoreIntent_Ljava_lang_String_;
		static Delegate GetPlayStoreIntent_Ljava_lang_String_Handler ()
		{
			if (cb_PlayStoreIntent_Ljava_lang_String_ == null)
				cb_PlayStoreIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PlayStoreIntent_Ljava_lang_String_));
			return cb_PlayStoreIntent_Ljava_lang_String_;
		}

		static IntPtr n_PlayStoreIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string without taking over the
			// caller's reference. A null Java string arrives as null.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlayStoreIntent (packageName));
		}

		[Register ("PlayStoreIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "GetPlayStoreIntent_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Android.Content.Intent PlayStoreIntent (string packageName)
		{
			// Creates a local Java string for the argument, released in the finally block below so
			// repeated calls do not build up local references.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PlayStoreIntent.(Ljava/lang/String;)Landroid/content/Intent;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate cb_extractSsid_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetExtractSsid_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_extractSsid_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_extractSsid_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExtractSsid_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_extractSsid_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_ExtractSsid_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtractSsid (state));
		}

		/// <summary>
		/// Passes the state through to Java's extractSsid and converts the Java string result to a
		/// C# string.
		/// </summary>
		[Register ("extractSsid", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetExtractSsid_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe string ExtractSsid (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java sees as null rather than
				// getting an exception on the C# side.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extractSsid.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the characters. A null result gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned. Otherwise it
				// could be collected, and its handle released, while Java is still using the raw
				// handle taken from it.
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_getOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetOpnCaptiveAcceptTermsTitleSsidStr (type, state));
		}

		[Register ("getOpnCaptiveAcceptTermsTitleSsidStr", "(ILcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetOpnCaptiveAcceptTermsTitleSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe string GetOpnCaptiveAcceptTermsTitleSsidStr (int type, global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				// Argument order must follow the "(ILcom/...;)" descriptor: the int in slot 0,
				// then the object handle in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOpnCaptiveAcceptTermsTitleSsidStr.(ILcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_getRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Java receives a local reference to the NotificationExecuter that the override
			// returns. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetRealTimeNotif (state));
		}

		[Register ("getRealTimeNotif", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Lcom/telterex/notifications/NotificationExecuter;", "GetGetRealTimeNotif_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe global::Com.Telterex.Notifications.NotificationExecuter GetRealTimeNotif (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRealTimeNotif.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Lcom/telterex/notifications/NotificationExecuter;", this, __args);
				// Wraps the returned Java executer, taking ownership of the local reference. The
				// result may be any Java subclass of NotificationExecuter, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_getSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetGetSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_));
			return cb_getSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSsidStr (type, state));
		}

		[Register ("getSsidStr", "(ILcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetSsidStr_ILcom_dorvivia_common_TelteRexExtendedState_Handler")]
		protected virtual unsafe string GetSsidStr (int type, global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The same two-argument layout as GetOpnCaptiveAcceptTermsTitleSsidStr, but bound
				// to getSsidStr.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSsidStr.(ILcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_putInMap_Ljava_util_Map_;
		static Delegate GetPutInMap_Ljava_util_Map_Handler ()
		{
			if (cb_putInMap_Ljava_util_Map_ == null)
				cb_putInMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PutInMap_Ljava_util_Map_));
			return cb_putInMap_Ljava_util_Map_;
		}

		static void n_PutInMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statesMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java Map as a typed dictionary without taking ownership. Changes
			// the override makes through this dictionary act on the Java map rather than on a
			// detached copy.
			var statesMap = global::Android.Runtime.JavaDictionary<global::Com.Telterex.Notifications.NotifManStatesKey, global::Com.Telterex.Notifications.NotificationExecuter>.FromJniHandle (native_statesMap, JniHandleOwnership.DoNotTransfer);
			__this.PutInMap (statesMap);
		}

		[Register ("putInMap", "(Ljava/util/Map;)V", "GetPutInMap_Ljava_util_Map_Handler")]
		public virtual unsafe void PutInMap (global::System.Collections.Generic.IDictionary<global::Com.Telterex.Notifications.NotifManStatesKey, global::Com.Telterex.Notifications.NotificationExecuter> statesMap)
		{
			// Converts the managed dictionary to a Java Map handle for the call. The local
			// reference is released in the finally block below.
			IntPtr native_statesMap = global::Android.Runtime.JavaDictionary<global::Com.Telterex.Notifications.NotifManStatesKey, global::Com.Telterex.Notifications.NotificationExecuter>.ToLocalJniHandle (statesMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statesMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putInMap.(Ljava/util/Map;)V", this, __args);
			} finally {
				// The reference is deleted before KeepAlive. That is fine because the dictionary
				// only has to stay alive until the Java call is finished.
				JNIEnv.DeleteLocalRef (native_statesMap);
				GC.KeepAlive (statesMap);
			}
		}

		static Delegate cb_setDefaultNotificationFlags;
		static Delegate GetSetDefaultNotificationFlagsHandler ()
		{
			if (cb_setDefaultNotificationFlags == null)
				cb_setDefaultNotificationFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetDefaultNotificationFlags));
			return cb_setDefaultNotificationFlags;
		}

		static void n_SetDefaultNotificationFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultNotificationFlags ();
		}

		/// <summary>
		/// Overridable from C#. With no override, Java's setDefaultNotificationFlags runs, which
		/// may change the MNotificationFlags field.
		/// </summary>
		[Register ("setDefaultNotificationFlags", "()V", "GetSetDefaultNotificationFlagsHandler")]
		protected virtual unsafe void SetDefaultNotificationFlags ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultNotificationFlags.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setParams_ZZ;
		static Delegate GetSetParams_ZZHandler ()
		{
			if (cb_setParams_ZZ == null)
				cb_setParams_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZ_V (n_SetParams_ZZ));
			return cb_setParams_ZZ;
		}

		/// <summary>
		/// The two booleans arrive in Java parameter order and are forwarded in that same order to
		/// the override.
		/// </summary>
		static void n_SetParams_ZZ (IntPtr jnienv, IntPtr native__this, bool isSkipped, bool ToOpenSaveCredDialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetParams (isSkipped, ToOpenSaveCredDialog);
		}

		[Register ("setParams", "(ZZ)V", "GetSetParams_ZZHandler")]
		public virtual unsafe void SetParams (bool isSkipped, bool ToOpenSaveCredDialog)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries isSkipped and slot 1 carries ToOpenSaveCredDialog, matching the
				// "(ZZ)V" descriptor. Swapping them would silently exchange the two flags.
				__args [0] = new JniArgumentValue (isSkipped);
				__args [1] = new JniArgumentValue (ToOpenSaveCredDialog);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParams.(ZZ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setPopUpHasBeenShown_Z;
		static Delegate GetSetPopUpHasBeenShown_ZHandler ()
		{
			if (cb_setPopUpHasBeenShown_Z == null)
				cb_setPopUpHasBeenShown_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPopUpHasBeenShown_Z));
			return cb_setPopUpHasBeenShown_Z;
		}

		static void n_SetPopUpHasBeenShown_Z (IntPtr jnienv, IntPtr native__this, bool toSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPopUpHasBeenShown (toSet);
		}

		/// <summary>
		/// Forwards one boolean to Java's setPopUpHasBeenShown. No reference is created, so the
		/// finally block has nothing to release.
		/// </summary>
		[Register ("setPopUpHasBeenShown", "(Z)V", "GetSetPopUpHasBeenShown_ZHandler")]
		public virtual unsafe void SetPopUpHasBeenShown (bool toSet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toSet);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPopUpHasBeenShown.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_show_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate GetShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_show_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_show_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Show_Lcom_dorvivia_common_TelteRexExtendedState_));
			return cb_show_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_Show_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.NotificationExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Show (state);
		}

		/// <summary>
		/// Hands the state to Java's show method, with null sent as a zero handle. An override that
		/// calls base reaches Java's implementation directly.
		/// </summary>
		[Register ("show", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public virtual unsafe void Show (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Holds the state wrapper alive for the whole Java call, as in ExtractSsid.
				GC.KeepAlive (state);
			}
		}

	}
}
