/*
 * Makes the four constants of the Java enum srvr/TForceTalkResult available to .NET, fetching each
 * from the Java class over JNI when its property is read. ValueOf turns a constant's name into its
 * wrapper and Values lists every constant. Both work by calling the Java enum's static methods
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr
{
	[Register ("srvr/TForceTalkResult", DoNotGenerateAcw = true)]
	public sealed class TForceTalkResult : Java.Lang.Enum
	{
		[Register ("FTR_ALREADY_IN_PROGRESS")]
		public static TForceTalkResult FtrAlreadyInProgress {
			get {
				// The lookup string pairs the field name with its JNI type,
				// Lsrvr/TForceTalkResult;, and it must match the Java field exactly or the field
				// cannot be found.
				return Java.Lang.Object.GetObject<TForceTalkResult> (_members.StaticFields.GetObjectValue ("FTR_ALREADY_IN_PROGRESS.Lsrvr/TForceTalkResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FTR_GENERAL_ERROR")]
		public static TForceTalkResult FtrGeneralError {
			get {
				return Java.Lang.Object.GetObject<TForceTalkResult> (_members.StaticFields.GetObjectValue ("FTR_GENERAL_ERROR.Lsrvr/TForceTalkResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FTR_NO_CONNECTION")]
		public static TForceTalkResult FtrNoConnection {
			get {
				return Java.Lang.Object.GetObject<TForceTalkResult> (_members.StaticFields.GetObjectValue ("FTR_NO_CONNECTION.Lsrvr/TForceTalkResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FTR_OK")]
		public static TForceTalkResult FtrOk {
			get {
				return Java.Lang.Object.GetObject<TForceTalkResult> (_members.StaticFields.GetObjectValue ("FTR_OK.Lsrvr/TForceTalkResult;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Used when an existing Java reference is wrapped. JniHandleOwnership tells the base class
		/// whether to take over that reference or leave it to the caller.
		/// </summary>
		internal TForceTalkResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TForceTalkResult;", "")]
		public static unsafe TForceTalkResult ValueOf (string name)
		{
			// The .NET string is turned into a Java string local reference because the Java method
			// takes a java.lang.String, not a managed string.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TForceTalkResult;", args);
				return Java.Lang.Object.GetObject<TForceTalkResult> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string exists only for this call, so its local reference is deleted
				// here whether the call returns or throws.
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lsrvr/TForceTalkResult;", "")]
		public static unsafe TForceTalkResult[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TForceTalkResult;", null);
			// Java builds a fresh array for values(), and GetArray copies it into a managed array
			// while releasing the Java one's local reference.
			return (TForceTalkResult[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TForceTalkResult));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/TForceTalkResult", typeof (TForceTalkResult));
	}
}
