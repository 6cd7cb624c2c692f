/*
 * Lets .NET code use and subclass a Java notification-state class that extends
 * NotificationExecuter. Each bound member has three parts: a cached delegate field, a handler
 * factory that the runtime finds by the name given in the member's Register attribute, and a
 * static n_ callback. When Java calls the method, the n_ callback finds the managed wrapper for
 * the JNI handle and runs the managed member, which may be a subclass override. The managed member
 * itself calls the Java method by name and JNI signature. Every lookup goes through the one static
 * _members table, which is keyed to this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Notifications.States {

	/// <summary>
	/// Binds this type to the Java class named here. DoNotGenerateAcw stops the build from emitting
	/// a Java wrapper class for it, because the Java class is the one being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/notifications/states/CellNotConnectedOpenWiFiAvailable", DoNotGenerateAcw=true)]
	public class CellNotConnectedOpenWiFiAvailable : global::Com.Telterex.Notifications.NotificationExecuter {
		/// <summary>
		/// Hides the base class's class_ref, so code in this type that asks for a class handle gets
		/// this Java class and not the parent class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "group members are unreferenced")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "group members are unreferenced")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "group members are unreferenced")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected CellNotConnectedOpenWiFiAvailable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CellNotConnectedOpenWiFiAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when a derived constructor or the runtime has created the
			// Java object; making a second one here would leave the first unowned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle has to be registered before FinishCreateInstance runs the Java
				// constructor. Any virtual call the constructor makes back into managed code looks
				// up this wrapper by that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and reused afterwards, so each callback is wrapped only once.
		/// </summary>
		static Delegate? cb_getIconId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this factory when it registers natives for the class. It finds the
		/// factory by the third argument of the Register attribute on IconId, so renaming it breaks
		/// the binding.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Entry point for Java calls to getIconId. DoNotTransfer is used because the reference
		/// belongs to the JNI caller and is released by it. The value comes from the managed
		/// IconId, so a subclass override is what Java sees.
		/// </summary>
		static int n_GetIconId (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getIconId. The key "getIconId.()I" must match the Java name and signature
		/// exactly, or the method lookup fails.
		/// </summary>
		protected override unsafe int IconId {
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				const string __id = "getIconId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getIsUserActionRequired;
#pragma warning disable 0169
		static Delegate GetGetIsUserActionRequiredHandler ()
		{
			if (cb_getIsUserActionRequired == null)
				cb_getIsUserActionRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUserActionRequired);
			return cb_getIsUserActionRequired;
		}

		/// <summary>
		/// Works like n_GetIconId; the C# bool is marshalled back as a JNI boolean because of the
		/// _JniMarshal_PP_Z delegate shape.
		/// </summary>
		static bool n_GetIsUserActionRequired (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		public override unsafe bool IsUserActionRequired {
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				const string __id = "getIsUserActionRequired.()Z";
				try {
					// The ()Z signature makes the JNI call return a Java boolean, which arrives
					// here as bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getNotifActionValue;
#pragma warning disable 0169
		static Delegate GetGetNotifActionValueHandler ()
		{
			if (cb_getNotifActionValue == null)
				cb_getNotifActionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifActionValue);
			return cb_getNotifActionValue;
		}

		/// <summary>
		/// The int comes straight from the managed NotifActionValue, with no conversion beyond the
		/// JNI int.
		/// </summary>
		static int n_GetNotifActionValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}
#pragma warning restore 0169

		protected override unsafe int NotifActionValue {
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				// Read-only from .NET: the JNI signature takes no argument and no setter is bound.
				const string __id = "getNotifActionValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getNotifTypeValue;
#pragma warning disable 0169
		static Delegate GetGetNotifTypeValueHandler ()
		{
			if (cb_getNotifTypeValue == null)
				cb_getNotifTypeValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotifTypeValue);
			return cb_getNotifTypeValue;
		}

		static int n_GetNotifTypeValue (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed NotifTypeValue, which is a subclass override when the Java
			// object belongs to a managed subclass.
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169

		protected override unsafe int NotifTypeValue {
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				const string __id = "getNotifTypeValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute on GetContent must match this method name
		/// character for character, because the lookup is by string.
		/// </summary>
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static nint n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (nint jnienv, nint native__this, nint native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject yields null; the ! only quiets the compiler, so the
			// managed GetContent receives null.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference for the JNI caller.
			var __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetContent (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			const string __id = "getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				// One argument slot on the stack; a null state becomes a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a .NET string and releases the local reference; a
				// null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the state wrapper, and with it the handle passed in __args, from being
				// collected before the Java call has returned.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_getNotificationActions;
#pragma warning disable 0169
		static Delegate GetGetNotificationActionsHandler ()
		{
			if (cb_getNotificationActions == null)
				cb_getNotificationActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationActions);
			return cb_getNotificationActions;
		}

		static nint n_GetNotificationActions (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java array from the managed actions array and returns its reference to
			// Java.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction [] GetNotificationActions ()
		{
			const string __id = "getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java array into a managed NotificationAction array,
				// wrapping each element, and releases the array's local reference.
				return (global::Com.Telterex.Notifications.Actions.NotificationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Notifications.Actions.NotificationAction));
			} finally {
			}
		}

		static Delegate? cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTickerText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static nint n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (nint jnienv, nint native__this, nint native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling as the getContent callback: the state handle is wrapped without
			// taking ownership, and the returned string becomes a new Java string.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTickerText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			const string __id = "getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null comes back as a null .NET string, hence string? in the signature.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getTitleText_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static nint n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (nint jnienv, nint native__this, nint native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java state with DoNotTransfer, so the caller's reference stays valid and
			// is not freed here.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string? GetTitleText (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			const string __id = "getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The title is worked out on the Java side from the state passed here; null is
				// passed through as a zero handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_processBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (nint jnienv, nint native__this, nint native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Returns nothing to Java; any exception from the managed ProcessBeforeShow leaves
			// through this callback.
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (global::Com.Telterex.Sdk.Common.TelteRexExtendedState? state)
		{
			const string __id = "processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Void JNI call; it finishes only when the Java processBeforeShow has returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_setArrayKey;
#pragma warning disable 0169
		static Delegate GetSetArrayKeyHandler ()
		{
			if (cb_setArrayKey == null)
				cb_setArrayKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetArrayKey);
			return cb_setArrayKey;
		}

		static void n_SetArrayKey (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedOpenWiFiAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed SetArrayKey; a subclass that overrides it is what Java invokes.
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			const string __id = "setArrayKey.()V";
			try {
				// No arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above. The JNI class name must match the one in the Register
		/// attribute on the class, or lookups target the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellNotConnectedOpenWiFiAvailable", typeof (CellNotConnectedOpenWiFiAvailable));
	}
}
