/*
 * Wraps a Java notification built from a long and two ints. It reads two int values back through
 * the Java getters GetLinkSpeed and GetRssi_dBm, exposed as LinkSpeed and Rssi_dBm. Both getters
 * call into Java on every read, and no value is kept on the managed side. For Java calls into
 * managed overrides, each getter's Register attribute names a handler that caches its own delegate
 * to the matching n_ method.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WifiRssiChanged']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/WifiRssiChanged", DoNotGenerateAcw=true)]
	public partial class WifiRssiChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Holds this class's JNI lookups, separate from the identically named table in
		/// WimaxRssiChanged.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/WifiRssiChanged", typeof (WifiRssiChanged));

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
		protected WifiRssiChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each getter has its own cache. Both start null and are filled on the first request.
		/// </summary>
		static Delegate? cb_GetLinkSpeed;
		static Delegate? cb_GetRssi_dBm;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WifiRssiChanged']/constructor[@name='WifiRssiChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JII)V", "")]
		public unsafe WifiRssiChanged (long localTimeMsSince1970, int newRssi_dBm, int linkSpeed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per parameter of "(JII)V": a long, then two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// The two ints share a type, so swapping indices 1 and 2 would compile yet pass
				// newRssi_dBm as linkSpeed. For example, new WifiRssiChanged(t, -65, 72) places
				// -65 at index 1 and 72 at index 2.
				__args [1] = new JniArgumentValue (newRssi_dBm);
				__args [2] = new JniArgumentValue (linkSpeed);
				// Creates the Java object for the runtime type. The local reference is then taken
				// over before FinishCreateInstance runs the Java constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on the LinkSpeed getter.
		/// </summary>
		static Delegate GetGetLinkSpeedHandler ()
		{
			if (cb_GetLinkSpeed is null)
				cb_GetLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkSpeed);
			return cb_GetLinkSpeed;
		}

		/// <summary>
		/// Java-to-.NET entry for GetLinkSpeed. It reads the managed property, so an override runs.
		/// </summary>
		static int n_GetLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference stays owned by the call, hence DoNotTransfer.
			global::Com.Telterex.Behave.Notif.WifiRssiChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.WifiRssiChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkSpeed;
		}
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WifiRssiChanged']/method[@name='GetLinkSpeed' and count(parameter)=0]"
		public virtual unsafe int LinkSpeed {
			// Maps the Java getter GetLinkSpeed, with signature "()I", onto this property.
			[global::Android.Runtime.Register ("GetLinkSpeed", "()I", "GetGetLinkSpeedHandler")]
			get {
				try {
					// Reads the value from the Java object on each access; an int needs no
					// conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetLinkSpeed.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Named by the Register attribute on the Rssi_dBm getter.
		/// </summary>
		static Delegate GetGetRssi_dBmHandler ()
		{
			if (cb_GetRssi_dBm is null)
				cb_GetRssi_dBm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi_dBm);
			return cb_GetRssi_dBm;
		}

		/// <summary>
		/// Java-to-.NET entry for GetRssi_dBm. The int from the virtual property is returned as is.
		/// </summary>
		static int n_GetRssi_dBm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.WifiRssiChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.WifiRssiChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi_dBm;
		}
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WifiRssiChanged']/method[@name='GetRssi_dBm' and count(parameter)=0]"
		public virtual unsafe int Rssi_dBm {
			// Maps the Java getter GetRssi_dBm onto this property.
			[global::Android.Runtime.Register ("GetRssi_dBm", "()I", "GetGetRssi_dBmHandler")]
			get {
				try {
					// Each read calls into Java; nothing passed to the constructor is stored on
					// the .NET side.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetRssi_dBm.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

	}
}
