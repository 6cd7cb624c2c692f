/*
 * Wraps the Java class ForceServerTalkRequestCallable so that managed code can call its seven
 * members and managed subclasses can override them. Each outward call passes a "name.signature"
 * key to the shared static _members table, which looks up the Java method and invokes it on this
 * object's handle. The other direction works through the Get...Handler methods. Each builds and
 * caches a delegate to an n_ entry point, which Java reaches when a managed subclass overrides
 * that member. The entry point finds the managed peer for the incoming Java reference and calls
 * the virtual member, so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']"
	[Register ("com/telterex/sdk/client/ForceServerTalkRequestCallable", DoNotGenerateAcw=true)]
	public class ForceServerTalkRequestCallable : Java.Lang.Object {
		/// <summary>
		/// Delegates for the n_ entry points, one per Java member. Each stays null until its
		/// Get...Handler first runs and is then reused, so every later request gets the same
		/// instance.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate cb_call;
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate cb_innerCall;
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate cb_setStateInClientQ;
		static Delegate cb_validateInitialization;
		/// <summary>
		/// JNI class handle of the Java type, read from _members instead of being looked up by name
		/// each time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base object, which routes its own JNI calls
		/// through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring Java and managed types. The base
		/// object compares an instance's real type against them to tell a plain wrapper apart from
		/// a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference or only borrows it. Being protected, it is reached only by subclasses and by
		/// the runtime when it makes a peer for a reference.
		/// </summary>
		protected ForceServerTalkRequestCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the delegate on the first call only. The Register attribute on IsInProgress names
		/// this method, which is how the runtime finds it.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Java calls this when the member is overridden in managed code. DoNotTransfer leaves
		/// native__this owned by the JNI caller, and the ! asserts that a peer exists for it. The
		/// answer comes from the virtual property, so a subclass override supplies it.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}

#pragma warning disable 0169
		protected virtual unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				// The key joins the Java name and its JNI signature. ()Z means no arguments and a
				// boolean result.
				const string __id = "isInProgress.()Z";
				try {
					// The Java method is invoked through its vtable for a plain wrapper but
					// non-virtually for a managed subclass. A subclass that calls base therefore
					// reaches the Java body instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a fresh local reference, which Java then owns. A
			// null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over and release the local reference
				// Java returned, so repeated calls do not fill the JNI local reference table. A
				// null Java result yields null.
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

		/// <summary>
		/// Both references are borrowed from the caller, so neither is transferred. A null
		/// native_state arrives as a null state.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState? state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				// A null state is passed as a zero handle, which Java sees as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps state reachable until the Java call returns. Only its raw handle was
				// passed, so the collector could otherwise finalize the wrapper mid-call.
				GC.KeepAlive (state);
			}
		}
#pragma warning restore 0169

		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerCall ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			// ()V: no arguments and no result, so the Java method's effect shows only through the
			// object's own state.
			const string __id = "innerCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Same pattern as the state entry point, but the argument is a WeANDSFResults that the
		/// managed side names error. It is borrowed, not transferred.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults? error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// error must stay alive for the same reason as state in CheckActionByState: Java
				// is using its handle during the call.
				GC.KeepAlive (error);
			}
		}
#pragma warning restore 0169

		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			// This member is public, unlike InnerCall and SendStatusOnService, so callers outside
			// subclasses can trigger it.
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
			global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForceServerTalkRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForceServerTalkRequestCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			// Returns whatever the Java validateInitialization reports. Nothing here caches it, so
			// each call asks Java again.
			const string __id = "validateInitialization.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance. It binds the Java class name to this managed type and caches
		/// method lookups keyed by the __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/ForceServerTalkRequestCallable", typeof (ForceServerTalkRequestCallable));
	}
}
