/*
 * Wraps an existing Java class so managed code can use it. Each member forwards to the Java method
 * of the same name through one shared JniPeerMembers table. Calls run two ways. A managed call to
 * Call, IsInProgress or another member invokes the Java implementation. Each static n_ method is
 * the entry Java uses to reach a managed override, and it is found through the handler named in
 * the member's Register attribute. Each handler builds its delegate once and keeps it in a static
 * field, and the only constructor takes a raw Java handle, so instances exist only around Java
 * objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/QuitTelteRexRequestCallable", DoNotGenerateAcw=true)]
	public class QuitTelteRexRequestCallable : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member. It binds the Java class name to this managed type and resolves
		/// each "name.signature" key, such as "isInProgress.()Z", to the Java method that is
		/// invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/QuitTelteRexRequestCallable", typeof (QuitTelteRexRequestCallable));

		/// <summary>
		/// JNI handle of the Java class, read from the shared table; internal, so other code in
		/// this assembly can reach the class without a lookup of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so member lookups made through the base Java.Lang.Object use
		/// this class's Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from the shared table, so the Java class and
		/// the managed type they report always match it.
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
		/// Wraps a Java object that already exists. transfer tells the base class how to treat the
		/// given reference; for example, DoNotTransfer leaves the caller's reference for the caller
		/// to delete.
		/// </summary>
		protected QuitTelteRexRequestCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isInProgress callback. It stays null until
		/// GetIsInProgressHandler first runs, and that same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInProgress));
			return cb_isInProgress;
		}

		/// <summary>
		/// Entry from Java. It finds the managed wrapper for native__this without taking over the
		/// borrowed reference, then reads the virtual property, so a managed subclass override
		/// gives the answer.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='isInProgress' and count(parameter)=0]"
		protected virtual unsafe bool IsInProgress {
			// The third argument names GetIsInProgressHandler, the method the runtime asks for the
			// callback delegate when a subclass overrides this getter.
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// The argument pointer is null because isInProgress takes no parameters. The Z
					// in "()Z" marks a boolean return, so the boolean form of the invoke is used.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for call, built once by GetCallHandler and reused after that.
		/// </summary>
		static Delegate cb_call;
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Call));
			return cb_call;
		}

		/// <summary>
		/// Java-facing side of Call: it runs the virtual Call and turns the managed result back
		/// into a JNI handle for Java.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, so
			// the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The Java method returns an object, so the object form of the invoke is used. The
				// result is a raw reference that no wrapper owns yet.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper, which then releases
				// it. A null Java result has a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for checkActionByState. The runtime finds its handler by the exact
		/// string in the Register attribute, so a rename of the handler method must change that
		/// string too.
		/// </summary>
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_));
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Java passes two borrowed references, the receiver and the state argument. Both are
		/// wrapped with DoNotTransfer, so neither is deleted here.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null state from Java arrives as a zero handle and reaches the managed override as
			// null.
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// One slot because checkActionByState takes one parameter. stackalloc holds the
				// argument array on the stack for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the state wrapper reachable until the Java call returns. Only its raw
				// handle went into the argument slot, so without this the collector could release
				// it during the call.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for innerCall, created on the first request.
		/// </summary>
		static Delegate cb_innerCall;
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InnerCall));
			return cb_innerCall;
		}

		/// <summary>
		/// Java-side entry for innerCall. It finds the managed wrapper and runs the virtual
		/// InnerCall, which reaches the Java code unless a subclass overrides it.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				// "()V" means no arguments and a void return, so nothing is passed and nothing is
				// read back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sendStatusOnService, built lazily like the others.
		/// </summary>
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_));
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Wraps the receiver and the error argument without taking over either borrowed reference,
		/// then passes the error to the virtual method.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null error from Java reaches the override as null, the same as a null state does.
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error goes to Java as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the error wrapper alive until the invoke returns, because only its raw
				// handle sits in the argument slot.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for setStateInClientQ. This member and validateInitialization are
		/// public, while the other forwarded members are protected.
		/// </summary>
		static Delegate cb_setStateInClientQ;
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetStateInClientQ));
			return cb_setStateInClientQ;
		}

		/// <summary>
		/// Entry from Java into the managed setStateInClientQ, with the receiver borrowed rather
		/// than owned.
		/// </summary>
		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				// Forwards to Java with no arguments and no result.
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
		/// Passes the managed override's boolean straight back to Java as the JNI result.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.QuitTelteRexRequestCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='QuitTelteRexRequestCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// The boolean result of Java's validateInitialization, returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
