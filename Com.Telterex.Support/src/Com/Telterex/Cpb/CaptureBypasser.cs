/*
 * Gives managed code a handle to a Java class whose only visible member here is a parameterless
 * constructor. Construction creates the Java object and links this wrapper to it through the
 * shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cpb {

	/// <java-name>com/telterex/cpb/CaptureBypasser</java-name>
	[global::Android.Runtime.Register ("com/telterex/cpb/CaptureBypasser", DoNotGenerateAcw=true)]
	public class CaptureBypasser : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the Java class and its constructor ID for this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cpb/CaptureBypasser", typeof (CaptureBypasser));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
		/// passed in.
		/// </summary>
		protected CaptureBypasser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CaptureBypasser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so one managed object never
			// gets two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, handle registration and the Java constructor run in this order so
				// the managed peer is known before any Java constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
