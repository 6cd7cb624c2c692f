/*
 * Wraps an existing Java notification class so managed code can build one from a local time in
 * milliseconds and an int bit field, and can read that bit field back. The constructor creates the
 * Java object and binds its handle to this instance. ReasonBitField forwards to the Java method,
 * and the cached handler pair lets Java calls reach a managed override. All lookups go through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexAttemptToTurnWiFiOff']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexAttemptToTurnWiFiOff", DoNotGenerateAcw=true)]
	public class TelteRexAttemptToTurnWiFiOff : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Hides the base class's class_ref, so JNI lookups made through this type use its own Java
		/// class and not BaseNotif's.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected TelteRexAttemptToTurnWiFiOff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexAttemptToTurnWiFiOff']/constructor[@name='TelteRexAttemptToTurnWiFiOff' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe TelteRexAttemptToTurnWiFiOff (long localTimeMsSince1970, int reasonBitField) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and this managed peer is
			// only being attached, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 
				// Slots must follow the (JI)V signature order: the long time first, then the int
				// bit field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (reasonBitField);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this object; TransferLocalRef gives the local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_ReasonBitField;
		/// <summary>
		/// Built once and cached; the runtime fetches it by the name given in the Register
		/// attribute when a managed subclass overrides ReasonBitField.
		/// </summary>
		static Delegate GetReasonBitFieldHandler ()
		{
			if (cb_ReasonBitField == null)
				cb_ReasonBitField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReasonBitField);
			return cb_ReasonBitField;
		}

		static int n_ReasonBitField (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; resolving the
			// managed peer lets a subclass override run.
			global::Com.Telterex.Behave.Notif.TelteRexAttemptToTurnWiFiOff __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexAttemptToTurnWiFiOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReasonBitField ();
		}

		[global::Android.Runtime.Register ("ReasonBitField", "()I", "GetReasonBitFieldHandler")]
		public virtual unsafe int ReasonBitField ()
		{
			try {
				 			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("ReasonBitField.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; class_ref, the threshold properties
		/// and every invocation read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexAttemptToTurnWiFiOff", typeof (TelteRexAttemptToTurnWiFiOff));
	}
}
