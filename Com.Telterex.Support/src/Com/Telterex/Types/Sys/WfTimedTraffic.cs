/*
 * Wraps the Java class com.telterex.types.sys.WfTimedTraffic, which is built from an Rx value, a
 * Tx value and a timestamp, all 64-bit longs. Create calls the Java static factory to build one,
 * and Rx, Tx and Timestamp read the values back through JNI instance calls. Each getter has a
 * handler pair that lets Java calls on a managed subclass reach a C# override of that getter.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Sys {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='WfTimedTraffic']"
	[global::Android.Runtime.Register ("com/telterex/types/sys/WfTimedTraffic", DoNotGenerateAcw=true)]
	public class WfTimedTraffic : global::Java.Lang.Object {


		internal static new IntPtr class_ref {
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
		/// Protected rather than internal because the class is not sealed: managed subclasses pass
		/// on the Java reference and ownership mode the runtime hands them.
		/// </summary>
		protected WfTimedTraffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='WfTimedTraffic']/method[@name='Create' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("Create", "(JJJ)Lcom/telterex/types/sys/WfTimedTraffic;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.WfTimedTraffic Create (long rx, long tx, long timestamp)
		{
			try {
				// Arguments follow the JNI signature (JJJ) in the order rx, tx, timestamp; since
				// all three are long, swapping them still compiles but stores the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rx);
				__args [1] = new JniArgumentValue (tx);
				__args [2] = new JniArgumentValue (timestamp);
				// Create is a static Java method rather than a constructor; the local reference it
				// returns is taken over and released by GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(JJJ)Lcom/telterex/types/sys/WfTimedTraffic;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.WfTimedTraffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_Rx, created on the first request and reused afterwards; Rx's
		/// Register attribute names GetRxHandler so the runtime finds it by name, which is why the
		/// unused member warning is disabled around it.
		/// </summary>
		static Delegate cb_Rx;
#pragma warning disable 0169
		static Delegate GetRxHandler ()
		{
			if (cb_Rx == null)
				cb_Rx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Rx);
			return cb_Rx;
		}

		static long n_Rx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the JNI caller; the
			// lookup finds the managed peer, and the virtual call runs any C# override of Rx.
			global::Com.Telterex.Types.Sys.WfTimedTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.WfTimedTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='WfTimedTraffic']/method[@name='Rx' and count(parameter)=0]"
		[Register ("Rx", "()J", "GetRxHandler")]
		public virtual unsafe long Rx ()
		{
			try {
				// Calls the Java Rx through _members with no arguments; for an instance of a
				// managed subclass the call is made non-virtually, so it reaches the Java
				// implementation instead of looping back through n_Rx.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Rx.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazily created delegate cache as cb_Rx, here for Timestamp.
		/// </summary>
		static Delegate cb_Timestamp;
#pragma warning disable 0169
		static Delegate GetTimestampHandler ()
		{
			if (cb_Timestamp == null)
				cb_Timestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Timestamp);
			return cb_Timestamp;
		}

		static long n_Timestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Sys.WfTimedTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.WfTimedTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timestamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='WfTimedTraffic']/method[@name='Timestamp' and count(parameter)=0]"
		[Register ("Timestamp", "()J", "GetTimestampHandler")]
		public virtual unsafe long Timestamp ()
		{
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Timestamp.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same lazily created delegate cache, here for Tx.
		/// </summary>
		static Delegate cb_Tx;
#pragma warning disable 0169
		static Delegate GetTxHandler ()
		{
			if (cb_Tx == null)
				cb_Tx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Tx);
			return cb_Tx;
		}

		static long n_Tx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Sys.WfTimedTraffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.WfTimedTraffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tx ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.sys']/class[@name='WfTimedTraffic']/method[@name='Tx' and count(parameter)=0]"
		[Register ("Tx", "()J", "GetTxHandler")]
		public virtual unsafe long Tx ()
		{
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Tx.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared member table for the Java class, used by Create, the three getters and the
		/// Threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/sys/WfTimedTraffic", typeof (WfTimedTraffic));
	}
}
