/*
 * Exposes an existing Java class to managed code as a wrapper. Its members each call the Java
 * method of the same name, using keys resolved by one shared JniPeerMembers table. Managed calls
 * run the Java code. Java reaches a managed override through a static n_ entry, whose delegate
 * comes from the Get…Handler method named in the Register attribute and is cached on first use.
 * Object arguments are sent as raw handles and kept alive until the call returns. Object results
 * become wrappers that take over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/RemoveProfilesCallable", DoNotGenerateAcw=true)]
	public class RemoveProfilesCallable : global::Java.Lang.Object {
		/// <summary>
		/// Key table for every member. It links the Java class name to this managed type and looks
		/// up Java methods by "name.signature" strings such as
		/// "call.()Lcom/telterex/sdk/common/WeANDSFResults;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/RemoveProfilesCallable", typeof (RemoveProfilesCallable));

		/// <summary>
		/// Java class handle from the shared table, visible anywhere in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups it makes resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same table, so the Java class and managed
		/// type they report stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only builds a wrapper around a Java reference that already exists. transfer decides
		/// whether the wrapper takes over, copies or leaves that reference.
		/// </summary>
		protected RemoveProfilesCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isInProgress callback. It is null until first requested, then
		/// that same instance is returned each time.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInProgress));
			return cb_isInProgress;
		}

		/// <summary>
		/// Java calls this with a borrowed receiver reference. The matching managed wrapper is
		/// found and its virtual IsInProgress is read, so an override runs.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='isInProgress' and count(parameter)=0]"
		protected virtual unsafe bool IsInProgress {
			// Names GetIsInProgressHandler as the source of the callback delegate; the string must
			// match that method's name exactly.
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// No arguments are passed, and the boolean invoke matches the Z return in the
					// signature.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for call, made once by GetCallHandler.
		/// </summary>
		static Delegate cb_call;
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Call));
			return cb_call;
		}

		/// <summary>
		/// Receives Java's call into the managed side and returns the managed Call result as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives a new local reference, while the managed wrapper keeps the
			// reference it already holds.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Object-returning invoke; the returned reference is owned by no wrapper yet.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference and releases it. A zero handle from a
				// null Java result gives a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for checkActionByState. Keep the handler name in the Register attribute
		/// identical to the method that builds it.
		/// </summary>
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_));
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Both the receiver and the state are borrowed from Java and wrapped with DoNotTransfer,
		/// so this method deletes neither.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero state handle from Java becomes a null argument for the override.
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// A single stack slot, one per parameter of checkActionByState, freed when the
				// call ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, so Java sees null. Otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Stops the collector from finalizing the state wrapper, and so releasing its
				// handle, while Java still uses that handle.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for innerCall, built on first request.
		/// </summary>
		static Delegate cb_innerCall;
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InnerCall));
			return cb_innerCall;
		}

		/// <summary>
		/// Java's entry into innerCall. It runs the virtual InnerCall on the matching wrapper,
		/// which calls back into Java unless overridden.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				// Void Java method with no parameters, so no argument array and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sendStatusOnService.
		/// </summary>
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_));
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// The error argument and the receiver are borrowed references, wrapped without taking over
		/// either before the virtual method is called.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null error from Java reaches the override as null.
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed as a zero handle. Otherwise the error wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error wrapper alive through the Java call, since the argument slot
				// holds only its raw handle.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for setStateInClientQ, one of the two public forwarded methods.
		/// </summary>
		static Delegate cb_setStateInClientQ;
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetStateInClientQ));
			return cb_setStateInClientQ;
		}

		/// <summary>
		/// Java's entry into the managed setStateInClientQ, with the receiver borrowed.
		/// </summary>
		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				// Calls Java with no arguments and reads no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for validateInitialization.
		/// </summary>
		static Delegate cb_validateInitialization;
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ValidateInitialization));
			return cb_validateInitialization;
		}

		/// <summary>
		/// Returns the managed override's boolean directly to Java.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.RemoveProfilesCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='RemoveProfilesCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// Java's boolean answer from validateInitialization, returned as is.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
