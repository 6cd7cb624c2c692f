/*
 * Wraps a Java class so C# code can call its methods and managed subclasses can override them.
 * Each Java method is reached two ways. Calls from C# go through a virtual member that looks the
 * method up in the shared _members table by name and JNI signature and invokes it. Calls from Java
 * arrive at a static n_ callback, which is handed out through a lazily cached delegate. The
 * callback finds the wrapper for the Java object and calls the same virtual member, so a managed
 * override sees calls from both sides. Object arguments and results cross as JNI references, and
 * null crosses as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	/// <java-name>com/telterex/sdk/client/SetOperationModeCallable</java-name>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetOperationModeCallable", DoNotGenerateAcw=true)]
	public class SetOperationModeCallable : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members, so every member here shares the one class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object operations use this class's JNI name
		/// and method cache instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper was bound to, so it can tell an exact instance from a managed subclass.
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// JNI reference or leaves it with the caller. As the only constructor, it means instances
		/// come from the runtime wrapping Java objects or from subclass constructors.
		/// </summary>
		protected SetOperationModeCallable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache, one field per overridable Java method; each stays null until its
		/// Get...Handler first runs and is reused after that.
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
		/// The Register attribute names this method by string, and the runtime calls it when a Java
		/// subclass overriding isInProgress is registered. It wraps n_IsInProgress with the
		/// runtime's native-callback exception handling.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// DoNotTransfer leaves native__this owned by the JNI caller, whose frame frees it on
		/// return. Reading the virtual property lets a managed override supply the answer.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtual* calls Java virtually only when the instance's managed type is exactly
		/// this class; for a managed subclass it calls the Java implementation nonvirtually, so an
		/// override that calls base reaches Java instead of looping back through n_IsInProgress.
		/// </summary>
		protected virtual unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				try {
					// The key is the method name, a dot, then the JNI signature; it must match the
					// Java method exactly or the lookup fails when first called.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInProgress.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the result, or zero for null; Java
		/// owns and frees it.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Lcom/telterex/sdk/common/WeANDSFResults;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released rather than leaked; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller, hence DoNotTransfer; a zero state handle
		/// becomes a null state argument.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			try {
				// One argument slot on the stack; a null state is sent as a zero handle, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the state wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		/// <summary>
		/// Runs InnerCall through virtual dispatch, so a managed override handles the Java call.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("innerCall.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// The Java argument arrives as native_error and is wrapped without taking ownership before
		/// it is passed to the overridable method.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null error is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
			} finally {
				// Holds error alive across the JNI call for the same reason as in
				// CheckActionByState.
				global::System.GC.KeepAlive (error);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike most of the overridable members, so callers outside the class hierarchy
		/// can invoke it.
		/// </summary>
		[global::Android.Runtime.Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStateInClientQ.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		/// <summary>
		/// Returns the managed result straight to Java as a JNI boolean.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetOperationModeCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetOperationModeCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("validateInitialization.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type and caches method lookups under the
		/// name.signature keys used above; being static, it is shared by all instances and the
		/// static callbacks.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/client/SetOperationModeCallable", typeof (SetOperationModeCallable));
	}
}
