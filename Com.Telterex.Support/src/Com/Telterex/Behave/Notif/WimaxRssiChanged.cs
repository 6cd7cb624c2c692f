/*
 * Wraps a Java notification built from a long and an int, and reads an int back through the Java
 * getter GetRssi_dBm, exposed as Rssi_dBm. The getter calls into Java on every read. Java calls
 * into a managed override go through GetGetRssi_dBmHandler's cached delegate to n_GetRssi_dBm.
 * This class shares no state with WifiRssiChanged, which has members of the same names.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WimaxRssiChanged']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/WimaxRssiChanged", DoNotGenerateAcw=true)]
	public partial class WimaxRssiChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Lookup table for this Java class. It is distinct from WifiRssiChanged's table, which
		/// uses a different class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/WimaxRssiChanged", typeof (WimaxRssiChanged));

		/// <summary>
		/// Hides the base class_ref so this class's Java handle is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact class this wrapper binds, letting the
		/// base tell it from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime hook for wrapping an existing Java object; transfer decides who owns the
		/// reference.
		/// </summary>
		protected WimaxRssiChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the GetRssi_dBm delegate. It stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_GetRssi_dBm;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WimaxRssiChanged']/constructor[@name='WimaxRssiChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe WimaxRssiChanged (long localTimeMsSince1970, int newRssi_dBm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots following "(JI)V": the long time first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// newRssi_dBm goes to index 1. For example, new WimaxRssiChanged(t, -70) passes t
				// and then -70 to the Java constructor.
				__args [1] = new JniArgumentValue (newRssi_dBm);
				// Creates the Java object for the runtime type, then takes over its local
				// reference before the constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on this with both arguments.
				_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on the Rssi_dBm getter; the delegate is built once and
		/// then reused.
		/// </summary>
		static Delegate GetGetRssi_dBmHandler ()
		{
			if (cb_GetRssi_dBm is null)
				cb_GetRssi_dBm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi_dBm);
			return cb_GetRssi_dBm;
		}

		/// <summary>
		/// Java-to-.NET entry for GetRssi_dBm on an instance whose managed type overrides Rssi_dBm.
		/// </summary>
		static int n_GetRssi_dBm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java this reference belongs to the call.
			global::Com.Telterex.Behave.Notif.WimaxRssiChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.WimaxRssiChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so the override supplies the int returned to Java.
			return __this.Rssi_dBm;
		}
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WimaxRssiChanged']/method[@name='GetRssi_dBm' and count(parameter)=0]"
		public virtual unsafe int Rssi_dBm {
			// Maps the Java getter GetRssi_dBm, with signature "()I", onto this property.
			[global::Android.Runtime.Register ("GetRssi_dBm", "()I", "GetGetRssi_dBmHandler")]
			get {
				try {
					// Each read calls the Java getter; the value given to the constructor is not
					// kept on the .NET side.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetRssi_dBm.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

	}
}
