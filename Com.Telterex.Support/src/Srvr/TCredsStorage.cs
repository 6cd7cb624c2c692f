/*
 * Exposes the Java enum srvr/TCredsStorage to .NET as a wrapper whose three constants are read
 * from the Java class over JNI each time they are used. Every member goes through the shared
 * _members table, which finds fields and methods by name plus JNI signature. Each getter and
 * factory hands the local reference it gets back to GetObject or GetArray, which take ownership of
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side callable wrapper is produced, so the Java class must
	/// already exist in the app and this type only wraps instances of it.
	/// </summary>
	[Register ("srvr/TCredsStorage", DoNotGenerateAcw = true)]
	public sealed class TCredsStorage : Java.Lang.Enum
	{
		[Register ("CRS_DONT_SAVE")]
		public static TCredsStorage CrsDontSave {
			get {
				// Each read fetches the static field again. The key is the field name followed by
				// its JNI type signature, and TransferLocalRef lets GetObject release the local
				// reference once it has wrapped it.
				return Java.Lang.Object.GetObject<TCredsStorage> (_members.StaticFields.GetObjectValue ("CRS_DONT_SAVE.Lsrvr/TCredsStorage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRS_SAVE_USER")]
		public static TCredsStorage CrsSaveUser {
			get {
				return Java.Lang.Object.GetObject<TCredsStorage> (_members.StaticFields.GetObjectValue ("CRS_SAVE_USER.Lsrvr/TCredsStorage;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRS_SAVE_USER_AND_PASSWORD")]
		public static TCredsStorage CrsSaveUserAndPassword {
			get {
				return Java.Lang.Object.GetObject<TCredsStorage> (_members.StaticFields.GetObjectValue ("CRS_SAVE_USER_AND_PASSWORD.Lsrvr/TCredsStorage;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// The runtime calls this when a Java reference must be wrapped; transfer says whether the
		/// wrapper takes over the reference and later frees it.
		/// </summary>
		internal TCredsStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TCredsStorage;", "")]
		public static unsafe TCredsStorage ValueOf (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TCredsStorage;", args);
				return Java.Lang.Object.GetObject<TCredsStorage> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs in finally so the Java string's local reference is freed even when
				// valueOf throws, as a Java enum's valueOf does for a name that matches no
				// constant.
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lsrvr/TCredsStorage;", "")]
		public static unsafe TCredsStorage[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TCredsStorage;", null);
			return (TCredsStorage[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TCredsStorage));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/TCredsStorage", typeof (TCredsStorage));
	}
}
