using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File {
	/// <summary>
	/// Maps a Java enum with the constants End and Start into managed code over JNI. Each property
	/// reads one Java static field through the shared _members table and wraps the resulting
	/// reference as a peer. ValueOf and Values forward to the Java enum's own static methods.
	/// Instances are only ever wrappers for Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/file/TOpenPos", DoNotGenerateAcw=true)]
	public sealed class TOpenPos : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("END")]
		public static global::Com.Telterex.File.TOpenPos End {
			get {
				// The field is found by the name "END" plus this enum's descriptor.
				// TransferLocalRef lets GetObject own the local reference, so no delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenPos> (_members.StaticFields.GetObjectValue ("END.Lcom/telterex/file/TOpenPos;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("START")]
		public static global::Com.Telterex.File.TOpenPos Start {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenPos> (_members.StaticFields.GetObjectValue ("START.Lcom/telterex/file/TOpenPos;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This binds the managed type to its Java class by JNI path. Every lookup key in this type
		/// is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/file/TOpenPos", typeof (TOpenPos));

		internal static IntPtr class_ref {
			get {
				// The Java class handle comes from _members, and ThresholdClass hands it to the
				// base object.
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
		/// This wraps a Java reference it is given. The transfer argument decides whether the
		/// reference is adopted or left to the caller.
		/// </summary>
		internal TOpenPos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/file/TOpenPos;", "")]
		public static unsafe global::Com.Telterex.File.TOpenPos ValueOf (string name)
		{
			// The name is copied into a Java string whose local reference is deleted in finally,
			// even if valueOf throws. For example, ValueOf("START") returns the Start constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the Java method name followed by its signature, which takes a String
				// and returns this enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/file/TOpenPos;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenPos> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/file/TOpenPos;", "")]
		public static unsafe global::Com.Telterex.File.TOpenPos[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/file/TOpenPos;", null);
				// The returned Java array is copied into a managed array of peers, and its local
				// reference passes to GetArray.
				return (global::Com.Telterex.File.TOpenPos[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.File.TOpenPos));
			} finally {
			}
		}

	}
}
