/*
 * Wraps a Java object that collects traffic samples and exposes an average receive rate as a long.
 * Instances come only from the static Create factory or from the runtime wrapping an existing Java
 * object, because there is no public constructor. HandleTraffic sends a connection type, a
 * timestamp and the received and transmitted counts to Java. HasConnectionChanged asks about a
 * TConnType, and Reset clears the Java-side state. Every instance member has a cached delegate and
 * an n_ callback, so a managed subclass can override it and be called from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Sample {
	/// <summary>
	/// No Java wrapper class is generated for this type, so the bound SDK must already provide
	/// com/telterex/behave/sample/WfSampleList.
	/// </summary>
	[Register ("com/telterex/behave/sample/WfSampleList", DoNotGenerateAcw = true)]
	public class WfSampleList : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method IDs; each member below finds its Java counterpart by
		/// the signature string it passes, such as "()J" for a method that returns a long.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/sample/WfSampleList", typeof (WfSampleList));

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
			// ThresholdClass and ThresholdType identify this exact class, so calls on managed
			// subclasses can be routed non-virtually to this Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime when Java hands over an existing instance; transfer says who
		/// owns the incoming reference.
		/// </summary>
		protected WfSampleList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_GetAverageRxBps;
		static Delegate GetGetAverageRxBpsHandler ()
		{
			// Creates the callback delegate on first use, then returns the same one for every
			// later registration.
			if (cb_GetAverageRxBps == null)
				cb_GetAverageRxBps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetAverageRxBps));
			return cb_GetAverageRxBps;
		}

		static long n_GetAverageRxBps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WfSampleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's GetAverageRxBps is answered by the managed AverageRxBps property, which a
			// subclass may override.
			return __this.AverageRxBps;
		}

		public virtual unsafe long AverageRxBps {
			[Register ("GetAverageRxBps", "()J", "GetGetAverageRxBpsHandler")]
			get {
				const string __id = "GetAverageRxBps.()J";
				try {
					// The "()J" signature makes Java return a 64-bit long, which passes straight
					// back to the caller with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The connector string is empty, so a static method like this one cannot be overridden
		/// from managed code or called back from Java.
		/// </summary>
		[Register ("Create", "()Lcom/telterex/behave/sample/WfSampleList;", "")]
		public static unsafe WfSampleList Create ()
		{
			const string __id = "Create.()Lcom/telterex/behave/sample/WfSampleList;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned reference to the new wrapper, and a null
				// Java result gives null.
				return Java.Lang.Object.GetObject<WfSampleList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_HandleTraffic_Lcom_telterex_types_hes_TConnType_JJJ;
		static Delegate GetHandleTraffic_Lcom_telterex_types_hes_TConnType_JJJHandler ()
		{
			if (cb_HandleTraffic_Lcom_telterex_types_hes_TConnType_JJJ == null)
				cb_HandleTraffic_Lcom_telterex_types_hes_TConnType_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJJJ_V (n_HandleTraffic_Lcom_telterex_types_hes_TConnType_JJJ));
			return cb_HandleTraffic_Lcom_telterex_types_hes_TConnType_JJJ;
		}

		static void n_HandleTraffic_Lcom_telterex_types_hes_TConnType_JJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_connType, long timeStamp, long rx, long tx)
		{
			var __this = Java.Lang.Object.GetObject<WfSampleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller and
			// is valid only for the duration of this callback.
			var connType = Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (native_connType, JniHandleOwnership.DoNotTransfer);
			__this.HandleTraffic (connType, timeStamp, rx, tx);
		}

		[Register ("HandleTraffic", "(Lcom/telterex/types/hes/TConnType;JJJ)V", "GetHandleTraffic_Lcom_telterex_types_hes_TConnType_JJJHandler")]
		public virtual unsafe void HandleTraffic (Com.Telterex.Types.Hes.TConnType connType, long timeStamp, long rx, long tx)
		{
			const string __id = "HandleTraffic.(Lcom/telterex/types/hes/TConnType;JJJ)V";
			try {
				// The slot order must follow the Java signature (TConnType, long, long, long):
				// connType, then timeStamp, rx and tx.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (connType == null ? IntPtr.Zero : connType.Handle);
				__args [1] = new JniArgumentValue (timeStamp);
				__args [2] = new JniArgumentValue (rx);
				__args [3] = new JniArgumentValue (tx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the connType wrapper alive until the Java call has returned.
				GC.KeepAlive (connType);
			}
		}

		static Delegate cb_HasConnectionChanged_Lcom_telterex_types_hes_TConnType_;
		static Delegate GetHasConnectionChanged_Lcom_telterex_types_hes_TConnType_Handler ()
		{
			if (cb_HasConnectionChanged_Lcom_telterex_types_hes_TConnType_ == null)
				cb_HasConnectionChanged_Lcom_telterex_types_hes_TConnType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasConnectionChanged_Lcom_telterex_types_hes_TConnType_));
			return cb_HasConnectionChanged_Lcom_telterex_types_hes_TConnType_;
		}

		static bool n_HasConnectionChanged_Lcom_telterex_types_hes_TConnType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connType)
		{
			var __this = Java.Lang.Object.GetObject<WfSampleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connType = Java.Lang.Object.GetObject<Com.Telterex.Types.Hes.TConnType> (native_connType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasConnectionChanged (connType);
			return __ret;
		}

		[Register ("HasConnectionChanged", "(Lcom/telterex/types/hes/TConnType;)Z", "GetHasConnectionChanged_Lcom_telterex_types_hes_TConnType_Handler")]
		public virtual unsafe bool HasConnectionChanged (Com.Telterex.Types.Hes.TConnType connType)
		{
			const string __id = "HasConnectionChanged.(Lcom/telterex/types/hes/TConnType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connType == null ? IntPtr.Zero : connType.Handle);
				// The "Z" return becomes a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (connType);
			}
		}

		static Delegate cb_Reset;
		static Delegate GetResetHandler ()
		{
			if (cb_Reset == null)
				cb_Reset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reset));
			return cb_Reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WfSampleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's Reset reaches a managed override through this callback, and the call is
			// passed on unchanged.
			__this.Reset ();
		}

		[Register ("Reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "Reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
