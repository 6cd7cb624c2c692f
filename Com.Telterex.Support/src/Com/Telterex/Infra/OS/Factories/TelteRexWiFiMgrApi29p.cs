/*
 * Exposes a Java class to managed code as a subclass of TelteRexWiFiMgr that declares no members
 * of its own. The static _members table ties the type to its JNI class name. The three overridden
 * properties pass that table, its class handle and its managed type to the runtime, so inherited
 * calls are dispatched against this class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Telterex.Infra.OS.Factories
{
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexWiFiMgrApi29p", DoNotGenerateAcw=true)]
	public class TelteRexWiFiMgrApi29p : global::Com.Telterex.Infra.OS.Factories.TelteRexWiFiMgr
	{
		/// <summary>
		/// Inherits all Wi-Fi members from TelteRexWiFiMgr and adds none, so calls made through
		/// this type resolve against the Java class registered here.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// This is the only constructor, and it wraps an existing Java reference; transfer says
		/// whether this peer takes over that reference. Managed code therefore cannot create a
		/// fresh Java instance of this class through this type.
		/// </summary>
		protected TelteRexWiFiMgrApi29p (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is resolved once for the type, and every member above reads its class handle
		/// and managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexWiFiMgrApi29p", typeof (TelteRexWiFiMgrApi29p));
	}
}
