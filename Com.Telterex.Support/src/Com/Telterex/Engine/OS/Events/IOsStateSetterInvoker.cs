/*
 * Wraps a Java OsStateSetter object for managed callers and routes Java calls on managed
 * implementations back to them; the interface has one method, SetOsState, which takes an IOSState.
 * Construction checks the handle against the OsStateSetter interface and keeps a global reference
 * to the object's runtime class, and the setOsState method ID is looked up from that reference on
 * first use. Dispose frees the reference.
 */
#pragma warning disable 1591

namespace Com.Telterex.Engine.OS.Events {
	using System;
	using Android.Runtime;
	using Java.Interop;

	[global::Android.Runtime.Register ("com/telterex/engine/os/events/OsStateSetter", DoNotGenerateAcw=true)]
	internal partial class IOsStateSetterInvoker : global::Java.Lang.Object, global::Com.Telterex.Engine.OS.Events.IOsStateSetter {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Telterex.Engine.OS.Events.IOsStateSetter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOsStateSetter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle that is not an OsStateSetter before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.os.events.OsStateSetter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);

			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IOsStateSetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so only the
			// global one remains.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setOsState_Lcom_telterex_engine_os_events_OSState_;
#pragma warning disable 0169
		static Delegate GetSetOsState_Lcom_telterex_engine_os_events_OSState_Handler ()
		{
			if (cb_setOsState_Lcom_telterex_engine_os_events_OSState_ == null)
				cb_setOsState_Lcom_telterex_engine_os_events_OSState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOsState_Lcom_telterex_engine_os_events_OSState_);
			return cb_setOsState_Lcom_telterex_engine_os_events_OSState_;
		}

		/// <summary>
		/// Runs when Java calls setOsState on a managed implementation; the OSState argument is
		/// wrapped without taking ownership because the JVM still owns that reference.
		/// </summary>
		static void n_SetOsState_Lcom_telterex_engine_os_events_OSState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.OS.Events.IOsStateSetter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOsStateSetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator means a null argument from Java reaches SetOsState as
			// null.
			global::Com.Telterex.Engine.OS.Events.IOSState p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOsState (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOsState_Lcom_telterex_engine_os_events_OSState_;
		public unsafe void SetOsState (global::Com.Telterex.Engine.OS.Events.IOSState p0)
		{
			if (id_setOsState_Lcom_telterex_engine_os_events_OSState_ == IntPtr.Zero)
				id_setOsState_Lcom_telterex_engine_os_events_OSState_ = JNIEnv.GetMethodID (class_ref, "setOsState", "(Lcom/telterex/engine/os/events/OSState;)V");
			// One stack-allocated argument slot; a null p0 is sent as a zero handle, which Java
			// receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setOsState_Lcom_telterex_engine_os_events_OSState_, __args);
		}

		/// <summary>
		/// Binds this invoker to the Java name com/telterex/engine/os/events/OsStateSetter for the
		/// validation check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/os/events/OsStateSetter", typeof (IOsStateSetterInvoker));
	}
}
#pragma warning restore 1591
