/*
 * Exposes the Java notification-state class DefaultTelteRexNotif to C# as a managed peer deriving
 * from NotificationExecuter, routing its properties and methods through JNI. Calls made from C#
 * look up the Java method by name and signature in the shared static _members table, invoke it on
 * the wrapped Java object, and convert strings and arrays back to managed values. Calls made from
 * Java arrive at the static n_ methods, which find the managed wrapper for the Java reference and
 * run its member, so a C# subclass override can supply the icon, texts, actions and pre-show step.
 * Each n_ method is reached through a delegate built lazily by the matching Get...Handler, whose
 * name is given in that member's Register attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Notifications.Actions;
using Com.Telterex.Sdk.Common;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Telterex.Notifications.States {
	/// <java-name>com/telterex/notifications/states/DefaultTelteRexNotif</java-name>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/DefaultTelteRexNotif", DoNotGenerateAcw=true)]
	public class DefaultTelteRexNotif : global::Com.Telterex.Notifications.NotificationExecuter {

		/// <summary>
		/// Handle of the Java class object, read from _members; `new` hides the parent's class_ref
		/// so code at this level uses this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own member table makes lookups that go through JniPeerMembers
		/// resolve against the DefaultTelteRexNotif Java class rather than the parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper level stands for; both come from the same _members entry.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected DefaultTelteRexNotif (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override unsafe int IconId {
			[global::Android.Runtime.Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				const string __id = "getIconId.()I";
				try {
					// Null is passed as the argument buffer because getIconId takes no parameters;
					// the finally block has no cleanup to do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getIconId, held in a static field so it is
		/// created once and stays reachable while native code may call it.
		/// </summary>
		static Delegate cb_getIconId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above; creates the delegate on the first request and
		/// returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Runs when Java calls getIconId on an object backed by a managed type: GetObject finds
		/// the wrapper for native__this without taking ownership of the caller's reference, then
		/// the C# IconId getter runs, so a subclass override supplies the value.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}
#pragma warning restore 0169
		/// <summary>
		/// Public, while IconId and the two value properties are protected; Z in the signature is a
		/// Java boolean, returned directly as bool.
		/// </summary>
		public override unsafe bool IsUserActionRequired {
			[global::Android.Runtime.Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				const string __id = "getIsUserActionRequired.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIsUserActionRequired;
#pragma warning disable 0169
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Same pattern as n_GetIconId, handing the managed IsUserActionRequired value back to Java
		/// as a boolean.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads the int from Java getNotifActionValue; the number is passed through unchanged,
		/// with no range check on either side.
		/// </summary>
		protected override unsafe int NotifActionValue {
			[global::Android.Runtime.Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				const string __id = "getNotifActionValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNotifActionValue;
#pragma warning disable 0169
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads the int from Java getNotifTypeValue in the same way as NotifActionValue.
		/// </summary>
		protected override unsafe int NotifTypeValue {
			[global::Android.Runtime.Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				const string __id = "getNotifTypeValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNotifTypeValue;
#pragma warning disable 0169
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				// One-slot argument buffer on the stack, so no heap allocation per call; it only
				// needs to live until the Java call returns, which happens inside this method.
				var __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once it has been turned into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until Java returns; after its handle is copied
				// into the buffer nothing else uses the managed object, so it could otherwise be
				// collected mid-call.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Runs when Java calls getContent: target and state are both wrapped without taking
		/// ownership, the C# GetContent runs, and NewString creates a Java string from the result
		/// whose reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed NotificationAction[] from the returned Java array,
				// using the given element type to wrap each element, and releases the returned
				// local reference.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate cb_getNotificationActions;
#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array from the C# method is turned into a new Java array by NewArray
			// before being handed back to Java.
			return JNIEnv.NewArray<global::Com.Telterex.Notifications.Actions.NotificationAction> (__this.GetNotificationActions ());
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Same marshalling as GetContent but calling Java getTickerText; state goes as its
				// handle, or IntPtr.Zero for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for getTickerText, working like n_GetContent.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Calls Java getTitleText and converts the result as GetContent does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for getTitleText, working like n_GetContent.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// A void call returns nothing to convert, but the finally still keeps state alive
				// until Java returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java-side entry for processBeforeShow; runs the managed ProcessBeforeShow with the
		/// wrapped state and returns nothing.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169
		[global::Android.Runtime.Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			const string __id = "setArrayKey.()V";
			try {
				// setArrayKey takes no arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setArrayKey;
#pragma warning disable 0169
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Lets Java reach a managed SetArrayKey override through the wrapper found by GetObject.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.DefaultTelteRexNotif __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.DefaultTelteRexNotif> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Shared member table for the Java class
		/// com/telterex/notifications/states/DefaultTelteRexNotif; each Invoke... call above
		/// resolves its method through it, and as a static field initialiser it is set before any
		/// of them reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/DefaultTelteRexNotif", typeof (DefaultTelteRexNotif));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='DefaultTelteRexNotif']/constructor[@name='DefaultTelteRexNotif' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTelteRexNotif () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor stops here
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(DefaultTelteRexNotif) means a managed subclass gets
				// an instance of its own Java class, so its overrides can be reached from Java.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the new reference to this wrapper before FinishCreateInstance runs the
				// Java constructor lets callbacks made during construction find this managed
				// object; TransferLocalRef hands over the local reference from
				// StartCreateInstance.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
