/*
 * Lets managed code call seven methods of an existing Java class, and lets a managed subclass
 * override them so that calls made from Java reach C#. Going out, each member packs its arguments
 * into JNI values and invokes the Java method through the static _members table, which finds the
 * method by a "name.signature" string. Coming in, each Get…Handler method wraps a static n_ method
 * in a delegate and caches it in a cb_ field. The n_ method finds the managed object behind the
 * Java reference and calls the virtual member, so any override runs. The table and the cached
 * delegates are static and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// No Java wrapper class is emitted for this type, so
	/// com/telterex/sdk/client/ResetCacheCallable must already exist in the Java library, and this
	/// class only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/ResetCacheCallable", DoNotGenerateAcw=true)]
	public class ResetCacheCallable : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the bound Java class, read from _members. The new modifier hides the inherited
		/// member of the same name, so code reaching class_ref through this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType both read from _members, so the class handle and managed type the
		/// base class sees always agree with JniPeerMembers.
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
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// javaReference or leaves it with the caller. It is the only constructor, so subclasses
		/// must chain to it, and this class gives no way to create a new Java instance.
		/// </summary>
		protected ResetCacheCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each method below finds its Java method in this table by the exact name and JNI
		/// signature in its __id string. That string must match the Java declaration, or the lookup
		/// fails when the method is called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/sdk/client/ResetCacheCallable", typeof (ResetCacheCallable));

		/// <summary>
		/// Each delegate is null until its Get…Handler method first runs; after that, the same
		/// delegate is returned every time.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate cb_call;
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate cb_innerCall;
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate cb_setStateInClientQ;
		static Delegate cb_validateInitialization;

		/// <summary>
		/// Protected and virtual so that a subclass can override it. The Register attribute on the
		/// getter sends Java calls of isInProgress through GetIsInProgressHandler to that override.
		/// </summary>
		protected virtual unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// Dispatches virtually when this object's managed type is exactly this class.
					// For a subclass it calls this class's Java method non-virtually, so an
					// override that calls base reaches Java instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference returned by Java to the lookup, which
				// releases it, so repeated calls do not pile up local references; a null result
				// gives null.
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
				// A null state is sent to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the state wrapper reachable until the Java call returns, so garbage
				// collection cannot release its handle while Java still uses it.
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
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps error alive across the call for the same reason as in CheckActionByState.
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
		/// The Register attribute on IsInProgress names this method, and it is looked up by that
		/// name when a subclass's Java methods are registered. It wraps n_IsInProgress as a
		/// _JniMarshal_PP_Z delegate once, then reuses it.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Entry point for Java. DoNotTransfer leaves the incoming reference with the caller, and
		/// reading the virtual property lets an override supply the answer.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference for the Java
			// caller.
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
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state reference may be null, and then the override receives null.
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
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with state above, a null error reaches the override as null.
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
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}

		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		/// <summary>
		/// Same path as n_IsInProgress: find the peer, call the virtual method, return its bool to
		/// Java.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ResetCacheCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ResetCacheCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}

	}
}
