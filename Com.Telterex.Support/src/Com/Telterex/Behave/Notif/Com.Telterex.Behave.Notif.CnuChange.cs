/*
 * Wraps the Java class com/telterex/behave/notif/CnuChange so managed code can create one from a
 * millisecond timestamp and a long, and read that long back through Cnu. All Java access goes
 * through the static _members descriptor, which ties the JNI class name to this managed type. A
 * Java call to Cnu re-enters managed code through GetCnuHandler and n_Cnu, which lets a managed
 * override answer it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnuChange']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CnuChange", DoNotGenerateAcw=true)]
	public class CnuChange : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Raw JNI class handle, read from the shared descriptor instead of being looked up on each
		/// call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own descriptor makes inherited member lookups resolve against
		/// CnuChange rather than BaseNotif.
		/// </summary>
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
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		protected CnuChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnuChange']/constructor[@name='CnuChange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe CnuChange (long localTimeMsSince1970, long cnu) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, and continuing would build
			// a second one for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (cnu);
				// "(JJ)V" picks the Java constructor taking two longs and returning void; passing
				// GetType() lets a managed subclass get its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, so the new Java object
				// is already linked to this wrapper; TransferLocalRef gives the local reference to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first use and caches it in cb_Cnu; the Register
		/// attribute on Cnu names this method.
		/// </summary>
		static Delegate GetCnuHandler ()
		{
			if (cb_Cnu == null)
				cb_Cnu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Cnu);
			return cb_Cnu;
		}

		/// <summary>
		/// Finds the managed wrapper for native__this without taking ownership of the reference,
		/// then calls the virtual Cnu.
		/// </summary>
		static long n_Cnu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnuChange __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnuChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnu ();
		}
#pragma warning restore 0169

		static Delegate cb_Cnu;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnuChange']/method[@name='Cnu' and count(parameter)=0]"
		[Register ("Cnu", "()J", "GetCnuHandler")]
		public virtual unsafe long Cnu ()
		{
			try {
				// Calls the Java method Cnu with signature ()J and returns its 64-bit result
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("Cnu.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CnuChange", typeof (CnuChange));
	}
}
