/*
 * Gives managed code access to the Java class ForgetApCallable and lets managed subclasses
 * override its members. Outward calls hand a "name.signature" key to the static _members table,
 * which resolves the Java method and invokes it on this object's handle. Inward calls go the other
 * way. A Get...Handler lazily makes a delegate to an n_ entry point, Java calls that entry point
 * for an overridden member, and the entry point maps the Java reference to its managed peer before
 * calling the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']"
	[Register ("com/telterex/sdk/client/ForgetApCallable", DoNotGenerateAcw=true)]
	public class ForgetApCallable : Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Java member. Each is created on the first request from its
		/// Get...Handler and reused after that.
		/// </summary>
		static Delegate cb_isInProgress;
		static Delegate cb_call;
		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		static Delegate cb_innerCall;
		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		static Delegate cb_setStateInClientQ;
		static Delegate cb_validateInitialization;
		/// <summary>
		/// The Java class handle, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base object so its JNI calls use the same lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the declaring Java class. Together with ThresholdType, it lets the base object
		/// decide whether an instance is this exact type or a managed subclass.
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
		/// Wraps a Java object that already exists. transfer decides whether the given reference is
		/// adopted or merely borrowed.
		/// </summary>
		protected ForgetApCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the delegate once. The handler name in the Register attribute on IsInProgress
		/// points the runtime here.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Entry point used by Java. The peer is looked up without taking over native__this, and
		/// the ! assumes one exists. The virtual property then answers, so a managed override wins.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}

#pragma warning disable 0169
		protected virtual unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				// Name plus JNI signature. ()Z is a method with no arguments that returns boolean.
				const string __id = "isInProgress.()Z";
				try {
					// Called virtually for a plain wrapper and non-virtually for a subclass, so a
					// base call from an override reaches Java instead of recursing.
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
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference that Java takes over. null
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is adopted and released by the wrapper, which keeps
				// the local reference table from growing. A null handle gives null.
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
		/// native_state is borrowed, not adopted. A zero handle becomes a null state.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexBasicState? state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState? state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// A single argument slot for the single parameter. null is sent as a zero handle,
				// Java's null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds state reachable past the Java call, because only its handle went across
				// and the wrapper could otherwise be finalized mid-call.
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
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerCall ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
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
		/// native_error is borrowed from the caller. The managed parameter is named error, though
		/// its type is WeANDSFResults.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFResults? error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps error alive until Java has finished with its handle.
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
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			// Public, like Call and ValidateInitialization, so code outside subclasses may invoke
			// it. It passes no arguments and returns nothing.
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
			global::Com.Telterex.Sdk.Client.ForgetApCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.ForgetApCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='ForgetApCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			// The result is read from Java on every call; nothing is stored on the managed side.
			const string __id = "validateInitialization.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static table shared by all instances. It maps the Java class name to ForgetApCallable
		/// and caches method IDs per __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/ForgetApCallable", typeof (ForgetApCallable));
	}
}
