/*
 * Wraps the Java class com/telterex/sdk/client/PrioritizeNetworksCallable as a managed peer with
 * the same members as OpenFileCallable in this namespace. Managed calls resolve a "name.signature"
 * id through the static _members table and invoke the Java method on the wrapped object,
 * converting each argument to a handle and each object result to a wrapper. Java calls to methods
 * a managed subclass overrides go the other way: the Get*Handler named in each Register attribute
 * supplies a cached delegate to an n_* method, which recovers the managed wrapper and calls its
 * virtual member. Wrappers come only from existing Java references passed to the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='PrioritizeNetworksCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/PrioritizeNetworksCallable", DoNotGenerateAcw=true)]
	public class PrioritizeNetworksCallable : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class, fetched from _members each time and not stored in
		/// this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class reaches this type's method cache through the value returned here, so all
		/// instances use the single static _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper is tied to, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object. The ownership mode decides whether the
		/// wrapper adopts or duplicates javaReference.
		/// </summary>
		protected PrioritizeNetworksCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for calls coming from Java, filled lazily by their handler methods and kept
		/// for the life of the type.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate cb_call;
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate cb_innerCall;
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate cb_setStateInClientQ;
		static Delegate cb_validateInitialization;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this, by the name given in the Register attribute, to get the native
		/// implementation it binds to isInProgress for a managed subclass.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is owned by the JNI caller, so the wrapper lookup does not take
			// ownership. The virtual property then lets a subclass answer.
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}

		protected virtual unsafe bool IsInProgress
		{
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get
			{
				const string __id = "isInProgress.()Z";
				try {
					// For an instance of a managed subclass the call is made non-virtually on this
					// Java class. A base call from an override therefore runs Java's isInProgress
					// rather than looping back.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the result; null maps to a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper adopts the returned local reference and frees it, so none are left
				// behind. A null reference from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming state handle is borrowed, so the wrapper does not own it. A null handle
			// becomes a null state.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single stack slot holds the state's handle, or zero when state is null, and
				// Java receives that zero as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents the state wrapper from being finalized, and its handle freed, before
				// the Java call completes.
				GC.KeepAlive (state);
			}
		}

		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing; its effect is entirely in Java.
		/// </summary>
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Despite the name error, the argument is a WeANDSFResults handle borrowed from Java
			// and wrapped without ownership.
			global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// error stays reachable until the Java method has returned.
				GC.KeepAlive (error);
			}
		}

		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}

		/// <summary>
		/// The only public void member here; InnerCall and SendStatusOnService are reachable only
		/// from subclasses.
		/// </summary>
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.PrioritizeNetworksCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}

		/// <summary>
		/// Passes through the boolean returned by Java's validateInitialization.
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
		/// The lookup table for this class, keyed by its JNI name. It is initialized before any
		/// static member is first used, so class_ref, the properties and every invocation find it
		/// ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/PrioritizeNetworksCallable", typeof (PrioritizeNetworksCallable));
	}
}
