/*
 * Binds two existing Java classes as managed peers, SetDeviceTag and SetMockCellLocationCallable,
 * each exposing the same seven members. Calls made from C# go outward: each member names its Java
 * method by name and JNI signature in __id, and invokes it on the Java object through the class's
 * static _members table. Calls can also come inward: when a managed subclass overrides a member,
 * the runtime asks the connector named in the Register attribute for a cached delegate and binds
 * the matching n_ method as the Java native. That n_ method finds the managed peer and dispatches
 * to the virtual override. Instances are only made by wrapping an existing Java reference through
 * the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated for this type. The Java class
	/// com/telterex/sdk/client/SetDeviceTag must already be present in the SDK, and this type only
	/// wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetDeviceTag", DoNotGenerateAcw=true)]
	public class SetDeviceTag : global::Java.Lang.Object {


		/// <summary>
		/// Native-method delegate for isInProgress, built on the first request and reused
		/// afterwards so the runtime always receives the same instance.
		/// </summary>
		static Delegate cb_isInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute; the runtime calls it when a managed subclass
		/// overrides IsInProgress, to bind the Java native method to n_IsInProgress.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Java enters here with its environment and the object's handle. DoNotTransfer leaves that
		/// reference with the caller, so the peer is found without taking ownership, and the
		/// virtual property then runs the subclass override.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isInProgress from the Java object; ()Z means no arguments and a boolean result.
		/// The Register attribute sits on the getter because the property maps to a Java method.
		/// </summary>
		protected virtual unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// Null arguments match the empty parameter list; the method ID is resolved
					// from __id on first use and cached in _members.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache for call, with a delegate shape whose return is an object handle instead
		/// of a boolean.
		/// </summary>
		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI handle, so the returned wrapper is turned into a new local
			// reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				// Java hands back a local reference to the result object.
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the wrapping logic, which
				// releases it once a peer is found or created, so each call leaves no local
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller, hence DoNotTransfer for the
		/// state argument as well as for this.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: only subclasses can call or override the state check, and an
		/// override is what Java reaches through n_CheckActionByState.
		/// </summary>
		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				// One slot per Java parameter; stackalloc keeps the argument array on the stack
				// only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state goes over as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);

				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Keeps the state wrapper reachable until the Java call returns; otherwise the
				// collector could finalize it and release the handle Java is still reading.
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_innerCall;
#pragma warning disable 0169
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		/// <summary>
		/// innerCall returns nothing, so this entry point only resolves the peer and calls the
		/// override.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// The results argument is borrowed as well; its managed wrapper is found or created
		/// without owning the reference.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusOnService)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults statusOnService = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_statusOnService, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (statusOnService);
		}
#pragma warning restore 0169

		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults statusOnService)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object picks that class's Handle for the JNI argument; a
				// null results object is sent as a zero handle.
				__args [0] = new JniArgumentValue ((statusOnService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusOnService).Handle);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reachability guard as in CheckActionByState, here for the results wrapper.
				GC.KeepAlive (statusOnService);
			}
		}

		static Delegate cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, so any caller can run it and subclasses can override it, unlike
		/// innerCall and sendStatusOnService, which are protected.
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

		static Delegate cb_validateInitialization;
#pragma warning disable 0169
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetDeviceTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetDeviceTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// The boolean comes straight from the Java method; the managed side adds no checks
				// of its own.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Raw JNI class reference for the bound Java class, read from the peer-type entry in
		/// _members; internal so other code in this assembly can use it.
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
		/// Static table keyed by the JNI class name and this managed type; all instances share it,
		/// and it caches the class reference and resolved method IDs for every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			   new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/client/SetDeviceTag", typeof (SetDeviceTag));


		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the incoming reference. No other constructor exists, so new instances come
		/// from Java or from subclasses.
		/// </summary>
		protected SetDeviceTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
namespace Com.Telterex.Sdk.Client
{
	/// <summary>
	/// Mirrors SetDeviceTag member for member but is bound to a different Java class; since
	/// _members names that class, every method ID here resolves against it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetMockCellLocationCallable", DoNotGenerateAcw=true)]
	public class SetMockCellLocationCallable : global::Java.Lang.Object {


		/// <summary>
		/// Delegate cache separate from SetDeviceTag's, because each static field belongs to its
		/// own class.
		/// </summary>
		static Delegate cb_isInProgress;
#pragma warning disable 0169
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Entry point for Java's isInProgress when a subclass overrides it; the this handle is
		/// borrowed, not owned.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// Boolean read through this class's _members, so it asks this class's Java
					// object, not SetDeviceTag's.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Converts the managed result back into a Java local reference for the caller to own.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";
			try {
				JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over Java's local reference and releases it after wrapping the result.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ == null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Borrows both the this handle and the state handle from Java before calling the virtual
		/// check.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexBasicState state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent as a zero handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);

				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Holds the state wrapper alive until the Java call has finished reading its
				// handle.
				GC.KeepAlive (state);
			}
		}

		static Delegate cb_innerCall;
#pragma warning disable 0169
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall == null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		/// <summary>
		/// Dispatches innerCall from Java to the managed override; there is no return value to
		/// convert.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			const string __id = "innerCall.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ == null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Receives the results argument as a borrowed handle and passes its wrapper to the virtual
		/// SendStatusOnService.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFResults error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}
#pragma warning restore 0169

		[Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the Java.Lang.Object handle of the results
				// object.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the results wrapper reachable for the duration of the JNI call.
				GC.KeepAlive (error);
			}
		}

		static Delegate cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ == null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, like its counterpart in SetDeviceTag.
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

		static Delegate cb_validateInitialization;
#pragma warning disable 0169
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization == null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Client.SetMockCellLocationCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		[Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";
			try {
				// Returns the Java method's boolean unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// JNI class reference for this second bound class, taken from its own _members.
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
		/// Static member table for this class; it is separate from SetDeviceTag's, so method IDs
		/// cached in one never serve the other.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			   new global::Android.Runtime.XAPeerMembers ("com/telterex/sdk/client/SetMockCellLocationCallable", typeof (SetMockCellLocationCallable));


		/// <summary>
		/// Wraps an existing Java instance; the only way to get one, since there is no public
		/// constructor.
		/// </summary>
		protected SetMockCellLocationCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
