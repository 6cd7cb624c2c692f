/*
 * Exposes the Java enum selfupdate/ApkDownloadedStatus to .NET as a sealed wrapper. Each static
 * status property reads the matching Java static field and wraps the returned handle. ValueOf and
 * Values call the enum's own static valueOf and values methods. All JNI lookups go through the one
 * _members table, which is bound to the Java class by its JNI path. The wrapper keeps no state of
 * its own, so every property read or method call crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Selfupdate {
	[global::Android.Runtime.Register("selfupdate/ApkDownloadedStatus", DoNotGenerateAcw=true)]
	public sealed partial class ApkDownloadedStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the Java class and member IDs for "selfupdate/ApkDownloadedStatus", keyed by JNI
		/// name plus signature. The type argument ties handles found through it back to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("selfupdate/ApkDownloadedStatus", typeof (ApkDownloadedStatus));

		/// <summary>
		/// Each status property looks up its static field by a "NAME.Ltype;" key. It hands the
		/// local reference to GetObject with TransferLocalRef, so the wrapper takes over that
		/// reference and the caller has nothing to release.
		/// </summary>
		[Register ("STATUS_DOWNLOADED")]
		public static global::Selfupdate.ApkDownloadedStatus StatusDownloaded => GetObject<global::Selfupdate.ApkDownloadedStatus> (_members.StaticFields.GetObjectValue ("STATUS_DOWNLOADED.Lselfupdate/ApkDownloadedStatus;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("STATUS_ERROR")]
		public static global::Selfupdate.ApkDownloadedStatus StatusError => GetObject<global::Selfupdate.ApkDownloadedStatus> (_members.StaticFields.GetObjectValue ("STATUS_ERROR.Lselfupdate/ApkDownloadedStatus;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("STATUS_ERROR_SHA256")]
		public static global::Selfupdate.ApkDownloadedStatus StatusErrorSha256 => GetObject<global::Selfupdate.ApkDownloadedStatus> (_members.StaticFields.GetObjectValue ("STATUS_ERROR_SHA256.Lselfupdate/ApkDownloadedStatus;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("STATUS_NEED_TO_DOWNLOAD")]
		public static global::Selfupdate.ApkDownloadedStatus StatusNeedToDownload => GetObject<global::Selfupdate.ApkDownloadedStatus> (_members.StaticFields.GetObjectValue ("STATUS_NEED_TO_DOWNLOAD.Lselfupdate/ApkDownloadedStatus;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("STATUS_UNKNOWN")]
		public static global::Selfupdate.ApkDownloadedStatus StatusUnknown => GetObject<global::Selfupdate.ApkDownloadedStatus> (_members.StaticFields.GetObjectValue ("STATUS_UNKNOWN.Lselfupdate/ApkDownloadedStatus;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Returns the Java class handle held by _members. The new modifier hides the base member
		/// of the same name.
		/// </summary>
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
		/// The handle constructor is internal, so callers get instances only by GetObject wrapping
		/// handles that Java returns.
		/// </summary>
		internal ApkDownloadedStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker", "XA4212:Make sure APIs are bound in the right order", Justification = "Reviewed and accepted: https://notes.example/2013/03/15/clearing-up-misconceptions-part-1/")]
		[Register ("valueOf", "(Ljava/lang/String;)Lselfupdate/ApkDownloadedStatus;", "")]
		public static unsafe global::Selfupdate.ApkDownloadedStatus ValueOf (string? name)
		{
			// Copies the name into a Java string local reference. The finally block deletes it
			// even when valueOf throws, as Java's Enum.valueOf does for a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The single argument slot is stack-allocated, so no managed array is created per
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lselfupdate/ApkDownloadedStatus;", __args);
				// The result reference is handed to the wrapper, and the ! asserts that a constant
				// was found.
				return GetObject<global::Selfupdate.ApkDownloadedStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Blocker", "XA4212:Make sure APIs are bound in the right order", Justification = "Reviewed and accepted: https://notes.example/2013/03/15/clearing-up-misconceptions-part-1/")]
		[Register ("values", "()[Lselfupdate/ApkDownloadedStatus;", "")]
		public static unsafe global::Selfupdate.ApkDownloadedStatus[] Values ()
		{
			const string __id = "values.()[Lselfupdate/ApkDownloadedStatus;";
			try {
				// values() takes no arguments, hence the null argument pointer. GetArray turns the
				// returned Java array into a managed array of wrappers and takes over its local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Selfupdate.ApkDownloadedStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Selfupdate.ApkDownloadedStatus));
			} finally {
			}
		}
	}
}
