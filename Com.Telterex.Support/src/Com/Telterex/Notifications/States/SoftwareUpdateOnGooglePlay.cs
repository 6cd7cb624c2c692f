/*
 * Wraps a concrete Java notification-state class so .NET code can call it, and adds a constructor
 * that creates a new Java instance from a package string. Getters for icon id, user-action flag,
 * action value, type value and notify id, plus getContent, getTickerText, getTitleText,
 * getNotificationActions, processBeforeShow and setArrayKey, each forward to the Java method of
 * the same name through the cached _members table. Each also has an n_ callback and a lazily built
 * delegate that the runtime hands to Java when a managed subclass overrides it, so Java calls land
 * in the C# override. The properties carry their Register attribute on the get accessor, since
 * that accessor is what maps to the Java getter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']"
	[global::Android.Runtime.Register ("com/telterex/notifications/states/SoftwareUpdateOnGooglePlay", DoNotGenerateAcw=true)]
	public class SoftwareUpdateOnGooglePlay : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Binds this wrapper to its own Java class, not NotificationExecuter's, so the method IDs
		/// below are looked up on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/SoftwareUpdateOnGooglePlay", typeof (SoftwareUpdateOnGooglePlay));

		/// <summary>
		/// JNI class handle for this class, the same one ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this class's member table, so shared plumbing resolves against the
		/// right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, exposed to the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The .NET type the member table belongs to, and a wrapper whose runtime type differs from
		/// it is treated as a managed subclass when calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, and the
		/// transfer mode decides who releases the reference.
		/// </summary>
		protected SoftwareUpdateOnGooglePlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/constructor[@name='SoftwareUpdateOnGooglePlay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SoftwareUpdateOnGooglePlay (string? playPackage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle empty unless a handle was already
			// attached, for example when Java created the object and is activating its managed
			// peer; in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference for the argument, and a null playPackage
			// becomes a Java null.
			IntPtr native_playPackage = JNIEnv.NewString (playPackage);
			try {
				// One argument slot for the single String parameter of the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_playPackage);
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as this one, and the constructor call is split into a start and a
				// finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached between the two steps, so the wrapper is already bound to
				// the Java object before FinishCreateInstance, and TransferLocalRef hands the
				// local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The argument string's local reference is deleted whether or not construction
				// succeeds, and the Java object holds its own reference if it kept the string.
				JNIEnv.DeleteLocalRef (native_playPackage);
			}
		}

		/// <summary>
		/// Lazily built delegate for the getIconId callback.
		/// </summary>
		static Delegate? cb_getIconId;

		/// <summary>
		/// Connector named in the Register attribute on the IconId getter, using the PP_I
		/// marshaller because the Java method takes no arguments and returns int.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId is null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Java calls this for getIconId on a managed subclass: it finds the wrapper for this and
		/// reads the possibly overridden IconId.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}

		/// <summary>
		/// Protected like the member it overrides, and each read calls getIconId on the Java object
		/// with nothing cached on the managed side.
		/// </summary>
		protected override unsafe int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// No argument buffer is needed, so null is passed and nothing has to be kept
					// alive in finally.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getIsUserActionRequired callback.
		/// </summary>
		static Delegate? cb_getIsUserActionRequired;

		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired is null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Returns the managed flag to Java, and the PP_Z marshaller carries it as a JNI boolean.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}

		/// <summary>
		/// Public, unlike the other getters here, because an override must keep the visibility of
		/// the member it overrides, and each read is a fresh Java call.
		/// </summary>
		public override unsafe bool IsUserActionRequired {
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// Dispatches by name and signature, and for a managed subclass the Java
					// implementation is called nonvirtually, as with the other wrappers.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNotifActionValue callback.
		/// </summary>
		static Delegate? cb_getNotifActionValue;

		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue is null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Hands Java the int from the managed NotifActionValue, overridden or not.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}

		/// <summary>
		/// Each read asks the Java object for getNotifActionValue.
		/// </summary>
		protected override unsafe int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNotifTypeValue callback.
		/// </summary>
		static Delegate? cb_getNotifTypeValue;

		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue is null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Java-to-managed path for getNotifTypeValue, returning the managed property's int.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}

		/// <summary>
		/// Forwards to Java getNotifTypeValue with no arguments.
		/// </summary>
		protected override unsafe int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNotifyID callback.
		/// </summary>
		static Delegate? cb_getNotifyID;

		static Delegate GetGetNotifyIDHandler ()
		{
			if (cb_getNotifyID is null)
				cb_getNotifyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifyID);
			return cb_getNotifyID;
		}

		/// <summary>
		/// Returns the managed NotifyID to the Java caller.
		/// </summary>
		static int n_GetNotifyID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifyID;
		}

		/// <summary>
		/// Reads the id from Java getNotifyID on every access.
		/// </summary>
		protected override unsafe int NotifyID {
			[Register ("getNotifyID", "()I", "GetGetNotifyIDHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifyID.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This class's own cache for the getContent callback, since static fields are not shared
		/// with sibling wrapper classes.
		/// </summary>
		static Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Resolves this and the state argument without taking ownership of their references, calls
		/// GetContent, and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// A null managed result reaches Java as a null String.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed as a Java null, and otherwise the wrapper's handle goes
				// in the single argument slot.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The JNI signature must match the Java declaration exactly, since it is the key
				// used to look up and cache the method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state reachable until Java has finished with its handle.
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for getNotificationActions, which returns an array rather than a string.
		/// </summary>
		static Delegate? cb_getNotificationActions;

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions is null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Java-to-managed path that calls the managed GetNotificationActions and packs the result
		/// into a new Java array.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed array into a new Java array holding each element's Java
			// object, and that array becomes Java's return value.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction?[]? GetNotificationActions ()
		{
			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// GetArray copies the Java array into a managed array, wrapping each element as a
				// NotificationAction, and releases the local reference; the cast restores the
				// element type that the untyped call loses.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getTickerText callback.
		/// </summary>
		static Delegate? cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Routes Java's getTickerText into the managed override, converting the argument and the
		/// string result.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Same pattern as GetContent, keyed by the getTickerText signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the getTitleText callback.
		/// </summary>
		static Delegate? cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-to-managed path for getTitleText.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Calls Java getTitleText, and a null return comes back as a null .NET string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Built with PPL_V because processBeforeShow takes one object and returns void.
		/// </summary>
		static Delegate? cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;

		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ is null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Lets Java's processBeforeShow run the managed override, with nothing returned.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessBeforeShow (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Void call, so only the state argument needs marshalling and keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for the setArrayKey callback, using the PP_V marshaller for a
		/// no-argument void method.
		/// </summary>
		static Delegate? cb_setArrayKey;

		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey is null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java calls this so that a managed override of SetArrayKey runs in place of the Java one.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.SoftwareUpdateOnGooglePlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='SoftwareUpdateOnGooglePlay']/method[@name='setArrayKey' and count(parameter)=0]"
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Calls Java setArrayKey with no arguments, so the finally block has nothing to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
