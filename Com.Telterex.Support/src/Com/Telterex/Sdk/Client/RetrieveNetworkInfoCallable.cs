/*
 * Binds an existing Java class to a managed type that has the same seven members as its companion
 * binding and the same two-way wiring. Managed calls go out through the static _members table,
 * which is keyed by "name.signature" strings. Java calls come in through static n_ methods,
 * reached by delegates that the Get…Handler methods build once and keep in cb_ fields. Each n_
 * method maps the Java reference to its managed peer and calls the virtual member, so overrides in
 * a subclass take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// No Java wrapper class is emitted for this type, so
	/// com/telterex/sdk/client/RetrieveNetworkInfoCallable must already exist in the Java library.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/RetrieveNetworkInfoCallable", DoNotGenerateAcw=true)]
	public class RetrieveNetworkInfoCallable : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle held by _members and hides the inherited class_ref, so
		/// lookups through this type resolve to this class and not to the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table to the base class, so calls the base makes on this
			// object use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Derived from the same _members table as JniPeerMembers, so this handle and
			// ThresholdType cannot drift apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds; transfer decides whether
		/// the wrapper now owns javaReference. It is the sole constructor, so a subclass must chain
		/// to it.
		/// </summary>
		protected RetrieveNetworkInfoCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method below resolves its Java counterpart here by the name and JNI signature in
		/// its __id string. If either part differs from the Java declaration, the lookup fails only
		/// when that method is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/sdk/client/RetrieveNetworkInfoCallable", typeof (RetrieveNetworkInfoCallable));

		/// <summary>
		/// Delegate cache filled lazily by the matching Get…Handler method; a field stays null
		/// until its handler is first requested.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate cb_call;
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate cb_innerCall;
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate cb_setStateInClientQ;
		static Delegate cb_validateInitialization;

		protected virtual unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Public and virtual: managed callers reach the Java call method here, and the Register
		/// attribute points Java callers at GetCallHandler, so a subclass override also serves
		/// Java.
		/// </summary>
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// With a managed subclass instance, the Java method declared on this class is
				// called non-virtually, so base.Call() from an override reaches Java instead of
				// recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the lookup take over and release the local reference
				// returned by Java; when Java returns null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Single JNI argument built on the stack. A null state becomes a null Java
				// reference, and otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the state wrapper reachable until the Java call has returned, so a
				// collection during the call cannot free the handle Java is reading.
				global::System.GC.KeepAlive (state);
			}
		}

		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The same null rule as for state: a null error reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps error reachable through the call, for the same reason as in
				// CheckActionByState.
				global::System.GC.KeepAlive (error);
			}
		}

		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Found by the name in the Register attribute when Java methods are registered for a
		/// managed subclass. It wraps n_IsInProgress in a _JniMarshal_PP_Z delegate on the first
		/// request and returns that cached delegate afterwards.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Invoked from Java. DoNotTransfer leaves the incoming reference with the caller, and the
		/// property read goes through virtual dispatch, so a subclass override decides the result.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}

		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle converts the returned wrapper into a fresh local reference that the
			// Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_state may be a null reference; the override then gets a null state.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerCall ();
		}

		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_error is handed to the override as a null error.
			global::Com.Telterex.Sdk.Common.WeANDSFResults? error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs whichever SetStateInClientQ the managed peer's type provides, so an override
			// replaces the Java behaviour for calls from Java.
			__this.SetStateInClientQ ();
		}

		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RetrieveNetworkInfoCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the other n_ methods: map the reference to its peer, call the virtual
			// method, and return its bool to Java.
			return __this.ValidateInitialization ();
		}

	}
}
