/*
 * Wraps the Java class uxt/WfUxtAppSample. Instances come from the static Create, the int field
 * mAppIdHash is read and written directly through JNI field access, and SetLastTraffic forwards
 * three longs to Java or, when overridden in managed code, receives them from Java through its
 * cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Uxt
{
	[global::Android.Runtime.Register ("uxt/WfUxtAppSample", DoNotGenerateAcw=true)]
	public class WfUxtAppSample : global::Java.Lang.Object {

		/// <summary>
		/// Bound to the Java field itself rather than to an accessor method, so reads and writes
		/// bypass any Java logic and cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("mAppIdHash")]
		public int MAppIdHash {
			get {
				// The id "mAppIdHash.I" is the field name plus its JNI type. It uses _members,
				// which is initialized when the type is first used even though it is declared
				// below.
				int __v = _members.InstanceFields.GetInt32Value ("mAppIdHash.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mAppIdHash.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every field, static and instance call in this class resolves through this table, keyed
		/// on the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtAppSample", typeof (WfUxtAppSample));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject uses it when Create or Java hands back an
		/// instance.
		/// </summary>
		protected WfUxtAppSample (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtAppSample']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("Create", "(I)Luxt/WfUxtAppSample;", "")]
		public static unsafe global::Uxt.WfUxtAppSample Create (int appIdHash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (appIdHash);
				// appIdHash is the only argument; the returned local reference is taken over by
				// the new wrapper.
				JniObjectReference __rm =  _members.StaticMethods.InvokeObjectMethod ("Create.(I)Luxt/WfUxtAppSample;", __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtAppSample> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_SetLastTraffic_JJJ;
		static Delegate GetSetLastTraffic_JJJHandler ()
		{
			if (cb_SetLastTraffic_JJJ == null)
				cb_SetLastTraffic_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_V) n_SetLastTraffic_JJJ);
			return cb_SetLastTraffic_JJJ;
		}

		/// <summary>
		/// p0, p1 and p2 keep Java's parameter order and are handed unchanged to the managed
		/// override.
		/// </summary>
		static void n_SetLastTraffic_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Uxt.WfUxtAppSample __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtAppSample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastTraffic (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("SetLastTraffic", "(JJJ)V", "GetSetLastTraffic_JJJHandler")]
		public virtual unsafe void SetLastTraffic (long p0, long p1, long p2)
		{
			const string __id = "SetLastTraffic.(JJJ)V";

			try {
				// Three long slots filled in the order of (JJJ); any reordering would pass Java
				// the wrong values without a type error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
