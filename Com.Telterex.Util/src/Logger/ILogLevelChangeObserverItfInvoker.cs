/*
 * Lets C# call a Java object that implements the log level observer interface but has no managed
 * class of its own. The constructor checks the object against the interface, then keeps a global
 * reference to its concrete class. The two forwarding methods look up their method IDs against
 * that class on first call and invoke them through JNI. The static handlers and n_ methods work
 * the other way, turning a Java call into a call on the managed peer. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.util.logger']/interface[@name='LogLevelChangeObserverItf']"
	[Register ("com/telterex/util/logger/LogLevelChangeObserverItf", DoNotGenerateAcw=true)]
	internal class ILogLevelChangeObserverItfInvoker : Java.Lang.Object, global::Com.Telterex.Util.Logger.ILogLevelChangeObserverItf {
		/// <summary>
		/// Describes the interface, not the concrete class. Validate uses its handle for the
		/// instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/logger/LogLevelChangeObserverItf", typeof (ILogLevelChangeObserverItfInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class reference, so dispatch targets the wrapped object's
			// own class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor, deleted in Dispose, and left at zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static new ILogLevelChangeObserverItf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Telterex.Util.Logger.ILogLevelChangeObserverItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong type
			// fails with InvalidCastException before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.util.logger.LogLevelChangeObserverItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete makes a repeated Dispose skip it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogLevelChangeObserverItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only during this call. It is
			// promoted to a global one so later method lookups can use it, and then the local one
			// is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnLogLevelChange_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate once and reuses it. The delegate wraps
		/// n_OnLogLevelChange_I, which finds the managed peer for the Java object and calls
		/// OnLogLevelChange on it.
		/// </summary>
		static Delegate GetOnLogLevelChange_IHandler ()
		{
			if (cb_OnLogLevelChange_I == null)
				cb_OnLogLevelChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnLogLevelChange_I);
			return cb_OnLogLevelChange_I;
		}

		static void n_OnLogLevelChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Telterex.Util.Logger.ILogLevelChangeObserverItf __this = global::Java.Lang.Object.GetObject<Com.Telterex.Util.Logger.ILogLevelChangeObserverItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLogLevelChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because it is looked up in this instance's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_OnLogLevelChange_I;
		public unsafe void OnLogLevelChange (int p0)
		{
			if (id_OnLogLevelChange_I == IntPtr.Zero)
				id_OnLogLevelChange_I = JNIEnv.GetMethodID (class_ref, "OnLogLevelChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnLogLevelChange_I, __args);
		}

		static Delegate cb_OnMonitorLevelChange_I;
#pragma warning disable 0169
		static Delegate GetOnMonitorLevelChange_IHandler ()
		{
			if (cb_OnMonitorLevelChange_I == null)
				cb_OnMonitorLevelChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMonitorLevelChange_I);
			return cb_OnMonitorLevelChange_I;
		}

		static void n_OnMonitorLevelChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Telterex.Util.Logger.ILogLevelChangeObserverItf __this = global::Java.Lang.Object.GetObject<Com.Telterex.Util.Logger.ILogLevelChangeObserverItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMonitorLevelChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnMonitorLevelChange_I;
		public unsafe void OnMonitorLevelChange (int p0)
		{
			if (id_OnMonitorLevelChange_I == IntPtr.Zero)
				id_OnMonitorLevelChange_I = JNIEnv.GetMethodID (class_ref, "OnMonitorLevelChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnMonitorLevelChange_I, __args);
		}

	}
}
