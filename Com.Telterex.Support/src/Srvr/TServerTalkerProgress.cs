/*
 * Exposes the nine constants of the Java enum srvr/TServerTalkerProgress to .NET, reading each
 * from the Java class over JNI whenever its property is accessed. The order and meaning of the
 * constants are defined by the Java enum; this wrapper only fetches them. ValueOf maps a name to
 * its constant and Values returns all of them, both by calling the enum's static methods. Every
 * member shares the _members lookup table, and each local reference that comes back is passed to
 * GetObject or GetArray, which take ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper of an existing Java class, so no Java callable
	/// wrapper is created for it.
	/// </summary>
	[Register ("srvr/TServerTalkerProgress", DoNotGenerateAcw = true)]
	public sealed class TServerTalkerProgress : Java.Lang.Enum
	{
		[Register ("STP_CONVERSATION_SUCCEEDED")]
		public static TServerTalkerProgress StpConversationSucceeded {
			get {
				// The field is read from Java on each access. The string gives the field name and
				// then its JNI type, Lsrvr/TServerTalkerProgress;, which must match the Java
				// declaration.
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_CONVERSATION_SUCCEEDED.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_LAST_PACKET_FAILED")]
		public static TServerTalkerProgress StpLastPacketFailed {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_LAST_PACKET_FAILED.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_NONE")]
		public static TServerTalkerProgress StpNone {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_NONE.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_SEND_ACCESS")]
		public static TServerTalkerProgress StpSendAccess {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_SEND_ACCESS.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_SEND_BEHAVIOR")]
		public static TServerTalkerProgress StpSendBehavior {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_SEND_BEHAVIOR.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_SEND_CONNECT")]
		public static TServerTalkerProgress StpSendConnect {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_SEND_CONNECT.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_SEND_REGISTER")]
		public static TServerTalkerProgress StpSendRegister {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_SEND_REGISTER.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_SEND_TOPOLOGY")]
		public static TServerTalkerProgress StpSendTopology {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_SEND_TOPOLOGY.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STP_SESSION_EXPIRED")]
		public static TServerTalkerProgress StpSessionExpired {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (_members.StaticFields.GetObjectValue ("STP_SESSION_EXPIRED.Lsrvr/TServerTalkerProgress;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The raw JNI handle of the Java class, taken from _members, is made available internally
		/// to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This tells the Java.Lang.Object base which Java class to use for JNI calls on this
			// wrapper, and it is the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// This reports the managed type registered in _members, which is this class, to the
			// binding base.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java object of this enum must be represented in .NET. transfer says
		/// whether the new wrapper owns the given reference.
		/// </summary>
		internal TServerTalkerProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TServerTalkerProgress;", "")]
		public static unsafe TServerTalkerProgress ValueOf (string name)
		{
			// valueOf needs a java.lang.String, so the name is first copied into a Java string
			// held by a local reference.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TServerTalkerProgress;", args);
				return Java.Lang.Object.GetObject<TServerTalkerProgress> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is deleted here on every path, so a failing valueOf does not
				// leak its local reference.
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lsrvr/TServerTalkerProgress;", "")]
		public static unsafe TServerTalkerProgress[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TServerTalkerProgress;", null);
			// Each call asks Java for a new values() array and copies it into a new managed array,
			// so changing the result leaves the enum untouched.
			return (TServerTalkerProgress[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TServerTalkerProgress));
		}

		/// <summary>
		/// Built once when the type initializes and shared by every member. It holds the Java class
		/// name and the managed type that all the JNI lookups above use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/TServerTalkerProgress", typeof (TServerTalkerProgress));
	}
}
