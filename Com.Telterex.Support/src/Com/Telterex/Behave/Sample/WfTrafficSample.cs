/*
 * Wraps a Java traffic sample that holds received and transmitted counts, a timestamp, and a
 * reference to another WfTrafficSample through Next. The static Create factory builds a sample
 * from three longs. Rx, TimeStamp and Tx are read-only reads from Java, and Next is the only value
 * that can be both read and written. Every instance accessor has a cached delegate and an n_
 * callback, which let Java call a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Sample {
	[Register ("com/telterex/behave/sample/WfTrafficSample", DoNotGenerateAcw = true)]
	public class WfTrafficSample : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and the method IDs, found by signature strings such as "GetRx.()J";
		/// a signature that does not match the Java class fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/sample/WfTrafficSample", typeof (WfTrafficSample));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies this exact Java class, so calls on a managed subclass go to this class's
			// implementation rather than back through virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java sample it already holds; transfer decides whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected WfTrafficSample (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_GetNext;
		static Delegate GetGetNextHandler ()
		{
			// Built lazily once and then reused, so repeated registrations share a single
			// delegate.
			if (cb_GetNext == null)
				cb_GetNext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNext));
			return cb_GetNext;
		}

		static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WfTrafficSample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whatever Next yields, or a Java null when it yields
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Next);
		}

		static Delegate cb_SetNext_Lcom_telterex_behave_sample_WfTrafficSample_;
		static Delegate GetSetNext_Lcom_telterex_behave_sample_WfTrafficSample_Handler ()
		{
			if (cb_SetNext_Lcom_telterex_behave_sample_WfTrafficSample_ == null)
				cb_SetNext_Lcom_telterex_behave_sample_WfTrafficSample_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNext_Lcom_telterex_behave_sample_WfTrafficSample_));
			return cb_SetNext_Lcom_telterex_behave_sample_WfTrafficSample_;
		}

		static void n_SetNext_Lcom_telterex_behave_sample_WfTrafficSample_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next)
		{
			var __this = Java.Lang.Object.GetObject<WfTrafficSample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_next gives a null managed value, so a Java SetNext(null) clears Next
			// through the managed setter.
			var next = Java.Lang.Object.GetObject<WfTrafficSample> (native_next, JniHandleOwnership.DoNotTransfer);
			__this.Next = next;
		}

		public virtual unsafe WfTrafficSample Next {
			[Register ("GetNext", "()Lcom/telterex/behave/sample/WfTrafficSample;", "GetGetNextHandler")]
			get {
				const string __id = "GetNext.()Lcom/telterex/behave/sample/WfTrafficSample;";
				try {
					// The object result comes back as a local reference, and GetObject with
					// TransferLocalRef takes it over and releases it; a null reference gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<WfTrafficSample> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetNext", "(Lcom/telterex/behave/sample/WfTrafficSample;)V", "GetSetNext_Lcom_telterex_behave_sample_WfTrafficSample_Handler")]
			set {
				const string __id = "SetNext.(Lcom/telterex/behave/sample/WfTrafficSample;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null stores a Java null in the Java object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper, and so its handle, alive until SetNext returns.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_GetRx;
		static Delegate GetGetRxHandler ()
		{
			if (cb_GetRx == null)
				cb_GetRx = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetRx));
			return cb_GetRx;
		}

		static long n_GetRx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WfTrafficSample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's GetRx call is answered by the managed Rx property, so a subclass override of
			// Rx also serves Java.
			return __this.Rx;
		}

		public virtual unsafe long Rx {
			[Register ("GetRx", "()J", "GetGetRxHandler")]
			get {
				const string __id = "GetRx.()J";
				try {
					// The long is returned directly, and no reference has to be released.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetTimeStamp;
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_GetTimeStamp == null)
				cb_GetTimeStamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTimeStamp));
			return cb_GetTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WfTrafficSample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's GetTimeStamp call reaches the managed TimeStamp property, including any
			// override.
			return __this.TimeStamp;
		}

		public virtual unsafe long TimeStamp {
			[Register ("GetTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "GetTimeStamp.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetTx;
		static Delegate GetGetTxHandler ()
		{
			if (cb_GetTx == null)
				cb_GetTx = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTx));
			return cb_GetTx;
		}

		static long n_GetTx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WfTrafficSample> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's GetTx call reaches the managed Tx property, including any override.
			return __this.Tx;
		}

		public virtual unsafe long Tx {
			[Register ("GetTx", "()J", "GetGetTxHandler")]
			get {
				const string __id = "GetTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The "(JJJ)" signature does not say which long is which, so the order in the argument
		/// slots alone decides. For example, Create(100, 40, 5000) sends rx=100, tx=40 and
		/// timeStamp=5000 in slots 0, 1 and 2. This order differs from HandleTraffic, which sends
		/// timeStamp before rx and tx.
		/// </summary>
		[Register ("Create", "(JJJ)Lcom/telterex/behave/sample/WfTrafficSample;", "")]
		public static unsafe WfTrafficSample Create (long rx, long tx, long timeStamp)
		{
			const string __id = "Create.(JJJ)Lcom/telterex/behave/sample/WfTrafficSample;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rx);
				__args [1] = new JniArgumentValue (tx);
				__args [2] = new JniArgumentValue (timeStamp);
				// Being a static call, it runs against the Java class itself and never dispatches
				// to a managed subclass.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<WfTrafficSample> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
