/*
 * Lets managed code call the Java class registered under the same JNI name, and lets Java call
 * back into managed overrides of it. Each Java member is handled the same way: a managed property
 * or method invokes the Java virtual method through the shared _members table, and a static cb_
 * field caches a delegate. A Get...Handler builds that delegate on first request, and an n_ static
 * method, which the delegate wraps, is the Java-to-managed entry point. Each n_ method finds the
 * managed instance for the incoming JNI handle and runs the managed member. Methods taking a
 * TelteRexExtendedState pass its Java handle, or zero for null, and convert any returned Java
 * string or array into managed form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	/// <summary>
	/// Register maps this type to the Java class name, and DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being produced for this type itself.
	/// </summary>
	[Register ("com/telterex/notifications/states/CellWasNotConnectedWakeUpOff", DoNotGenerateAcw=true)]
	public class CellWasNotConnectedWakeUpOff : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Returns the same Java class handle that ThresholdClass reports, read from the shared
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so calls made through the
		/// base resolve method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle as the threshold class for the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that pairs with the threshold class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CellWasNotConnectedWakeUpOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, signature "()V", and
		/// binds this managed instance to it.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe CellWasNotConnectedWakeUpOff ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, the constructor returns here
			// and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() means a managed subclass gets its own registered Java type
				// created rather than this base class; the call returns a local reference.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference, so the wrapper holds its own handle from
				// here on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any callback made
				// during construction can find this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getIconId handler, then holds the cached
		/// delegate.
		/// </summary>
		private static Delegate cb_getIconId;
		protected override unsafe int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
					 			// Calls Java getIconId, signature "()I" meaning no arguments and
					 			// an int result, using virtual dispatch so a subclass override on
					 			// the Java side is honoured.
					 			int __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIconIdHandler ()
		{
			// The delegate is built on the first request and the same one is returned afterward.
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point Java calls for getIconId; it resolves the managed peer without taking
		/// ownership of native__this, because that reference belongs to the calling JNI frame.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}
#pragma warning restore 0169

		static Delegate cb_getIsUserActionRequired;
		public override unsafe bool IsUserActionRequired {
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
					 			// The "()Z" signature means no arguments and a Java boolean
					 			// result, returned here as a bool.
					 			bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Entry point Java calls for getIsUserActionRequired; it returns the managed property
		/// value to Java.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		static Delegate cb_getNotifActionValue;
		protected override unsafe int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
					 			// Same int-returning pattern as IconId, for Java
					 			// getNotifActionValue.
					 			int __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// Entry point Java calls for getNotifActionValue; it returns the managed property value.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}
#pragma warning restore 0169

		static Delegate cb_getNotifTypeValue;
		protected override unsafe int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
					 			// Same int-returning pattern, for Java getNotifTypeValue.
					 			int __ret =  _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		/// <summary>
		/// Entry point Java calls for getNotifTypeValue; it returns the managed property value.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169

		static Delegate cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				// Holds the single JNI argument on the stack for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				#pragma warning disable 0618
				var __ret =  _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				#pragma warning restore 0618
				// Converts the returned Java string to a managed string and releases the local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Keeps state reachable until the Java call has returned, so its handle stays
					// valid while Java uses it.
					GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_state gives a null state here, which is passed on to GetContent
			// unchanged.
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference that is handed back to
			// the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getNotificationActions;
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				 			// Calls Java getNotificationActions, which takes no arguments and
				 			// returns a Java array of NotificationAction.
				 			var __ret =  _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// Copies the Java array into a managed NotificationAction array and takes
				// ownership of the local reference that held it.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		/// <summary>
		/// Entry point Java calls for getNotificationActions.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java array from the managed result to return to the Java caller.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		static Delegate cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null state is passed to Java as a zero handle, as in GetContent.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				#pragma warning disable 0618
				// Same string-returning pattern as GetContent, calling Java getTickerText.
				var __ret =  _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				#pragma warning restore 0618
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Keeps state alive across the Java call.
					GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry point Java calls for getTickerText; it mirrors the GetContent entry point.
		/// </summary>
		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null state is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				#pragma warning disable 0618
				// Same string-returning pattern, calling Java getTitleText.
				var __ret =  _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				#pragma warning restore 0618
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Keeps state alive across the Java call.
					GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry point Java calls for getTitleText; the managed string result becomes a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null state is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The "V" return in the signature means there is no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
					// Keeps state alive until processBeforeShow has returned.
					GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		/// <summary>
		/// Entry point Java calls for processBeforeShow; it resolves the instance and state, then
		/// runs the managed method with no value returned.
		/// </summary>
		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		static Delegate cb_setArrayKey;
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				 			 	// Calls Java setArrayKey, which takes no arguments and returns
				 			 	// nothing.
				 			 	_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		/// <summary>
		/// Entry point Java calls for setArrayKey; it forwards to the managed method on the
		/// resolved instance.
		/// </summary>
		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			CellWasNotConnectedWakeUpOff __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellWasNotConnectedWakeUpOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table for the class, created when the type is initialised and keyed by the
		/// Java class name and this managed type; every property, method and callback above looks
		/// up its Java method IDs through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellWasNotConnectedWakeUpOff", typeof (CellWasNotConnectedWakeUpOff));
	}
}
