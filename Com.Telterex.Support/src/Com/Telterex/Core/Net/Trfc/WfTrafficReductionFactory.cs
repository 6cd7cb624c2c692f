/*
 * Binds a Java class that exposes only a public no-argument constructor, plus the peer members
 * every bound type needs; no methods are bound. The protected handle constructor wraps an existing
 * Java object, while the public one creates a new Java instance unless a handle is already
 * attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net.Trfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionFactory']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/core/net/trfc/WfTrafficReductionFactory", DoNotGenerateAcw=true)]
	public partial class WfTrafficReductionFactory : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference; the transfer value decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected WfTrafficReductionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table for the Java class; the public constructor uses it to create the Java
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/net/trfc/WfTrafficReductionFactory", typeof (WfTrafficReductionFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionFactory']/constructor[@name='WfTrafficReductionFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfTrafficReductionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the creation steps
			// below are skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java class;
				// SetHandle then binds the new reference before FinishCreateInstance runs the Java
				// ()V constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
