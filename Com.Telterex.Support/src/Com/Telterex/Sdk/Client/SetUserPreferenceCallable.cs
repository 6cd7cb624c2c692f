/*
 * Binds the existing Java class com/telterex/sdk/client/SetUserPreferenceCallable so managed code
 * can call it and managed subclasses can override it. Outgoing calls go from each virtual wrapper
 * through the static _members, which resolves a method ID from a name-plus-signature key and
 * invokes it virtually on the Java object. Incoming calls from Java arrive at the static n_
 * methods. These look up the managed peer for the Java this and call the virtual member, so an
 * override runs. Each connector delegate is built on first request by its Get...Handler method and
 * then kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// Wraps the existing Java class com/telterex/sdk/client/SetUserPreferenceCallable. With
	/// DoNotGenerateAcw no Java peer class is produced, so the JNI name here has to match the
	/// shipped class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetUserPreferenceCallable", DoNotGenerateAcw=true)]
	public class SetUserPreferenceCallable : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from _members; new hides the inherited class_ref so references here
		/// resolve to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer members, so inherited JNI calls use
		/// the SetUserPreferenceCallable class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType name the Java class and managed type of this binding level, both
		/// drawn from _members.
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
		/// The only constructor; it adopts an existing Java reference, and transfer decides whether
		/// this wrapper now owns and later releases the handle.
		/// </summary>
		protected SetUserPreferenceCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached isInProgress connector; it is null until the first handler request.
		/// </summary>
		static Delegate? cb_isInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and reuses it afterwards; its shape is (env, this)
		/// returning a boolean.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress is null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Called from Java for a managed override of IsInProgress. The incoming reference stays
		/// owned by JNI (DoNotTransfer) while the wrapper is resolved.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed only to subclasses; the Register attribute on the getter ties it to isInProgress
		/// with signature ()Z.
		/// </summary>
		protected virtual unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";

				try {
					// Virtual dispatch, so a Java subclass override of isInProgress is honoured;
					// there are no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call is null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Hands the managed result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetUserPreferenceCallable']/method[@name='call' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			// Key for the method lookup; the return type is the class named between L and ;.
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is transferred to the wrapper, which becomes
				// responsible for releasing it; ! suppresses the nullable warning only.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ is null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// The state argument may be null and reaches the managed override as null.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState? state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";

			try {
				// One stack slot for the one parameter; it is valid only during this method.
				var __args = stackalloc JniArgumentValue [1];
				// Encodes a null state as IntPtr.Zero so Java sees null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Ensures the state wrapper is not collected, and its handle freed, before the JNI
				// call returns.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_innerCall;
#pragma warning disable 0169
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall is null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		/// <summary>
		/// Java entry point for an overridden InnerCall, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			// "()V": no parameters, void result.
			const string __id = "innerCall.()V";

			try {
				// Virtual void invoke, so a Java subclass's innerCall runs if it overrides it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ is null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// The error argument is wrapped without taking ownership and may be null when passed to
		/// the override.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null error is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps error reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ is null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		/// <summary>
		/// Java entry point for an overridden SetStateInClientQ.
		/// </summary>
		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetUserPreferenceCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			// Public virtual method with no arguments and a void result.
			const string __id = "setStateInClientQ.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_validateInitialization;
#pragma warning disable 0169
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization is null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		/// <summary>
		/// Passes the override's boolean result straight back to Java.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetUserPreferenceCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetUserPreferenceCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";

			try {
				// The result comes from the Java validateInitialization unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Single static peer-members instance for the class. The JNI name it holds must equal the
		/// one in the Register attribute, because every method and class lookup above goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SetUserPreferenceCallable", typeof (SetUserPreferenceCallable));
	}
}
