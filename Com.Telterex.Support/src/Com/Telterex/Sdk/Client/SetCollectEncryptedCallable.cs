/*
 * Lets C# code and Java code call each other's versions of one Java class through JNI. Each Java
 * method gets three parts. A managed member calls into Java through the shared _members table, and
 * a static n_ callback lets Java call a managed subclass's override. A handler getter gives the
 * runtime that callback as a delegate. Calls into Java find the method by the name-and-signature
 * string in __id, pass object arguments as raw handles, and wrap returned references as managed
 * objects. The sole constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetCollectEncryptedCallable", DoNotGenerateAcw=true)]
	public class SetCollectEncryptedCallable : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type. Every member below finds its Java method
		/// through this table, which looks up the class and each method ID once and reuses them
		/// afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SetCollectEncryptedCallable", typeof (SetCollectEncryptedCallable));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer members table, so other code
		/// in this assembly can reach the class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the handle or only borrows it.
		/// </summary>
		protected SetCollectEncryptedCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached so that every registration gets the same delegate, which the static field keeps
		/// reachable while native code holds it.
		/// </summary>
		static Delegate cb_isInProgress;
		/// <summary>
		/// The Register attribute on IsInProgress names this getter. The runtime calls it when it
		/// binds native methods for a managed subclass. CreateDelegate wraps the callback so that a
		/// managed exception is passed to Java instead of crossing the boundary.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Java calls this when it invokes isInProgress on an object backed by a managed subclass.
		/// DoNotTransfer is used because the JNI call frame owns the incoming handle. The wrapper
		/// must not free it.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='isInProgress' and count(parameter)=0]"
		protected virtual unsafe bool IsInProgress {
			// The signature ()Z means no parameters and a Java boolean result.
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// The argument pointer is null because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the call callback, built on first request and reused.
		/// </summary>
		static Delegate cb_call;
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a fresh local reference to the returned object. A null result becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it. A zero handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for checkActionByState, created lazily like the other handler fields.
		/// </summary>
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument arrives as a zero handle and becomes a null state here.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a subclass override decides the answer.
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// Stack space for the one JNI argument. It is freed on return, so nothing needs
				// cleaning up.
				var __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the wrapper reachable until the Java call returns. Otherwise the collector
				// could finalize it and free the handle while Java is still using it.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Holds the delegate for innerCall, built on first request.
		/// </summary>
		static Delegate cb_innerCall;
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InnerCall);
			return cb_innerCall;
		}

		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the JNI frame. The wrapper only borrows it for this call.
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				// innerCall returns void, so only the dispatch is done and nothing is converted
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for sendStatusOnService, created once and reused.
		/// </summary>
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WeANDSFResults argument is wrapped without taking ownership. A zero handle gives
			// null.
			global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The results object is passed as its raw handle, with null sent as a zero handle.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the results wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Holds the delegate for setStateInClientQ, built on first request.
		/// </summary>
		static Delegate cb_setStateInClientQ;
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				// Takes no arguments and returns nothing, so the call is a bare void dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for validateInitialization, created lazily and reused.
		/// </summary>
		static Delegate cb_validateInitialization;
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		/// <summary>
		/// Java enters here for validateInitialization on a managed subclass. The JNI boolean
		/// result comes from the managed method.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetCollectEncryptedCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetCollectEncryptedCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// The Java boolean result is returned as is, with no conversion step.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
