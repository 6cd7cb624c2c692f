/*
 * Wraps a Java object that carries a string plus three long values and one int, letting C# read
 * each value and build new instances. Every managed call goes through the shared _members lookup,
 * which finds the Java method by name and JNI signature and invokes it on the wrapped object. The
 * static Create call passes its five arguments to the Java side and wraps the returned object. For
 * each readable value, a cached handler delegate and an n_ method let Java call back into a
 * managed override: the n_ method wraps the raw reference and calls the virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {

	[global::Android.Runtime.Register ("com/telterex/behave/ApplicationTraffic", DoNotGenerateAcw=true)]
	public class ApplicationTraffic : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name; each __id string below must equal the Java method name, a
		/// dot, then its exact JNI signature, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/ApplicationTraffic", typeof (ApplicationTraffic));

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
			// The base class compares this class and ThresholdType with the object's runtime type
			// to decide how to dispatch calls on managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether this wrapper
		/// takes over freeing that reference.
		/// </summary>
		protected ApplicationTraffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_ApplicationName;
		static Delegate GetApplicationNameHandler ()
		{
			// The delegate is built once on first request and then reused for every later
			// registration.
			if (cb_ApplicationName == null)
				cb_ApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApplicationName);
			return cb_ApplicationName;
		}

		static IntPtr n_ApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame and must
			// not be freed by the wrapper.
			global::Com.Telterex.Behave.ApplicationTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
 			try {
			// The managed string is copied into a new Java string, and that reference is handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.ApplicationName ());
} finally {
			}
		}

		/// <summary>
		/// The third argument names the handler method that supplies the callback used when a
		/// managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("ApplicationName", "()Ljava/lang/String;", "GetApplicationNameHandler")]
		public virtual unsafe string ApplicationName ()
		{
			try {
				const string __id = "ApplicationName.()Ljava/lang/String;";

				// The null argument list matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference once it has
				// copied the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Create", "(Ljava/lang/String;JJIJ)Lcom/telterex/behave/ApplicationTraffic;", "")]
		public static unsafe global::Com.Telterex.Behave.ApplicationTraffic Create (string applicationName, long rx, long tx, int usedApi, long timestamp)
		{
			// The Java copy of the name is a local reference, deleted in the finally block even if
			// the call throws.
			IntPtr native_applicationName = JNIEnv.NewString (applicationName);
			try {
				// Slots must follow the signature order; swapping rx and tx would pass silently,
				// since both are longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_applicationName);
				__args [1] = new JniArgumentValue (rx);
				__args [2] = new JniArgumentValue (tx);
				__args [3] = new JniArgumentValue (usedApi);
				__args [4] = new JniArgumentValue (timestamp);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;JJIJ)Lcom/telterex/behave/ApplicationTraffic;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationName);
			}
		}

		static Delegate cb_Rx;
		static Delegate GetRxHandler ()
		{
			if (cb_Rx == null)
				cb_Rx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Rx);
			return cb_Rx;
		}

		static long n_Rx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.ApplicationTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
 			try {
			// A long crosses JNI unchanged, so no conversion is needed on the way back.
			return __this.Rx ();
} finally {
			}
		}

		[global::Android.Runtime.Register ("Rx", "()J", "GetRxHandler")]
		public virtual unsafe long Rx ()
		{
			try {
				const string __id = "Rx.()J";

				// Int64 matches the J return code; using another invoke variant would not match
				// the method's JNI return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Timestamp;
		static Delegate GetTimestampHandler ()
		{
			if (cb_Timestamp == null)
				cb_Timestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Timestamp);
			return cb_Timestamp;
		}

		static long n_Timestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.ApplicationTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
 			try {
			return __this.Timestamp ();
} finally {
			}
		}

		[global::Android.Runtime.Register ("Timestamp", "()J", "GetTimestampHandler")]
		public virtual unsafe long Timestamp ()
		{
			try {
				const string __id = "Timestamp.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Tx;
		static Delegate GetTxHandler ()
		{
			if (cb_Tx == null)
				cb_Tx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Tx);
			return cb_Tx;
		}

		static long n_Tx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.ApplicationTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
 			try {
			return __this.Tx ();
} finally {
			}
		}

		[global::Android.Runtime.Register ("Tx", "()J", "GetTxHandler")]
		public virtual unsafe long Tx ()
		{
			try {
				const string __id = "Tx.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_UsedApi;
		static Delegate GetUsedApiHandler ()
		{
			if (cb_UsedApi == null)
				cb_UsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UsedApi);
			return cb_UsedApi;
		}

		static int n_UsedApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.ApplicationTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
 			try {
			return __this.UsedApi ();
} finally {
			}
		}

		[global::Android.Runtime.Register ("UsedApi", "()I", "GetUsedApiHandler")]
		public virtual unsafe int UsedApi ()
		{
			try {
				const string __id = "UsedApi.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
