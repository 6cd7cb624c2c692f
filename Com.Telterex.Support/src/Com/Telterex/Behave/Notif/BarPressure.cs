/*
 * Wraps a Java notification that holds one int reading alongside the timestamp inherited from
 * BaseNotif. Managed code builds one with the public constructor, which creates and binds the Java
 * object, and reads the value with GetBarPressure. Java can also call a managed override of that
 * getter through the n_GetBarPressure path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BarPressure']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/BarPressure", DoNotGenerateAcw=true)]
	public class BarPressure : global::Com.Telterex.Behave.Notif.BaseNotif {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/BarPressure", typeof (BarPressure));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Used when Java hands an existing instance to managed code. It binds to that reference
		/// and calls no Java constructor.
		/// </summary>
		protected BarPressure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BarPressure']/constructor[@name='BarPressure' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register (".ctor", "(JI)V", "")]
		public unsafe BarPressure (long localTimeMsSince1970, int barPressure) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block is empty because both arguments are primitives, so no wrapper has
			// to be kept alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (barPressure);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_GetBarPressure;
#pragma warning disable 0169
		static Delegate GetGetBarPressureHandler ()
		{
			if (cb_GetBarPressure == null)
				cb_GetBarPressure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarPressure);
			return cb_GetBarPressure;
		}

		/// <summary>
		/// Runs when Java calls a managed override of GetBarPressure. The int goes back unchanged,
		/// because a primitive needs no handle conversion.
		/// </summary>
		static int n_GetBarPressure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.BarPressure __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.BarPressure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBarPressure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='BarPressure']/method[@name='getBarPressure' and count(parameter)=0]"
		[Register ("GetBarPressure", "()I", "GetGetBarPressureHandler")]
		public virtual unsafe int GetBarPressure ()
		{
			const string __id = "GetBarPressure.()I";
			try {
				// The Int32 variant is used because the signature returns I. The key is resolved
				// on first use and the method ID is then kept in _members for later calls.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
