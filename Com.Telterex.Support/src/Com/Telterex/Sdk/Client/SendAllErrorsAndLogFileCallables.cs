/*
 * Wraps two Java classes as managed types, SendAllErrorsCallable and SendLogFileCallable, which
 * have the same set of members. Managed code can call into Java through them, and managed
 * subclasses can override them. Each managed member builds a "name.signature" key and passes it,
 * with any arguments, to the class's static _members table, which finds the Java method and
 * invokes it. Calls from Java to an overridden method come back through the static n_ methods.
 * These find the managed peer for the Java receiver and call the virtual member, so the override
 * runs. The cb_ fields cache the delegates behind those entry points; each is built on first
 * request by the Get...Handler method that a Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SendAllErrorsCallable", DoNotGenerateAcw=true)]
	public class SendAllErrorsCallable : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle read from _members. Static field initializers run before any static
		/// member is used, so _members is ready here even though it is declared at the end of the
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited Java.Lang.Object machinery resolve
		/// members against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper level stands for, so it can tell a plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it wraps a Java object that already exists. transfer says
		/// whether the wrapper takes over the given reference or leaves it with the caller; no
		/// constructor here creates a new Java instance.
		/// </summary>
		protected SendAllErrorsCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for isInProgress; it stays null until GetIsInProgressHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_isInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the IsInProgress getter. The runtime asks
		/// for it when it registers a managed override with JNI, and every later call returns the
		/// same cached delegate.
		/// </summary>
		static Delegate? GetIsInProgressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsInProgress with the runtime's handling for
			// managed exceptions before Java can call it.
			if (cb_isInProgress is null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Entry point Java reaches when isInProgress runs on an object whose override lives in
		/// managed code; jnienv and native__this are the raw JNI environment and receiver.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI call frame and must
			// not be freed here; the ! only silences the nullability check.
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override answers rather than this class's
			// Java call.
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected boolean exposed as a read-only property. Register sits on the get accessor
		/// because the accessor is what maps to the Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected unsafe virtual bool IsInProgress
		{
			 [Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				// Lookup key for _members: the Java name, a dot, then the JNI descriptor, where
				// ()Z means no parameters and a boolean result.
				const string __id = "isInProgress.()Z";
				try {
					// The null argument pointer matches the empty parameter list. For a managed
					// subclass the call is made non-virtually on this Java class, so an override
					// that calls base reaches Java instead of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for call, built by GetCallHandler.
		/// </summary>
		static Delegate? cb_call;
#pragma warning disable 0169
		static Delegate? GetCallHandler ()
		{
			if (cb_call is null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Java-facing entry for call(). The managed result becomes a new JNI local reference for
		/// the Java caller, and a null result becomes a zero handle, that is Java null.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Call ()
		{
			// The descriptor declares no parameters and an object result of the results class.
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// The result comes back as a JNI local reference, which must be released once
				// wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which returns the
				// managed wrapper and frees that reference. A zero handle yields null, hence the
				// nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for checkActionByState, which takes one object argument.
		/// </summary>
		static Delegate? cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate? GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ is null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Unwraps the receiver and the state argument without taking ownership of either; a Java
		/// null state arrives as a null managed argument.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override decides the boolean returned to Java.
			var __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState? state)
		{
			// The descriptor declares one object parameter of the state class and a boolean
			// result.
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// A one-slot argument buffer on the stack, valid only for this call, which is all
				// JNI needs.
				var __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle,
				// already copied into __args, cannot be released while Java still uses it.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached callback delegate for innerCall.
		/// </summary>
		static Delegate? cb_innerCall;
#pragma warning disable 0169
		static Delegate? GetInnerCallHandler ()
		{
			if (cb_innerCall is null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		/// <summary>
		/// Void entry point: it only forwards to the virtual InnerCall and returns nothing to Java.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected virtual unsafe void InnerCall ()
		{
			// ()V means no parameters and no result.
			const string __id = "innerCall.()V";
			try {
				// A Java exception thrown by innerCall surfaces here as a managed exception; the
				// empty finally releases nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for sendStatusOnService.
		/// </summary>
		static Delegate? cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate? GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ is null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// A Java null argument reaches SendStatusOnService as null, because the ! only suppresses
		/// the compiler's nullability warning.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			// The descriptor declares one parameter of the results class and no return value.
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, yet a null still goes through as a zero
				// handle. The cast reaches the Handle of the Java.Lang.Object base.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same purpose as in CheckActionByState: error must stay reachable until Java has
				// finished with its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached callback delegate for setStateInClientQ.
		/// </summary>
		static Delegate? cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate? GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ is null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			// Public, unlike InnerCall and SendStatusOnService, so any holder of the object can
			// trigger the Java setStateInClientQ().
			const string __id = "setStateInClientQ.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for validateInitialization.
		/// </summary>
		static Delegate? cb_validateInitialization;
#pragma warning disable 0169
		static Delegate? GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization is null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ValidateInitialization and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendAllErrorsCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendAllErrorsCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// Returns whatever boolean the Java method gives; this wrapper adds no check of
				// its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Per-class table built from the JNI class name and the managed type. Every member above
		/// goes through it, and it resolves each method by its __id key and caches that lookup for
		/// later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SendAllErrorsCallable", typeof (SendAllErrorsCallable));
	}
}
namespace Com.Telterex.Sdk.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']"
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SendLogFileCallable", DoNotGenerateAcw=true)]
	public class SendLogFileCallable : global::Java.Lang.Object {

		/// <summary>
		/// Same pattern as in SendAllErrorsCallable, but resolved through this class's own
		/// _members, so the handle names the SendLogFileCallable Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so inherited lookups target SendLogFileCallable and not
			// SendAllErrorsCallable, even though the two share member names.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected override IntPtr ThresholdClass {
			// Threshold values for this class, used the same way as in SendAllErrorsCallable.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; the transfer mode decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected SendLogFileCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate from the same-named field in SendAllErrorsCallable; each class caches its own
		/// delegates.
		/// </summary>
		static Delegate? cb_isInProgress;
#pragma warning disable 0169
		static Delegate? GetIsInProgressHandler ()
		{
			if (cb_isInProgress is null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Resolves the receiver as a SendLogFileCallable and reads its virtual IsInProgress.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected unsafe virtual bool IsInProgress
		{
			 [Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// Same key and dispatch rule as the SendAllErrorsCallable getter, resolved
					// against this class.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_call;
#pragma warning disable 0169
		static Delegate? GetCallHandler ()
		{
			if (cb_call is null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Wraps the managed result in a fresh local reference, or a zero handle for null, before
		/// returning it to Java.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference from the Java call; a null Java result gives a
				// null managed one.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate? GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ is null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Neither the receiver nor the state reference is owned here, so neither is freed after
		/// the call.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']/method[@name='checkActionByState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBasicState']]"
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState? state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null state becomes a zero handle in the single argument slot.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds state alive until the Java call has returned.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_innerCall;
#pragma warning disable 0169
		static Delegate? GetInnerCallHandler ()
		{
			if (cb_innerCall is null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass's InnerCall runs.
			__this.InnerCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']/method[@name='innerCall' and count(parameter)=0]"
		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				// No arguments and no result; a Java exception surfaces as a managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate? GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ is null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			// A null from Java is passed on as null despite the non-nullable parameter.
			__this.SendStatusOnService (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']/method[@name='sendStatusOnService' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFResults']]"
		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention follows Java API.")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null error still reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps error alive while Java holds its handle.
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate? GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ is null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			const string __id = "setStateInClientQ.()V";
			try {
				// Public, like the counterpart in SendAllErrorsCallable; the method takes no
				// arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_validateInitialization;
#pragma warning disable 0169
		static Delegate? GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization is null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SendLogFileCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SendLogFileCallable']/method[@name='validateInitialization' and count(parameter)=0]"
		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// The boolean comes straight from the Java validateInitialization().
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Table for this class's JNI name and managed type. Member lookups are keyed by __id
		/// strings, so the same keys in the other class resolve to that class's methods instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SendLogFileCallable", typeof (SendLogFileCallable));
	}
}
