/*
 * Lets .NET code use a Java notification-state class as an ordinary object, and lets .NET
 * subclasses override its methods. The constructor either keeps a Java instance already bound to
 * this wrapper or asks the Java runtime to create one and takes over its reference. Each Java
 * method has two paths. A managed override marshals the arguments and calls the Java method
 * through the shared _members table. A lazily cached delegate and a static callback let Java call
 * back into a managed override. Strings and arrays are converted between Java and .NET at each
 * crossing, and state arguments are kept alive until the Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Telterex.Notifications.Actions;
using Com.Telterex.Sdk.Common;
using Java.Interop;

namespace Com.Telterex.Notifications.States {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']"
	[Register ("com/telterex/notifications/states/CellNotConnectedAcceptTermsOPNAvailable", DoNotGenerateAcw=true)]
	public class CellNotConnectedAcceptTermsOPNAvailable : Com.Telterex.Notifications.NotificationExecuter
	{
		/// <summary>
		/// Holds the JNI class for this Java type and caches method IDs under the "name.signature"
		/// keys used below. Every member here routes through it, so the class name given here must
		/// match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/notifications/states/CellNotConnectedAcceptTermsOPNAvailable", typeof (CellNotConnectedAcceptTermsOPNAvailable));

		/// <summary>
		/// Hides the base class_ref so callers get the JNI class handle of this Java type rather
		/// than its parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table so the base binding code resolves methods against this
		/// Java class instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's JNI class handle, together with ThresholdType's managed type, to the
		/// base binding code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected CellNotConnectedAcceptTermsOPNAvailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/constructor[@name='CellNotConnectedAcceptTermsOPNAvailable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CellNotConnectedAcceptTermsOPNAvailable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so no
			// second Java object is created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class means a managed subclass gets an
				// instance of its own Java counterpart, which can route overridden methods back
				// into managed code.
				JniObjectReference __result  = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new JNI local reference to this wrapper, so it must
				// not be released separately afterwards.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument "()V" constructor on the instance
				// just bound, so it needs the handle set above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIconId callback, created on first request and reused
		/// afterwards. The same field, handler and callback trio repeats for every Java method
		/// below.
		/// </summary>
		static Delegate? cb_getIconId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IconId. The runtime asks for it when
		/// a managed subclass overrides the property and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetIconIdHandler ()
		{
			if (cb_getIconId == null)
				cb_getIconId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconId);
			return cb_getIconId;
		}

		/// <summary>
		/// Runs when Java calls getIconId on a managed subclass. It finds the managed wrapper for
		/// the Java object without taking ownership of that reference, then returns the value from
		/// the managed override.
		/// </summary>
		static int n_GetIconId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconId;
		}
#pragma warning restore 0169

		protected override unsafe int IconId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getIconId' and count(parameter)=0]"
			[Register ("getIconId", "()I", "GetGetIconIdHandler")]
			get {
				try {
									// When this object is a managed subclass, the call is made
									// non-virtually on this class's Java method. That way
									// base.IconId inside an override does not loop back into the
									// override itself.
									var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIconId.()I", this, null);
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
		/// Java's getIsUserActionRequired lands here and returns whatever the managed property,
		/// possibly overridden, yields.
		/// </summary>
		static bool n_GetIsUserActionRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserActionRequired;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the other getters, because it must keep the accessibility of the base
		/// member it overrides.
		/// </summary>
		public override unsafe bool IsUserActionRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getIsUserActionRequired' and count(parameter)=0]"
			[Register ("getIsUserActionRequired", "()Z", "GetGetIsUserActionRequiredHandler")]
			get {
				try {
									// Same virtual-call rule as IconId: a managed subclass calling
									// the base property reaches this class's Java method and not
									// its own override.
									var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsUserActionRequired.()Z", this, null);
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
		/// Entry point for Java's getNotifActionValue; it resolves the managed object and returns
		/// its NotifActionValue.
		/// </summary>
		static int n_GetNotifActionValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifActionValue;
		}
#pragma warning restore 0169

		protected override unsafe int NotifActionValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getNotifActionValue' and count(parameter)=0]"
			[Register ("getNotifActionValue", "()I", "GetGetNotifActionValueHandler")]
			get {
				try {
									// Reads the int straight from the Java method; nothing is
									// converted because JNI ints map directly to .NET ints.
									var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifActionValue.()I", this, null);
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

		/// <summary>
		/// Entry point for Java's getNotifTypeValue; it resolves the managed object and returns its
		/// NotifTypeValue.
		/// </summary>
		static int n_GetNotifTypeValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotifTypeValue;
		}
#pragma warning restore 0169

		protected override unsafe int NotifTypeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getNotifTypeValue' and count(parameter)=0]"
			[Register ("getNotifTypeValue", "()I", "GetGetNotifTypeValueHandler")]
			get {
				try {
									// Same direct int call as NotifActionValue, keyed by its own
									// name and signature in the member cache.
									var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNotifTypeValue.()I", this, null);
					return __rm;
								} finally {
				}
			}
		}

		static Delegate? cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
#pragma warning disable 0169
		static Delegate GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler ()
		{
			if (cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ == null)
				cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_);
			return cb_getContent_Lcom_dorvivia_common_TelteRexExtendedState_;
		}

		static IntPtr n_GetContent_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state argument is wrapped without taking ownership because that reference still
			// belongs to the Java caller.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string reference, which is handed back to
			// Java as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetContent (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getContent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getContent", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetContent_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetContent (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state goes to Java as a null reference (IntPtr.Zero) instead of failing
				// here on the cast.
				__args [0] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string into a .NET string. TransferLocalRef then
				// frees the Java local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed state wrapper reachable until the Java call ends, so
				// finalization cannot release the handle Java is still using.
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

		/// <summary>
		/// Runs when Java calls getNotificationActions on a managed subclass.
		/// </summary>
		static IntPtr n_GetNotificationActions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed NotificationAction array into a new Java array,
			// which is returned to Java.
			return JNIEnv.NewArray (__this.GetNotificationActions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getNotificationActions' and count(parameter)=0]"
		[Register ("getNotificationActions", "()[Lcom/telterex/notifications/actions/NotificationAction;", "GetGetNotificationActionsHandler")]
		protected override unsafe global::Com.Telterex.Notifications.Actions.NotificationAction[] GetNotificationActions ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationActions.()[Lcom/telterex/notifications/actions/NotificationAction;", this, null);
				// Copies the Java array into a new managed NotificationAction array and releases
				// the array's local reference. Later changes on either side are not shared.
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

		static IntPtr n_GetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's state without ownership, exactly as the GetContent callback does.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// The managed ticker text becomes a new Java string that is returned to the Java
			// caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetTickerText (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getTickerText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTickerText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTickerText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTickerText (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals state the same way as GetContent, with null sent as a null reference.
				__args [0] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTickerText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts the Java result to a .NET string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds state alive until getTickerText has returned in Java.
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

		static IntPtr n_GetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's state without ownership, as the other text callbacks do.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// The managed title becomes a new Java string handed back as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetTitleText (state));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='getTitleText' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("getTitleText", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", "GetGetTitleText_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe string GetTitleText (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals state the same way as the other text methods, with null sent as a null
				// reference.
				__args [0] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitleText.(Lcom/telterex/sdk/common/TelteRexExtendedState;)Ljava/lang/String;", this, __args);
				// Converts the Java title to a .NET string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds state alive until getTitleText has returned in Java.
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

		static void n_ProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the state without ownership; the callback has no return value, so nothing is
			// converted back to Java.
			var state = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexExtendedState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, which may be a subclass's version of ProcessBeforeShow.
			__this.ProcessBeforeShow (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='processBeforeShow' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexExtendedState']]"
		[Register ("processBeforeShow", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetProcessBeforeShow_Lcom_dorvivia_common_TelteRexExtendedState_Handler")]
		public override unsafe void ProcessBeforeShow (Com.Telterex.Sdk.Common.TelteRexExtendedState state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals state as the text methods do, with null sent as a null reference.
				__args [0] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Void call; any changes the Java method makes go to the Java state object and are
				// not copied back here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBeforeShow.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, __args);
			} finally {
				// Holds state alive until processBeforeShow has returned in Java.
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

		static void n_SetArrayKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Notifications.States.CellNotConnectedAcceptTermsOPNAvailable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs when Java calls setArrayKey on a managed subclass and forwards to the managed
			// override.
			__this.SetArrayKey ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.notifications.states']/class[@name='CellNotConnectedAcceptTermsOPNAvailable']/method[@name='setArrayKey' and count(parameter)=0]"
		[Register ("setArrayKey", "()V", "GetSetArrayKeyHandler")]
		protected override unsafe void SetArrayKey ()
		{
			try {
				// No arguments and no result; the Java method only acts on the Java object behind
				// this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setArrayKey.()V", this, null);
			} finally {
			}
		}

	}
}
