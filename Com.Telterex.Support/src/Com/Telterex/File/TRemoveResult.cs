using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File {
	/// <summary>
	/// Lets managed code use a Java enum with the constants DidNotExist and Removed through JNI.
	/// Each property reads its constant from a Java static field via the shared _members table and
	/// returns it as a peer. ValueOf resolves a constant from its name, and Values returns the full
	/// set. Every member relies on _members naming the right Java class and on the descriptors
	/// matching the Java declarations.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/file/TRemoveResult", DoNotGenerateAcw=true)]
	public sealed class TRemoveResult : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("DID_NOT_EXIST")]
		public static global::Com.Telterex.File.TRemoveResult DidNotExist {
			get {
				// The key is "DID_NOT_EXIST" plus the enum's descriptor. The local reference from
				// the read is owned by the returned wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TRemoveResult> (_members.StaticFields.GetObjectValue ("DID_NOT_EXIST.Lcom/telterex/file/TRemoveResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOVED")]
		public static global::Com.Telterex.File.TRemoveResult Removed {
			get {
				// This makes one JNI round trip per read. A key that does not match the Java field
				// fails only when this getter runs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TRemoveResult> (_members.StaticFields.GetObjectValue ("REMOVED.Lcom/telterex/file/TRemoveResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table holds the class binding that all field and method keys in this type are
		/// resolved against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/file/TRemoveResult", typeof (TRemoveResult));

		internal static IntPtr class_ref {
			get {
				// This is the handle of the Java class cached in _members.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference. The transfer argument sets whether the
		/// peer adopts that reference.
		/// </summary>
		internal TRemoveResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/file/TRemoveResult;", "")]
		public static unsafe global::Com.Telterex.File.TRemoveResult ValueOf (string name)
		{
			// The managed name is turned into a Java string local reference that finally deletes
			// on every path. For example, ValueOf("REMOVED") returns the Removed constant, while
			// an unmatched name makes Java valueOf throw.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot on the stack carries the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/file/TRemoveResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TRemoveResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/file/TRemoveResult;", "")]
		public static unsafe global::Com.Telterex.File.TRemoveResult[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/file/TRemoveResult;", null);
				// GetArray copies the Java array into managed peers and frees its local reference.
				return (global::Com.Telterex.File.TRemoveResult[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.File.TRemoveResult));
			} finally {
			}
		}

	}
}
