/*
 * Managed binding for the Java class named in Register, built on TelteRexSubscriptionBase. Its
 * class handle, peer-member table and threshold properties all read from its own static _members
 * table. Instances are made only by wrapping an existing Java reference through the protected
 * constructor.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Factories.Subscription
{
	[Register("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionPie", DoNotGenerateAcw = true)]
	public class TelteRexSubscriptionPie : TelteRexSubscriptionBase
	{
		/// <summary>
		/// The new modifier hides the base class_ref, so code naming this type gets Pie's Java
		/// class handle instead of the base class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A table per class keeps JNI lookups on this class rather than TelteRexSubscriptionBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionPie", typeof (TelteRexSubscriptionPie));

		/// <summary>
		/// Returning this class's own table makes member lookups on Pie instances resolve against
		/// Pie's Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType both read _members, so the Java class handle and
			// the managed type always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a live Java object, and the base constructor applies the ownership given by
		/// transfer to the JNI reference.
		/// </summary>
		protected TelteRexSubscriptionPie (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
