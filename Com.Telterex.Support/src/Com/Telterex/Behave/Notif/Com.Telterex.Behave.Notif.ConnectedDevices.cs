/*
 * Wraps the Java class com/telterex/behave/notif/ConnectedDevices, built from a millisecond
 * timestamp and an int device count that NumDevices returns. Construction, method calls and
 * Java-to-managed callbacks all resolve through the static _members descriptor.
 * GetNumDevicesHandler and n_NumDevices form the path by which Java calls to NumDevices reach a
 * managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='ConnectedDevices']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/ConnectedDevices", DoNotGenerateAcw=true)]
	public class ConnectedDevices : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands inherited code this class's descriptor so its lookups target ConnectedDevices.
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
		/// Used when a Java reference already exists; transfer decides whether the wrapper owns it
		/// afterwards.
		/// </summary>
		protected ConnectedDevices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='ConnectedDevices']/constructor[@name='ConnectedDevices' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register (".ctor", "(JI)V", "")]
		public unsafe ConnectedDevices (long localTimeMsSince1970, int numDevices) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order of the signature: slot 0 is the
				// long timestamp, slot 1 the int count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (numDevices);
				// "(JI)V" selects the Java constructor taking a long then an int; swapping the
				// argument order would not match it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference before the
				// constructor is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to call NumDevices on a managed object.
		/// </summary>
		static Delegate GetNumDevicesHandler ()
		{
			if (cb_NumDevices == null)
				cb_NumDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumDevices);
			return cb_NumDevices;
		}

		/// <summary>
		/// Looks up the managed peer without taking the reference, then calls NumDevices virtually
		/// so an override is reached.
		/// </summary>
		static int n_NumDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.ConnectedDevices __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.ConnectedDevices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumDevices ();
		}
#pragma warning restore 0169

		static Delegate cb_NumDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='ConnectedDevices']/method[@name='NumDevices' and count(parameter)=0]"
		[Register ("NumDevices", "()I", "GetNumDevicesHandler")]
		public virtual unsafe int NumDevices ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("NumDevices.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The JNI name must match the Java class exactly, or every lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/ConnectedDevices", typeof (ConnectedDevices));
	}
}
