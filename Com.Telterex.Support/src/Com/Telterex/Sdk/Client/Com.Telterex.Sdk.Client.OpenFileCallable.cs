/*
 * Wraps the Java class com/telterex/sdk/client/OpenFileCallable so managed code can hold and call
 * its instances through JNI. Each managed member looks up its Java method by a "name.signature" id
 * in the static _members table and invokes it on the wrapped object. Arguments become JNI handles
 * on the way in, and results become managed wrappers on the way out. In the other direction, each
 * Register attribute names a Get*Handler whose cached delegate sends a Java call to a static n_*
 * method, which finds the managed wrapper and calls the virtual member, so a managed subclass
 * override runs. Instances are made only from an existing Java reference through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='OpenFileCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/OpenFileCallable", DoNotGenerateAcw=true)]
	public class OpenFileCallable : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table on every access
		/// rather than cached here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object resolves this type's Java methods through the table returned here, so
		/// every instance shares the one static lookup cache in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to Java.Lang.Object as the Java class this wrapper is bound to, taken from the
		/// same _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class; it is the type _members was created with at
		/// the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference. No public constructor exists, so managed code
		/// cannot create a new Java instance through this class.
		/// </summary>
		protected OpenFileCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One delegate per overridable Java method, each created by its Get*Handler on first
		/// request and reused after that.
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
		/// Named as the third argument of the Register attribute on IsInProgress. The runtime uses
		/// the returned delegate as the native body of Java's isInProgress when a managed subclass
		/// overrides the member.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Java-to-managed entry. DoNotTransfer is used because native__this belongs to the calling
		/// JNI frame. Reading the virtual property lets an override supply the answer Java
		/// receives.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}

		/// <summary>
		/// "()Z" is a Java method with no arguments that returns boolean. The property has no
		/// setter.
		/// </summary>
		protected virtual unsafe bool IsInProgress
		{
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get
			{
				const string __id = "isInProgress.()Z";
				try {
					// InvokeVirtual* calls Java virtually for a plain wrapper, but non-virtually
					// on this class when the instance is a managed subclass. That way,
					// base.IsInProgress called from an override reaches the Java code instead of
					// recursing into the override.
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
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference that Java then owns. A null
			// result becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so repeated calls do not pile up local references. A null Java
				// result yields null.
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
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state argument is also borrowed from the caller, so it is wrapped with
			// DoNotTransfer; a null handle gives a null state.
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// One argument slot is allocated on the stack. A null state is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the state wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java still uses it.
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
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}

		/// <summary>
		/// "()V" means no arguments and no return value. The work happens entirely on the Java
		/// side.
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
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is named error but carries a WeANDSFResults object borrowed from Java,
			// so it is wrapped without taking ownership.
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
				// As in CheckActionByState, error is kept alive until the Java call has finished
				// with its handle.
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
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}

		/// <summary>
		/// Public, unlike InnerCall and SendStatusOnService, so code outside a subclass may call it
		/// directly.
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
			global::Com.Telterex.Sdk.Client.OpenFileCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.OpenFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}

		/// <summary>
		/// Returns the boolean from Java's validateInitialization.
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
		/// Binds the JNI class name to this managed type, and every member above resolves its Java
		/// method through this table. Static field initializers run before any static member is
		/// first used, so class_ref and the handlers always see this set.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/OpenFileCallable", typeof (OpenFileCallable));
	}
}
