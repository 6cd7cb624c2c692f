/*
 * Managed binding for the Java TelteRexSubscriptionQ class. Like Pie, it hides class_ref and
 * overrides the peer-member and threshold properties, so every lookup reads Q's own static table
 * instead of Pie's. It exposes only a protected constructor, which wraps an existing Java
 * reference.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Factories.Subscription
{
	/// <summary>
	/// Q derives from TelteRexSubscriptionPie, so its bindings stack on Pie's; the JNI name must
	/// match the Java class exactly.
	/// </summary>
	[Register("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionQ", DoNotGenerateAcw = true)]
	public class TelteRexSubscriptionQ : TelteRexSubscriptionPie
	{
		/// <summary>
		/// Hides Pie's class_ref. Without new, code naming Q would get the parent's Java class
		/// handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A separate table keeps JNI lookups on Q instead of on the Pie class it derives from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionQ", typeof (TelteRexSubscriptionQ));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Q overrides this again because Pie's override would otherwise return Pie's table for
			// Q instances.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Q's handle and managed type both come from _members, so they describe the same
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because the constructor is protected, outside code cannot wrap a reference directly. The
		/// reference and its ownership pass unchanged to Pie's constructor.
		/// </summary>
		protected TelteRexSubscriptionQ (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
