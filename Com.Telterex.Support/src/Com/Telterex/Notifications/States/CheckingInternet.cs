/*
 * Exposes an existing Java notification-state class to managed code as a subclass of
 * NotificationExecuter, with a C# override for each bound Java method. Managed calls go out
 * through _members: it looks up the Java method by a "name.signature" key and invokes it on this
 * object's Java handle, converting strings, arrays and the state argument in both directions.
 * Calls that start in Java come in through the static n_ methods. These find the managed peer for
 * the Java object and call its C# member, so a managed subclass can supply its own behavior. The
 * Register attribute names a Get...Handler method for each bridge, and each of those builds its
 * delegate on first request and caches it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; the type binds
	/// the Java class already named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CheckingInternet", DoNotGenerateAcw=true)]
	public class CheckingInternet : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Each cb_ field caches one Java-to-managed callback delegate. Its Get...Handler fills it
		/// on first request, and the static field keeps the delegate reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_getIconId;
		static Delegate cb_getIsUserActionRequired;
		static Delegate cb_getNotifActionValue;
		static Delegate cb_getNotifTypeValue;
		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_getNotificationActions;
		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		static Delegate cb_setArrayKey;
		/// <summary>
		/// The JNI class reference for the bound Java type, read from _members; "new" hides the
		/// base type's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base binding runtime uses this member table to resolve and invoke this class's Java
		/// methods and constructors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected CheckingInternet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckingInternet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// creating another one would leave a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// GetType() rather than typeof(CheckingInternet) lets a managed subclass be
				// created as its own Java type. The null argument list matches the no-argument
				// "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// the start call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction only after the handle is stored on this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the delegate for the getIconId callback once, then returns the cached copy on
		/// later requests.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Java calls this for getIconId. DoNotTransfer is used because the incoming reference
		/// belongs to the JNI call, not to the wrapper. Reading the managed property lets a managed
		/// override supply the value.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconId;
		}

		protected override unsafe int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature ("()I" is no
					// arguments returning int). It has no parameters, so null is passed for the
					// arguments.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Same bridge as n_GetIconId, but the result is marshaled as a JNI boolean ("Z").
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserActionRequired;
		}

		public override unsafe bool IsUserActionRequired {
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					// Invokes Java getIsUserActionRequired on this object's handle and returns its
					// boolean result.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Bridges Java getNotifActionValue to the managed property, as n_GetIconId does.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifActionValue;
		}

		protected override unsafe int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					// Same int-returning invocation pattern as IconId, keyed by
					// "getNotifActionValue.()I".
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Bridges Java getNotifTypeValue to the managed property.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifTypeValue;
		}

		protected override unsafe int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					// Invokes Java getNotifTypeValue and returns the int it gives back.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for getContent. It wraps both this object and the state argument without
		/// taking ownership, then turns the managed string result into a new Java string and
		/// returns its reference to Java.
		/// </summary>
		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}

		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state reaches Java as a null reference (IntPtr.Zero) instead of failing
				// on the cast.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// GetString reads the returned Java string, and TransferLocalRef releases that
				// local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper reachable until the Java call returns, so its handle
				// cannot be finalized while Java is still using it.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed NotificationAction array, and its
			// reference is returned to Java.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}

		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// GetArray copies the Java array into a managed array; the element type tells it
				// how to wrap each element. TransferLocalRef then releases the array's local
				// reference.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for getTickerText; the pattern is the same as n_GetContent.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}

		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state alive until getTickerText returns in Java.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for getTitleText; the pattern is the same as n_GetContent.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}

		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps state alive until getTitleText returns in Java.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Java calls this for processBeforeShow. The managed method returns nothing, so nothing is
		/// passed back to Java.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}

		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			// The lookup key is kept in a constant; it has the same "name.signature" form as the
			// other calls.
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps state alive until processBeforeShow returns in Java.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Java calls this for setArrayKey, which takes no arguments, and it forwards the call to
		/// the managed method.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Notifications.States.CheckingInternet __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Notifications.States.CheckingInternet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayKey ();
		}

		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// Invokes Java setArrayKey with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. class_ref, JniPeerMembers and the
		/// threshold members all read from this table, and every "name.signature" key used above is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CheckingInternet", typeof (CheckingInternet));
	}
}
