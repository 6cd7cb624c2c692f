/*
 * Wraps the Java class com/telterex/behave/notif/TelteRexPremiumLoginSuccess, a BaseNotif subclass
 * built from two longs and a string that exposes Cnr and SpotId. It has the same structure as
 * TelteRexPremiumLoginFailure, without the int argument and FailReason. A static _members table
 * finds the Java class and its methods, and the public constructor creates the Java object. Each
 * getter pairs an outbound JNI call with a cached delegate and an n_ callback for managed
 * overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginSuccess']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexPremiumLoginSuccess", DoNotGenerateAcw=true)]
	public class TelteRexPremiumLoginSuccess : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Keyed by the JNI class name; every member lookup below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexPremiumLoginSuccess", typeof (TelteRexPremiumLoginSuccess));

		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the runtime this binding's Java class and
			// managed type. The runtime's dispatch uses them for instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when the runtime turns a returned handle into
		/// this type.
		/// </summary>
		protected TelteRexPremiumLoginSuccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginSuccess']/constructor[@name='TelteRexPremiumLoginSuccess' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(JJLjava/lang/String;)V", "")]
		public unsafe TelteRexPremiumLoginSuccess (long localTimeMsSince1970, long cnr, string ssid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being activated for it, so there is nothing more to create.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference is kept alive through construction and deleted in the finally,
			// whether construction succeeds or fails.
			global::System.IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				// Three slots in the order of (JJLjava/lang/String;)V. The memory is on the stack
				// and lasts only for this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (cnr);
				__args [2] = new JniArgumentValue (native_ssid);
				// Creation happens in steps. Start makes the Java object for GetType(), SetHandle
				// binds it and takes over the local reference, and Finish completes construction
				// with the same arguments. Changing this order would leave the wrapper without a
				// handle while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		/// <summary>
		/// Cached delegate, built on first request by GetCnrHandler. The runtime finds that handler
		/// through its name in Cnr's Register attribute.
		/// </summary>
		static Delegate cb_Cnr;
#pragma warning disable 0169
		static Delegate GetCnrHandler ()
		{
			if (cb_Cnr == null)
				cb_Cnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Cnr);
			return cb_Cnr;
		}

		/// <summary>
		/// Entry point from Java for overrides of Cnr. DoNotTransfer is used because the incoming
		/// handle belongs to the JNI call.
		/// </summary>
		static long n_Cnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginSuccess __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginSuccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnr ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginSuccess']/method[@name='Cnr' and count(parameter)=0]"
		[Register ("Cnr", "()J", "GetCnrHandler")]
		public virtual unsafe long Cnr ()
		{
			try {
				// Returns whatever long the Java Cnr method yields, with no managed processing.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Cnr.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_SpotId;
#pragma warning disable 0169
		static Delegate GetSpotIdHandler ()
		{
			if (cb_SpotId == null)
				cb_SpotId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SpotId);
			return cb_SpotId;
		}

		static IntPtr n_SpotId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginSuccess __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginSuccess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.SpotId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginSuccess']/method[@name='SpotId' and count(parameter)=0]"
		[Register ("SpotId", "()Ljava/lang/String;", "GetSpotIdHandler")]
		public virtual unsafe string SpotId ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SpotId.()Ljava/lang/String;", this, null);
				// Converts the Java string and frees its local reference. The ! does not guard
				// against a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
