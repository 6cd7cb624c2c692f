using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File {
	/// <summary>
	/// Gives managed code access to a Java enum with the constants Read and Write through JNI. Each
	/// property pulls one constant from a Java static field by its name and descriptor through the
	/// _members table, then wraps the returned reference. ValueOf looks up a constant by its name,
	/// and Values lists every constant. All members depend on _members being bound to the Java
	/// class path written here.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/file/TOpenMode", DoNotGenerateAcw=true)]
	public sealed class TOpenMode : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("READ")]
		public static global::Com.Telterex.File.TOpenMode Read {
			get {
				// The key is "READ" plus the enum's type descriptor, and it must match the Java
				// field exactly. TransferLocalRef passes ownership of the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenMode> (_members.StaticFields.GetObjectValue ("READ.Lcom/telterex/file/TOpenMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE")]
		public static global::Com.Telterex.File.TOpenMode Write {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenMode> (_members.StaticFields.GetObjectValue ("WRITE.Lcom/telterex/file/TOpenMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per type maps it to its Java class. Field and method keys below are resolved
		/// against this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/file/TOpenMode", typeof (TOpenMode));

		internal static IntPtr class_ref {
			get {
				// This is the handle of the Java class held by _members, and ThresholdClass
				// returns it.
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
		/// The runtime calls this to wrap an existing Java object. With TransferLocalRef the peer
		/// takes over the reference and frees it later.
		/// </summary>
		internal TOpenMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/file/TOpenMode;", "")]
		public static unsafe global::Com.Telterex.File.TOpenMode ValueOf (string name)
		{
			// The managed string becomes a Java local reference for the call, and the finally
			// block deletes it even on failure. For example, ValueOf("WRITE") yields the Write
			// constant. A name unknown to the Java enum makes its valueOf throw.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack-allocated argument carries the string handle into the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/file/TOpenMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TOpenMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/file/TOpenMode;", "")]
		public static unsafe global::Com.Telterex.File.TOpenMode[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/file/TOpenMode;", null);
				// GetArray builds a managed array of peers from the returned Java array and takes
				// the local reference with it.
				return (global::Com.Telterex.File.TOpenMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.File.TOpenMode));
			} finally {
			}
		}

	}
}
