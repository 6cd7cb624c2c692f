/*
 * Binds the Java class RequiredDelayActionsMap, whose beforeActivating and setLastUse methods each
 * take a RequiredDelayActions value and return nothing. Both are virtual: a managed call reaches
 * the Java method through InvokeVirtualVoidMethod, and when a managed subclass overrides one, the
 * Register attribute names the Get...Handler method whose delegate Java uses to call the override
 * through an n_ handler. The public constructor creates a new Java object, while the protected one
 * wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='RequiredDelayActionsMap']"
	[global::Android.Runtime.Register ("com/telterex/engine/sdk/RequiredDelayActionsMap", DoNotGenerateAcw=true)]
	public class RequiredDelayActionsMap : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one Java passes
		/// into managed code.
		/// </summary>
		protected RequiredDelayActionsMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='RequiredDelayActionsMap']/constructor[@name='RequiredDelayActionsMap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequiredDelayActionsMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, for example by the runtime during activation, no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java class to instantiate follows GetType(), so a managed subclass gets its
				// own Java counterpart; SetHandle must come between the two calls so this peer is
				// registered before FinishCreateInstance completes construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_beforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached in the static field for every later
		/// registration.
		/// </summary>
		static Delegate GetBeforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_Handler ()
		{
			if (cb_beforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_ == null)
				cb_beforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BeforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_);
			return cb_beforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_;
		}

		/// <summary>
		/// Entry point when Java calls beforeActivating on an object whose managed type overrides
		/// it; peers are looked up without taking ownership, then the virtual method runs, reaching
		/// the override.
		/// </summary>
		static void n_BeforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actn)
		{
			global::Com.Telterex.Engine.Sdk.RequiredDelayActionsMap __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActionsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Engine.Sdk.RequiredDelayActions actn = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActions> (native_actn, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeActivating (actn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='RequiredDelayActionsMap']/method[@name='beforeActivating' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.sdk.RequiredDelayActions']]"
		[Register ("beforeActivating", "(Lcom/telterex/engine/sdk/RequiredDelayActions;)V", "GetBeforeActivating_Lcom_telterex_engine_sdk_RequiredDelayActions_Handler")]
		public virtual unsafe void BeforeActivating (global::Com.Telterex.Engine.Sdk.RequiredDelayActions actn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null actn is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((actn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actn).Handle);
				// When this object's type is exactly RequiredDelayActionsMap the call dispatches
				// virtually in Java; for a managed subclass the Java implementation is called
				// directly, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeActivating.(Lcom/telterex/engine/sdk/RequiredDelayActions;)V", this, __args);
			} finally {
				// Keeps actn, and with it the handle just passed, alive until the Java call has
				// returned.
				GC.KeepAlive (actn);
			}
		}

		static Delegate cb_setLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_;
#pragma warning disable 0169
		static Delegate GetSetLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_Handler ()
		{
			if (cb_setLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_ == null)
				cb_setLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_);
			return cb_setLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_;
		}

		/// <summary>
		/// Same path as the beforeActivating handler, ending in the managed SetLastUse override.
		/// </summary>
		static void n_SetLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actn)
		{
			global::Com.Telterex.Engine.Sdk.RequiredDelayActionsMap __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActionsMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Engine.Sdk.RequiredDelayActions actn = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.RequiredDelayActions> (native_actn, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastUse (actn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.sdk']/class[@name='RequiredDelayActionsMap']/method[@name='setLastUse' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.sdk.RequiredDelayActions']]"
		[Register ("setLastUse", "(Lcom/telterex/engine/sdk/RequiredDelayActions;)V", "GetSetLastUse_Lcom_telterex_engine_sdk_RequiredDelayActions_Handler")]
		public virtual unsafe void SetLastUse (global::Com.Telterex.Engine.Sdk.RequiredDelayActions actn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actn).Handle);
				// Dispatches like BeforeActivating, by key name plus JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastUse.(Lcom/telterex/engine/sdk/RequiredDelayActions;)V", this, __args);
			} finally {
				GC.KeepAlive (actn);
			}
		}

		/// <summary>
		/// Static member table for this class, shared by the constructor and both methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/RequiredDelayActionsMap", typeof (RequiredDelayActionsMap));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
