/*
 * Wraps the Java class com/telterex/sdk/client/internalCmdsCallable so managed code can call its
 * methods and managed subclasses can override them. Each Java method has three parts: a cached
 * static delegate, a static n_ entry point that Java calls, and a virtual managed member that
 * calls into Java by its JNI name and signature. All of them resolve the Java class and method IDs
 * through the shared static _members table. A Java call goes to the n_ entry point, which finds
 * the managed wrapper for the Java object and dispatches to the virtual member, so a managed
 * override runs instead of the Java body.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='internalCmdsCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/internalCmdsCallable", DoNotGenerateAcw=true)]
	public class InternalCmdsCallable : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; ThresholdClass returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Android runtime the method lookup table for this class, so invocations resolve
		/// against internalCmdsCallable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares the object's managed type with this type to pick a virtual or
		/// nonvirtual Java call, so a managed override calling base reaches the Java implementation
		/// instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected InternalCmdsCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for isInProgress so it is built at most once per cache miss and then
		/// reused on every registration.
		/// </summary>
		static Delegate cb_isInProgress;
#pragma warning disable 0169
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Java calls this with a borrowed reference to the object, so DoNotTransfer leaves
		/// ownership with the caller; the result comes from the virtual property, so an override
		/// takes effect.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// Sends no arguments, so null is passed instead of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned results object,
			// which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='internalCmdsCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the JNI call to the wrapper,
				// which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Both the receiver and the state argument are borrowed from the Java caller, so neither
		/// reference is taken over.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// One stack slot is enough for the single parameter, and it is freed when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the state wrapper reachable until the Java call has returned, so its
				// handle cannot be released during the call.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate cb_innerCall;
#pragma warning disable 0169
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// As with the other entry points, the results argument is borrowed and wrapped without
		/// taking ownership before the virtual method is called.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the results object to Java's sendStatusOnService; a null argument becomes a zero
		/// handle, and KeepAlive guards the handle for the length of the call.
		/// </summary>
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		/// <summary>
		/// Has no arguments or return value; it only locates the wrapper and calls the virtual
		/// method, so a managed override replaces the Java body.
		/// </summary>
		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_validateInitialization;
#pragma warning disable 0169
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.InternalCmdsCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.InternalCmdsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever Java's validateInitialization returns, unless a managed subclass
		/// overrides it; the handler named here lets Java calls reach that override.
		/// </summary>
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
		/// Shared by every member above to look up the Java class and method IDs by name and
		/// signature; the class path here must match the one in the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/internalCmdsCallable", typeof (InternalCmdsCallable));

	}
}
