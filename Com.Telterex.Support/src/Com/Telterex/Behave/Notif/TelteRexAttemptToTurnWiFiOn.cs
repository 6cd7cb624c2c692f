/*
 * Gives managed code access to a Java notification class that is built from a millisecond local
 * time and an int bit field, and exposes that bit field again through ReasonBitField. Construction
 * asks Java to create the object, stores its handle, then runs the Java constructor. A lazily
 * cached delegate routes Java calls of ReasonBitField back into managed code when a subclass
 * overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexAttemptToTurnWiFiOn']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/TelteRexAttemptToTurnWiFiOn", DoNotGenerateAcw=true)]
	public class TelteRexAttemptToTurnWiFiOn : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Declared with new so callers of this type get the handle of this Java class, not that of
		/// the BaseNotif parent.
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
		/// Wraps a Java instance that already exists; no Java constructor runs through this path.
		/// </summary>
		protected TelteRexAttemptToTurnWiFiOn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='TelteRexAttemptToTurnWiFiOn']/constructor[@name='TelteRexAttemptToTurnWiFiOn' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe TelteRexAttemptToTurnWiFiOn (long localTimeMsSince1970, int reasonBitField) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java has already created the object and this managed peer is only
			// being bound to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 
				// JNI argument array on the stack; index 0 carries the long and index 1 the int,
				// matching (JI)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (reasonBitField);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
				// Storing the handle first is required because FinishCreateInstance invokes the
				// constructor on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_ReasonBitField;
		/// <summary>
		/// The delegate is created only on first request and reused afterward; its name must match
		/// the Register attribute on ReasonBitField.
		/// </summary>
		static Delegate GetReasonBitFieldHandler ()
		{
			if (cb_ReasonBitField == null)
				cb_ReasonBitField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReasonBitField);
			return cb_ReasonBitField;
		}

		static int n_ReasonBitField (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed from the Java caller, hence DoNotTransfer; the call goes
			// to the managed peer so an override is honored.
			global::Com.Telterex.Behave.Notif.TelteRexAttemptToTurnWiFiOn __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TelteRexAttemptToTurnWiFiOn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Static table tying this managed type to the Java class by name; all member lookups in
		/// this class depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/TelteRexAttemptToTurnWiFiOn", typeof (TelteRexAttemptToTurnWiFiOn));
	}
}
