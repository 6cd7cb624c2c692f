/*
 * Wraps the Java enum srvr/TServerTalkerResult for .NET. It offers two constants that are read
 * from the Java class on each access, plus ValueOf and Values, which call the enum's static
 * methods. Every member finds its JNI field or method through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr
{
	[Register ("srvr/TServerTalkerResult", DoNotGenerateAcw = true)]
	public sealed class TServerTalkerResult : Java.Lang.Enum
	{
		[Register ("STR_CANCELLED")]
		public static TServerTalkerResult StrCancelled {
			get {
				// Each access reads the Java field again, and GetObject takes over the returned
				// local reference through TransferLocalRef.
				return Java.Lang.Object.GetObject<TServerTalkerResult> (_members.StaticFields.GetObjectValue ("STR_CANCELLED.Lsrvr/TServerTalkerResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STR_INTERNAL_ERROR")]
		public static TServerTalkerResult StrInternalError {
			get {
				return Java.Lang.Object.GetObject<TServerTalkerResult> (_members.StaticFields.GetObjectValue ("STR_INTERNAL_ERROR.Lsrvr/TServerTalkerResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether the
		/// wrapper owns that reference.
		/// </summary>
		internal TServerTalkerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TServerTalkerResult;", "")]
		public static unsafe TServerTalkerResult ValueOf (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// Java's valueOf needs an exact match with a constant name, case included, so
				// "STR_CANCELLED" matches but "StrCancelled" makes Java throw.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TServerTalkerResult;", args);
				return Java.Lang.Object.GetObject<TServerTalkerResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is freed in finally so the temporary Java string never outlives the call,
				// even on an exception.
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lsrvr/TServerTalkerResult;", "")]
		public static unsafe TServerTalkerResult[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TServerTalkerResult;", null);
			return (TServerTalkerResult[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TServerTalkerResult));
		}

		/// <summary>
		/// The single static table behind every member here, built when the type initializes from
		/// the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/TServerTalkerResult", typeof (TServerTalkerResult));
	}
}
