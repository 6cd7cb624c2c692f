/*
 * Wraps a Java object that implements the SdkAction interface so managed code can call its
 * activate and nullCallbackAllowed methods through JNI, and lets Java reach a managed
 * implementation through the static n_ handlers. The constructor first checks that the handle
 * really is an SdkAction, then keeps a global reference to the object's runtime class. Each
 * method's ID is looked up from that class on its first call and cached in an instance field.
 * Dispose releases the class reference, and the handler delegates are built once and shared
 * through static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.sdk']/interface[@name='SdkAction']"
	[global::Android.Runtime.Register ("com/telterex/engine/sdk/SdkAction", DoNotGenerateAcw=true)]
	internal class ISdkActionInvoker : global::Java.Lang.Object, global::Com.Telterex.Engine.Sdk.ISdkAction {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// method IDs are resolved against it and ThresholdClass returns it. It is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether this call takes over the
		/// JNI reference it is given.
		/// </summary>
		public static global::Com.Telterex.Engine.Sdk.ISdkAction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.ISdkAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class, so any Java object implementing SdkAction
			// passes; anything else throws before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.sdk.SdkAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset below let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a wrong handle is rejected before
		/// this peer takes ownership of it.
		/// </summary>
		public ISdkActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused afterwards; the delegate wraps the static n_
		/// handler for registration as a native method.
		/// </summary>
		static Delegate GetActivate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
		{
			if (cb_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
				cb_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_);
			return cb_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
		}

		static void n_Activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java receiver and arguments to managed peers without taking ownership of
			// their JNI references, which stay with the caller; a null argument handle gives a
			// null peer despite the ! operators.
			global::Com.Telterex.Engine.Sdk.ISdkAction __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.ISdkAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Engine.Sdk.SdkClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Activate (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_;
		public unsafe void Activate (global::Com.Telterex.Engine.Sdk.SdkClient? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
		{
			// Looked up once per invoker and tied to class_ref; the signature selects
			// activate(SdkClient, DorviViaClientIdentity) returning void.
			if (id_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_ == IntPtr.Zero)
				id_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNIEnv.GetMethodID (class_ref, "activate", "(Lcom/telterex/engine/sdk/SdkClient;Lcom/telterex/sdk/common/DorviViaClientIdentity;)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_activate_Lcom_telterex_engine_sdk_SdkClient_Lcom_dorvivia_common_DorviViaClientIdentity_, __args);
		}

		static Delegate cb_nullCallbackAllowed;
#pragma warning disable 0169
		static Delegate GetNullCallbackAllowedHandler ()
		{
			if (cb_nullCallbackAllowed == null)
				cb_nullCallbackAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NullCallbackAllowed);
			return cb_nullCallbackAllowed;
		}

		/// <summary>
		/// Entry point Java uses when nullCallbackAllowed is called on a managed implementation;
		/// the boolean result goes straight back to Java.
		/// </summary>
		static bool n_NullCallbackAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Sdk.ISdkAction __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.ISdkAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NullCallbackAllowed ();
		}
#pragma warning restore 0169

		IntPtr id_nullCallbackAllowed;
		public bool NullCallbackAllowed ()
		{
			// Signature ()Z means no arguments and a boolean result; the ID is cached after the
			// first call.
			if (id_nullCallbackAllowed == IntPtr.Zero)
				id_nullCallbackAllowed = JNIEnv.GetMethodID (class_ref, "nullCallbackAllowed", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_nullCallbackAllowed);
		}

		/// <summary>
		/// Shared lookup for the interface type; java_class_ref and ThresholdType both read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/sdk/SdkAction", typeof (ISdkActionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to decide which class and managed type
		/// this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
