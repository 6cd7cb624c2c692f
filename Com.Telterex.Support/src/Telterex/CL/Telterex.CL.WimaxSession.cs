/*
 * Binds the Java class telterex/cl/WimaxSession as a managed subclass of ConnSession that adds no
 * properties of its own. Its members only point lookups and construction at this Java class, and
 * everything else is inherited.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Telterex.CL {

	/// <summary>
	/// <para>WiMAX session. This class is serializable.</para>
	/// </summary>
	/// <java-name>
	/// telterex/cl/WimaxSession
	/// </java-name>
	[global::Android.Runtime.Register ("telterex/cl/WimaxSession", DoNotGenerateAcw=true)]
	public class WimaxSession : global::Telterex.CL.ConnSession {
		// This will be returned for Java.Interop.JniPeerMembers.JniPeerType.PeerReference.Handle in a derived class
		// and is required to support global::Android.Runtime.IJavaObject.ThresholdType.
		internal static new IntPtr class_ref {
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
			// Taken from this class's _members, so the threshold reflects WimaxSession and not
			// ConnSession.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The reference and its ownership are passed unchanged to
		/// ConnSession.
		/// </summary>
		protected WimaxSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Uses its own members, so calls and construction target telterex/cl/WimaxSession rather
		/// than the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/WimaxSession", typeof (WimaxSession));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WimaxSession () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero, so the handle stays zero here
			// unless a Java object has already been bound to this peer. In that case no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper before FinishCreateInstance runs
				// the Java "()V" constructor.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
