/*
 * Binds the Java class uxt/WfUxtWifi to managed code. Create gets an instance from a Java static
 * factory. The static GetCnr sends a Bssid and returns a long. On an instance, SetLastTraffic
 * sends three longs, SinceDisconnection returns a long, and ToString returns the Java toString
 * text. Those three instance methods have cached delegates and n_ callbacks so Java can reach
 * managed overrides. Create and GetCnr register an empty handler name and have no callback.
 */
using Android.Runtime;
using Com.Telterex.Types;
using Java.Interop;
using System;

namespace Uxt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='uxt']/class[@name='WfUxtWifi']"
	[global::Android.Runtime.Register("uxt/WfUxtWifi", DoNotGenerateAcw = true)]
	public unsafe class WfUxtWifi : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer data for uxt/WfUxtWifi, used by every static and instance call here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtWifi", typeof (WfUxtWifi));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java handle is wrapped. transfer decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected WfUxtWifi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register("Create", "()Luxt/WfUxtWifi;", "")]
		public static WfUxtWifi Create()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod("Create.()Luxt/WfUxtWifi;", null);
				// The wrapper takes ownership of the local reference that the Java factory
				// returns.
				return global::Java.Lang.Object.GetObject<WfUxtWifi>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtWifi']/method[@name='GetCnr' and count(parameter)=1 and parameter[1][@type='Com.Telterex.Types.Bssid']]"
		[Register ("GetCnr", "(Lcom/telterex/types/Bssid;)J", "")]
		public static unsafe long GetCnr (global::Com.Telterex.Types.Bssid bssid)
		{
			const string __id = "GetCnr.(Lcom/telterex/types/Bssid;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bssid is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((bssid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bssid).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the bssid wrapper and its handle alive until the static call has returned.
				global::System.GC.KeepAlive (bssid);
			}
		}

		static Delegate? cb_SetLastTraffic_JJJ;
		static Delegate GetSetLastTraffic_JJJHandler()
		{
			// The delegate is created on the first request and cached for later ones.
			if (cb_SetLastTraffic_JJJ == null)
				cb_SetLastTraffic_JJJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJJJ_V) n_SetLastTraffic_JJJ);
			return cb_SetLastTraffic_JJJ;
		}

		static void n_SetLastTraffic_JJJ(IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			// Borrows the Java caller's handle with DoNotTransfer and forwards the three values,
			// in the same order, to the managed virtual method.
			WfUxtWifi __this = global::Java.Lang.Object.GetObject<WfUxtWifi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLastTraffic(p0, p1, p2);
		}

		[Register("SetLastTraffic", "(JJJ)V", "GetSetLastTraffic_JJJHandler")]
		public virtual unsafe void SetLastTraffic(long p0, long p1, long p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue(p0);
				__args [1] = new JniArgumentValue(p1);
				__args [2] = new JniArgumentValue(p2);
				// The three longs are placed in the order of the (JJJ)V signature, so p0, p1 and
				// p2 keep their positions on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod("SetLastTraffic.(JJJ)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SinceDisconnection;
		static Delegate GetSinceDisconnectionHandler()
		{
			if (cb_SinceDisconnection == null)
				cb_SinceDisconnection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_SinceDisconnection);
			return cb_SinceDisconnection;
		}

		static long n_SinceDisconnection(IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's handle and returns the long that the managed virtual
			// SinceDisconnection produces.
			WfUxtWifi __this = global::Java.Lang.Object.GetObject<WfUxtWifi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SinceDisconnection();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtWifi']/method[@name='SinceDisconnection' and count(parameter)=0]"
		[Register ("SinceDisconnection", "()J", "GetSinceDisconnectionHandler")]
		public virtual unsafe long SinceDisconnection ()
		{
			const string __id = "SinceDisconnection.()J";
			try {
				// Virtual dispatch on the Java object, returning the long unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtWifi']/method[@name='toString' and count(parameter)=0]"
		static Delegate? cb_toString;
		static Delegate GetToStringHandler()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
		{
			WfUxtWifi __this = global::Java.Lang.Object.GetObject<WfUxtWifi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed ToString result into a new Java string, which is returned to
			// Java as a local reference.
			return JNIEnv.NewString(__this.ToString());
		}

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because ToString overrides the managed object method, string formatting of a
				// WfUxtWifi shows the Java toString text. The local reference is released after
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
