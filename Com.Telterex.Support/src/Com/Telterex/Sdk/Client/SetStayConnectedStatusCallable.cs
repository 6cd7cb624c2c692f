/*
 * Exposes a second Java class to C# with the same seven overridable methods. Calls made from C#
 * resolve each Java method through the static _members table by its name and JNI signature.
 * Java-side calls enter through n_ callbacks, whose delegates are built once on demand. Each
 * callback wraps the incoming handles without taking ownership and then calls the matching virtual
 * member, so managed overrides serve both directions. Object arguments are passed by handle, null
 * being a zero handle, and are kept alive until the Java call finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	/// <java-name>com/telterex/sdk/client/SetStayConnectedStatusCallable</java-name>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetStayConnectedStatusCallable", DoNotGenerateAcw=true)]
	public class SetStayConnectedStatusCallable : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, shared through _members with every method lookup in this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's JNI metadata, so its lookups target the right Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class distinguish an exact instance of this wrapper from a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor; it adopts or borrows the given Java reference depending on transfer.
		/// </summary>
		protected SetStayConnectedStatusCallable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each delegate is built on first request by its Get...Handler and then reused.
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
		/// Looked up by the string name in the Register attribute when a Java subclass overriding
		/// isInProgress is registered.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override decides the value Java receives.
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// If the instance is exactly this class, the Java method is called virtually; a managed
		/// subclass gets a nonvirtual call to the Java implementation, so a base call from an
		/// override cannot recurse back through the callback.
		/// </summary>
		protected virtual unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				try {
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
		/// The result goes back to Java as a fresh local reference, or zero when Call returns null.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Lcom/telterex/sdk/common/WeANDSFResults;", this, null);
				// The wrapper takes ownership of the returned local reference, so it is freed with
				// the wrapper; a Java null yields null.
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
		/// Neither handle is owned here, so both are wrapped with DoNotTransfer.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			try {
				// A single stack slot holds the state handle, and null becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", this, __args);
				return __rm;
			} finally {
				// Prevents the state wrapper from being collected, and its handle released, before
				// Java finishes with it.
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
		/// Dispatches virtually to InnerCall so a managed override receives the Java call.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			try {
				// No arguments are sent, so the argument pointer is null.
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
		/// Wraps the Java argument as error without owning it, then calls the overridable method.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the error handle, or zero when error is null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V", this, __args);
			} finally {
				// Keeps error reachable until the JNI call has returned.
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

		/// <summary>
		/// Lets a managed override of SetStateInClientQ handle the call from Java.
		/// </summary>
		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, so code outside the class hierarchy can call it directly.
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
		/// The managed result returns to Java as a JNI boolean.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetStayConnectedStatusCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			try {
				// Uses the validateInitialization key; its signature must match the Java method
				// exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("validateInitialization.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static JNI metadata for this type: it maps the Java class name to the managed type and
		/// caches method lookups by the keys used in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/client/SetStayConnectedStatusCallable", typeof (SetStayConnectedStatusCallable));
	}
}
