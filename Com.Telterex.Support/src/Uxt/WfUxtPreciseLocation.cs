/*
 * Exposes the Java class uxt/WfUxtPreciseLocation to managed code by forwarding each call through
 * JNI. Create and Clone call Java static methods and wrap the returned reference as a managed
 * peer. Serialize calls a Java instance method on a byte array: the managed byte[] is copied into
 * a new Java array before the call and copied back afterwards, so bytes the Java side writes reach
 * the caller's array. The static _members table looks up the Java class and each method by its
 * name-plus-signature key, so those strings must match the Java declarations exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Uxt {
	[global::Android.Runtime.RegisterAttribute ("uxt/WfUxtPreciseLocation", DoNotGenerateAcw=true)]
	public class WfUxtPreciseLocation : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from _members, for code in this assembly that needs the
		/// jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object handle. transfer decides whether this peer takes over the
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); GetObject
		/// uses this path when Java hands back an instance.
		/// </summary>
		protected WfUxtPreciseLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to the Java class path. Each call below finds its Java method
		/// through this table by the "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtPreciseLocation", typeof (WfUxtPreciseLocation));

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtPreciseLocation']/method[@name='Clone' and count(parameter)=1 and parameter[1][@type='Luxt/WfUxtPreciseLocation;']]"
		[global::Android.Runtime.Register ("Clone", "(Luxt/WfUxtPreciseLocation;)Luxt/WfUxtPreciseLocation;", "")]
		public static unsafe WfUxtPreciseLocation Clone (global::Uxt.WfUxtPreciseLocation other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to Java as a null reference rather than rejected here;
				// how the Java method treats it is decided on the Java side.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Clone.(Luxt/WfUxtPreciseLocation;)Luxt/WfUxtPreciseLocation;", __args);
				// TransferLocalRef gives the returned local reference to the managed peer, which
				// then releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPreciseLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its handle
				// cannot be finalized while Java is still using it.
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtPreciseLocation']/method[@name='Create' and count(parameter)=10 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='float'] and parameter[9][@type='boolean'] and parameter[10][@type='double']]"
		[global::Android.Runtime.Register ("Create", "(JDDIZFZFZD)Luxt/WfUxtPreciseLocation;", "")]
		public static unsafe WfUxtPreciseLocation Create (long timestamp, double latitude, double longitude, int accuracy, bool hasBearing, float bearing, bool hasSpeed, float speed, bool hasAltitude, double altitude)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (latitude);
				__args [2] = new JniArgumentValue (longitude);
				__args [3] = new JniArgumentValue (accuracy);
				__args [4] = new JniArgumentValue (hasBearing);
				__args [5] = new JniArgumentValue (bearing);
				__args [6] = new JniArgumentValue (hasSpeed);
				__args [7] = new JniArgumentValue (speed);
				__args [8] = new JniArgumentValue (hasAltitude);
				__args [9] = new JniArgumentValue (altitude);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(JDDIZFZFZD)Luxt/WfUxtPreciseLocation;", __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPreciseLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of Serialize. It is built lazily by the
		/// handler below and held in a static field so it stays alive as long as Java may call it.
		/// </summary>
		static Delegate cb_Serialize_arrayBII;
#pragma warning disable 0169
		static Delegate GetSerialize_arrayBIIHandler ()
		{
			if (cb_Serialize_arrayBII == null)
				cb_Serialize_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Serialize_arrayBII);
			return cb_Serialize_arrayBII;
		}

		/// <summary>
		/// Runs when Java calls Serialize on an object whose managed subclass overrides it. The
		/// Java array is copied into a managed byte[], the override runs, and the bytes are copied
		/// back so Java sees any writes; if Java passed null, buf is null and the copy-back is
		/// skipped.
		/// </summary>
		static int n_Serialize_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int size)
		{
			global::Uxt.WfUxtPreciseLocation __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPreciseLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Serialize (buf, offset, size);
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtPreciseLocation']/method[@name='Serialize' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Serialize", "([BII)I", "GetSerialize_arrayBIIHandler")]
		public virtual unsafe int Serialize (byte[] buf, int offset, int size)
		{
			// Copies buf into a new Java byte array before the call; a null buf reaches Java as a
			// null array.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Serialize.([BII)I", this, __args);
				return __rm;
			} finally {
				// Because this is in finally, the copy-back also runs if the Java call throws. It
				// happens only when an array was created; the local reference is then deleted to
				// avoid leaking it.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

	}
}
