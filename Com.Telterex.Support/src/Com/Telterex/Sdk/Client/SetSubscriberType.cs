/*
 * Exposes the Java class com/telterex/sdk/client/SetSubscriberType to managed code, with calls
 * running both ways. Each managed wrapper forwards to the matching Java method through the shared
 * static _members, using a key made of the method name and its JNI signature. Each static n_
 * method is the entry point Java uses to reach a managed override. Java reaches it through a
 * delegate that the paired Get...Handler method builds on first request and caches in a static
 * field. The only constructor wraps an existing Java reference, so instances come from handles
 * Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Telterex.Sdk.Client {
	/// <summary>
	/// Binds the Java class of this JNI name. DoNotGenerateAcw means no Java wrapper class is
	/// emitted for this type, so com/telterex/sdk/client/SetSubscriberType must already exist at
	/// runtime under exactly this name.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/SetSubscriberType", DoNotGenerateAcw=true)]
	public class SetSubscriberType : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base
		/// class_ref, so code in this assembly gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the peer members of this class, so inherited calls
		/// resolve against SetSubscriberType and not against its base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this reports the Java class and the managed type that
		/// this binding level maps to, both taken from _members.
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
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// ownership of the handle or leaves it with the caller.
		/// </summary>
		protected SetSubscriberType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate for isInProgress; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_isInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one on later calls; the cast fixes its
		/// shape to (env, this) returning a boolean.
		/// </summary>
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress is null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IsInProgress. DoNotTransfer leaves the
		/// incoming reference owned by JNI, and reading the virtual property runs the managed
		/// override.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses read it; the getter's Register attribute names
		/// GetIsInProgressHandler as the connector.
		/// </summary>
		protected virtual unsafe bool IsInProgress {
			[global::Android.Runtime.Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				// Lookup key of name plus JNI signature: "()" means no parameters and Z means a
				// boolean result.
				const string __id = "isInProgress.()Z";

				try {
					// Dispatches virtually, so an override in a Java subclass runs; null means no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call is null)
				cb_call = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Converts the managed result into a local JNI reference that is handed back to Java as
		/// the return value.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetSubscriberType']/method[@name='call' and count(parameter)=0]"
		[global::Android.Runtime.Register ("call", "()Lcom/telterex/sdk/common/WeANDSFResults;", "GetCallHandler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults Call ()
		{
			// The signature's L...; part gives the return type as the Java class
			// com/telterex/sdk/common/WeANDSFResults.
			const string __id = "call.()Lcom/telterex/sdk/common/WeANDSFResults;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference Java
				// returned; the ! only silences the compiler and adds no runtime null check.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
#pragma warning disable 0169
		static Delegate GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler ()
		{
			if (cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ is null)
				cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_);
			return cb_checkActionByState_Lcom_dorvivia_common_TelteRexBasicState_;
		}

		/// <summary>
		/// Unlike __this, state has no ! because a null argument from Java is passed on as a null
		/// TelteRexBasicState.
		/// </summary>
		static bool n_CheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBasicState> (native_state, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckActionByState (state);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkActionByState", "(Lcom/telterex/sdk/common/TelteRexBasicState;)Z", "GetCheckActionByState_Lcom_dorvivia_common_TelteRexBasicState_Handler")]
		protected virtual unsafe bool CheckActionByState (global::Com.Telterex.Sdk.Common.TelteRexBasicState? state)
		{
			const string __id = "checkActionByState.(Lcom/telterex/sdk/common/TelteRexBasicState;)Z";

			try {
				// One slot for the single parameter, on the stack, so it is gone when the method
				// returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null state is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps state reachable until the JNI call has finished; without it the GC could
				// collect the wrapper and free its handle after Handle was read but before Java
				// used it.
				global::System.GC.KeepAlive (state);
			}
		}

		static Delegate? cb_innerCall;
#pragma warning disable 0169
		static Delegate GetInnerCallHandler ()
		{
			if (cb_innerCall is null)
				cb_innerCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InnerCall);
			return cb_innerCall;
		}

		/// <summary>
		/// Java entry point for an overridden InnerCall; there is no return value to marshal.
		/// </summary>
		static void n_InnerCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerCall ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("innerCall", "()V", "GetInnerCallHandler")]
		protected virtual unsafe void InnerCall ()
		{
			// "()V" means no parameters and a void result.
			const string __id = "innerCall.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
#pragma warning disable 0169
		static Delegate GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler ()
		{
			if (cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ is null)
				cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_);
			return cb_sendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_;
		}

		/// <summary>
		/// Resolves the Java argument to a wrapper, which may be null, then calls the virtual
		/// method so a managed override receives it.
		/// </summary>
		static void n_SendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SendStatusOnService (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStatusOnService", "(Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetSendStatusOnService_Lcom_dorvivia_common_WeANDSFResults_Handler")]
		protected virtual unsafe void SendStatusOnService (global::Com.Telterex.Sdk.Common.WeANDSFResults? error)
		{
			const string __id = "sendStatusOnService.(Lcom/telterex/sdk/common/WeANDSFResults;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in CheckActionByState, a null error becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds error alive across the call for the same reason as state above.
				global::System.GC.KeepAlive (error);
			}
		}

		static Delegate? cb_setStateInClientQ;
#pragma warning disable 0169
		static Delegate GetSetStateInClientQHandler ()
		{
			if (cb_setStateInClientQ is null)
				cb_setStateInClientQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStateInClientQ);
			return cb_setStateInClientQ;
		}

		/// <summary>
		/// Java entry point for an overridden SetStateInClientQ.
		/// </summary>
		static void n_SetStateInClientQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStateInClientQ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetSubscriberType']/method[@name='setStateInClientQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setStateInClientQ", "()V", "GetSetStateInClientQHandler")]
		public virtual unsafe void SetStateInClientQ ()
		{
			// Public and virtual, unlike InnerCall and SendStatusOnService, so any caller can
			// invoke it, not only subclasses.
			const string __id = "setStateInClientQ.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_validateInitialization;
#pragma warning disable 0169
		static Delegate GetValidateInitializationHandler ()
		{
			if (cb_validateInitialization is null)
				cb_validateInitialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateInitialization);
			return cb_validateInitialization;
		}

		/// <summary>
		/// Returns the boolean from the managed override to Java, which reads it as a jboolean.
		/// </summary>
		static bool n_ValidateInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.SetSubscriberType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValidateInitialization ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.client']/class[@name='SetSubscriberType']/method[@name='validateInitialization' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validateInitialization", "()Z", "GetValidateInitializationHandler")]
		public virtual unsafe bool ValidateInitialization ()
		{
			const string __id = "validateInitialization.()Z";

			try {
				// Returns whatever the Java validateInitialization yields; this wrapper adds no
				// check of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance. All wrappers, class_ref and the Threshold properties read the
		/// JNI class and method IDs through it, so the JNI name here must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/SetSubscriberType", typeof (SetSubscriberType));
	}
}
