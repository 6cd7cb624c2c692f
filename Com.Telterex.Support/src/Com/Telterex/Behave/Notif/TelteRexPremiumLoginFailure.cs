/*
 * Wraps the Java class com/telterex/behave/notif/TelteRexPremiumLoginFailure, a BaseNotif
 * subclass. Managed code can create one from two longs, a string and an int, then read back Cnr,
 * FailReason and SpotId. Every member works through the shared static _members table, which finds
 * the Java class and calls its methods by name-and-signature strings such as "Cnr.()J". Each
 * readable value has three parts: a cached delegate field, a Get...Handler that builds it, and an
 * n_ static callback through which Java reaches a managed override. The public method itself makes
 * the outbound call into Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginFailure']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexPremiumLoginFailure", DoNotGenerateAcw=true)]
	public class TelteRexPremiumLoginFailure : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// There is one table per class, keyed by the JNI class name. The constructor and every
		/// accessor below find their Java members through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexPremiumLoginFailure", typeof (TelteRexPremiumLoginFailure));

		/// <summary>
		/// Hides BaseNotif's class_ref and returns the handle of this exact Java class instead of
		/// the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes calls routed through the base type resolve
			// against TelteRexPremiumLoginFailure rather than BaseNotif.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "https://github.com/xamarin/xamarin-android/commit/088814b3971bdeb2afe55dafd3e7682c4dc4d01b")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type.
			// The runtime uses them to tell an instance of exactly this type from an instance of a
			// managed subclass when it dispatches methods.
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
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a Java call. transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected TelteRexPremiumLoginFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginFailure']/constructor[@name='TelteRexPremiumLoginFailure' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(JJLjava/lang/String;I)V", "")]
		public unsafe TelteRexPremiumLoginFailure (long localTimeMsSince1970, long cnr, string ssid, int failReason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java built the object first and is now activating this
			// managed peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that must stay alive until the Java
			// constructor has run. The finally below deletes it whether construction succeeds or
			// throws.
			global::System.IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				// The slot order and JNI types must follow the signature (JJLjava/lang/String;I)V:
				// long, long, string reference, int. The memory is on the stack and lasts only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (cnr);
				__args [2] = new JniArgumentValue (native_ssid);
				__args [3] = new JniArgumentValue (failReason);
				// StartCreateInstance makes the Java object for GetType(), which may be a managed
				// subclass. SetHandle then binds it to this wrapper and takes over the local
				// reference. Only after that does FinishCreateInstance complete construction, so
				// the peer is already known if the Java constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJLjava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJLjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		/// <summary>
		/// Filled lazily by GetCnrHandler. The runtime finds that handler through its name in Cnr's
		/// Register attribute, which is why the unused-member warning is turned off around it.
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
		/// Java enters here when a managed subclass overrides Cnr. The incoming handle is only
		/// borrowed for the call, hence DoNotTransfer. Calling the virtual Cnr runs the override.
		/// </summary>
		static long n_Cnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginFailure __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnr ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginFailure']/method[@name='Cnr' and count(parameter)=0]"
		[Register ("Cnr", "()J", "GetCnrHandler")]
		public virtual unsafe long Cnr ()
		{
			try {
				// Calls the Java method by name and signature and returns the long unchanged. A
				// managed override that calls base ends up here.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Cnr.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_FailReason;
#pragma warning disable 0169
		static Delegate GetFailReasonHandler ()
		{
			if (cb_FailReason == null)
				cb_FailReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FailReason);
			return cb_FailReason;
		}

		static int n_FailReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginFailure __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FailReason ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginFailure']/method[@name='FailReason' and count(parameter)=0]"
		[Register ("FailReason", "()I", "GetFailReasonHandler")]
		public virtual unsafe int FailReason ()
		{
			try {
				// Same pattern as Cnr, returning the int produced by the Java FailReason method.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("FailReason.()I", this, null);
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
			global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginFailure __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexPremiumLoginFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's managed string goes back to Java as a new local reference, which the
			// JNI caller then owns.
			return JNIEnv.NewString (__this.SpotId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexPremiumLoginFailure']/method[@name='SpotId' and count(parameter)=0]"
		[Register ("SpotId", "()Ljava/lang/String;", "GetSpotIdHandler")]
		public virtual unsafe string SpotId ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SpotId.()Ljava/lang/String;", this, null);
				// GetString converts the returned Java string and releases its local reference.
				// The ! only silences nullable analysis; it adds no null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
