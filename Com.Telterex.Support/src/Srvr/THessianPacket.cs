/*
 * Wraps the Java enum srvr/THessianPacket, whose six constants are read from the Java class each
 * time their property is used. All members go through the one static _members table, which finds
 * fields and methods by name and JNI signature. Returned local references are handed to GetObject
 * or GetArray, which take ownership so no JNI reference is left behind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr
{
	/// <summary>
	/// With DoNotGenerateAcw set, no Java callable wrapper is made, so this type only wraps objects
	/// of the existing Java class.
	/// </summary>
	[Register ("srvr/THessianPacket", DoNotGenerateAcw = true)]
	public sealed class THessianPacket : Java.Lang.Enum
	{
		[Register ("HPT_ACCESS")]
		public static THessianPacket HptAccess {
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef makes GetObject
				// delete it once it is wrapped, so reading constants in a loop does not fill up
				// the local reference table.
				return Java.Lang.Object.GetObject<THessianPacket> (_members.StaticFields.GetObjectValue ("HPT_ACCESS.Lsrvr/THessianPacket;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HPT_BEHAVIOR")]
		public static THessianPacket HptBehavior {
			get {
				return Java.Lang.Object.GetObject<THessianPacket> (_members.StaticFields.GetObjectValue ("HPT_BEHAVIOR.Lsrvr/THessianPacket;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HPT_CONNECT")]
		public static THessianPacket HptConnect {
			get {
				return Java.Lang.Object.GetObject<THessianPacket> (_members.StaticFields.GetObjectValue ("HPT_CONNECT.Lsrvr/THessianPacket;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HPT_NONE")]
		public static THessianPacket HptNone {
			get {
				return Java.Lang.Object.GetObject<THessianPacket> (_members.StaticFields.GetObjectValue ("HPT_NONE.Lsrvr/THessianPacket;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HPT_REGISTER")]
		public static THessianPacket HptRegister {
			get {
				return Java.Lang.Object.GetObject<THessianPacket> (_members.StaticFields.GetObjectValue ("HPT_REGISTER.Lsrvr/THessianPacket;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HPT_TOPOLOGY")]
		public static THessianPacket HptTopology {
			get {
				return Java.Lang.Object.GetObject<THessianPacket> (_members.StaticFields.GetObjectValue ("HPT_TOPOLOGY.Lsrvr/THessianPacket;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The internal property exposes the JNI class handle held by _members for code elsewhere
		/// in the assembly that calls into this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This reports the Java class that _members resolved, so the Java.Lang.Object base uses
		/// this enum's class for its JNI calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal THessianPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/THessianPacket;", "")]
		public static unsafe THessianPacket ValueOf (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				// The one argument lives in stack memory that is freed when the method returns,
				// which is enough because the Java call finishes before then.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/THessianPacket;", args);
				return Java.Lang.Object.GetObject<THessianPacket> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lsrvr/THessianPacket;", "")]
		public static unsafe THessianPacket[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/THessianPacket;", null);
			return (THessianPacket[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (THessianPacket));
		}

		/// <summary>
		/// One table shared by every static and instance member, built when the type is first used,
		/// keyed by the Java class name srvr/THessianPacket.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/THessianPacket", typeof (THessianPacket));
	}
}
