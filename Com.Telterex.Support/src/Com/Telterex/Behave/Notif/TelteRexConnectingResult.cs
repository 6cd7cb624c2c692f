/*
 * Exposes a Java connecting-result notification, derived from
 * BaseNotifWithVirtualSessionAttribute, as read-only managed properties and methods. Instances are
 * not constructed here; only the wrapping constructor exists, so objects arrive from Java. Each
 * getter calls the matching Java method through _members and converts the JNI result, wrapping
 * object results so the wrapper owns the returned local reference. Cnr, Rssi_dBm and Result each
 * have a cached delegate and a static n_ callback so Java calls can reach managed overrides; Bssid
 * has none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexConnectingResult']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexConnectingResult", DoNotGenerateAcw=true)]
	public class TelteRexConnectingResult : global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute {
		/// <summary>
		/// Hides the parent's class_ref so JNI lookups through this type resolve against its own
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Only constructor declared, used by the runtime to wrap a Java object that already
		/// exists.
		/// </summary>
		protected TelteRexConnectingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexConnectingResult']/method[@name='GetBssid' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Types.Bssid Bssid {
			// The empty handler name and the non-virtual call mean Bssid cannot be overridden for
			// Java callers; it always runs this class's Java GetBssid.
			[global::Android.Runtime.Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "")]
			get {
				try {
					 			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("GetBssid.()Lcom/telterex/types/Bssid;", this, null);
					// TransferLocalRef lets the returned wrapper own and later release the local
					// reference from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetCnr;
		/// <summary>
		/// Cached after the first call; the runtime looks it up by the name in the Register
		/// attribute on the Cnr getter.
		/// </summary>
		static Delegate GetGetCnrHandler ()
		{
			if (cb_GetCnr == null)
				cb_GetCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnr);
			return cb_GetCnr;
		}

		static long n_GetCnr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the calling Java frame owns the reference; the managed peer's
			// Cnr, possibly overridden, supplies the long.
			global::Com.Telterex.Behave.Notif.TelteRexConnectingResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexConnectingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cnr;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexConnectingResult']/method[@name='GetCnr' and count(parameter)=0]"
		public virtual unsafe long Cnr {
			[global::Android.Runtime.Register ("GetCnr", "()J", "GetGetCnrHandler")]
			get {
				try {
					 			// Signature ()J means the Java getter returns a long, read here as
					 			// Int64.
					 			long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("GetCnr.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_GetRssi_dBm;
		/// <summary>
		/// Same lazy caching as the other handlers, here for Rssi_dBm with an int return.
		/// </summary>
		static Delegate GetGetRssi_dBmHandler ()
		{
			if (cb_GetRssi_dBm == null)
				cb_GetRssi_dBm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi_dBm);
			return cb_GetRssi_dBm;
		}

		static int n_GetRssi_dBm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexConnectingResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexConnectingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rssi_dBm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexConnectingResult']/method[@name='GetRssi_dBm' and count(parameter)=0]"
		public virtual unsafe int Rssi_dBm {
			[global::Android.Runtime.Register ("GetRssi_dBm", "()I", "GetGetRssi_dBmHandler")]
			get {
				try {
					 			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("GetRssi_dBm.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_Result;
		static Delegate GetResultHandler ()
		{
			if (cb_Result == null)
				cb_Result = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Result);
			return cb_Result;
		}

		static IntPtr n_Result (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexConnectingResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexConnectingResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle because Java expects a
			// reference it can use after this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Result ());
		}

		[global::Android.Runtime.Register ("Result", "()Lcom/telterex/behave/notif/TConnectingResult;", "GetResultHandler")]
		public virtual unsafe global::Com.Telterex.Behave.Notif.TConnectingResult Result ()
		{
			try {
				 			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("Result.()Lcom/telterex/behave/notif/TConnectingResult;", this, null);
				// The Java object is wrapped as TConnectingResult, with the wrapper taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TConnectingResult> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; every property, method and the threshold
		/// overrides read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexConnectingResult", typeof (TelteRexConnectingResult));
	}
}
