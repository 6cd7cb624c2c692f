/*
 * Exposes to .NET a Java notification object derived from BaseNotifWithVirtualSessionAttribute.
 * The public constructor builds a new Java instance from one long, and the protected constructor
 * wraps one that Java already holds. The static _members table answers every JNI lookup. The three
 * overridden properties return that table and this class, so members inherited from the base
 * resolve against this Java class.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WiFiNetworkDisconnected']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/WiFiNetworkDisconnected", DoNotGenerateAcw=true)]
	public partial class WiFiNetworkDisconnected : global::Com.Telterex.Behave.Notif.BaseNotifWithVirtualSessionAttribute {
		/// <summary>
		/// Holds this class's JNI class and method IDs, kept separate from the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/WiFiNetworkDisconnected", typeof (WiFiNetworkDisconnected));

		/// <summary>
		/// Hides the base class_ref and returns this Java class's handle.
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
		/// Reports the exact Java class and managed type bound here, letting the base tell this
		/// type from a managed subclass.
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
		/// Lets the runtime wrap an existing Java object; transfer decides whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected WiFiNetworkDisconnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WiFiNetworkDisconnected']/constructor[@name='WiFiNetworkDisconnected' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe WiFiNetworkDisconnected (long localTimeMsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so this peer does not end up
			// bound to a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the one long in the signature "(J)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Creating for this.GetType() lets a managed subclass be created as its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
				// The wrapper owns the new reference from here on. It has to be set before
				// FinishCreateInstance, which targets this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with localTimeMsSince1970.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

	}
}
