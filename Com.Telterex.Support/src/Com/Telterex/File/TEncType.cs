using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File {
	/// <summary>
	/// Binds a Java enum with two constants, AesCbcPkcs5 and Plain, to managed code over JNI. Each
	/// property fetches its constant through a static field read on the shared _members table and
	/// returns it as a peer object. ValueOf turns a constant's name into that constant, and Values
	/// returns all constants in one array. Instances exist only as wrappers around Java references.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/file/TEncType", DoNotGenerateAcw=true)]
	public sealed class TEncType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("AES_CBC_PKCS5")]
		public static global::Com.Telterex.File.TEncType AesCbcPkcs5 {
			get {
				// TransferLocalRef gives the returned local reference to the peer, so nothing is
				// left to delete here. The key joins the Java field name and its type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TEncType> (_members.StaticFields.GetObjectValue ("AES_CBC_PKCS5.Lcom/telterex/file/TEncType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PLAIN")]
		public static global::Com.Telterex.File.TEncType Plain {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TEncType> (_members.StaticFields.GetObjectValue ("PLAIN.Lcom/telterex/file/TEncType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table ties the managed type to the Java class by its JNI path. All static fields
		/// and methods in this type are looked up through it by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/file/TEncType", typeof (TEncType));

		internal static IntPtr class_ref {
			get {
				// The handle comes from the class reference cached in _members.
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
		/// The constructor is reached only when the runtime wraps a Java reference. The transfer
		/// value sets who owns that reference afterwards.
		/// </summary>
		internal TEncType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/file/TEncType;", "")]
		public static unsafe global::Com.Telterex.File.TEncType ValueOf (string name)
		{
			// The name is copied into a Java string local reference, which the finally block
			// releases whatever the outcome. For example, ValueOf("PLAIN") returns the same
			// constant as Plain.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method key is the Java method name, a dot, and its JNI signature. Here it
				// takes one String and returns this enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/file/TEncType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TEncType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/file/TEncType;", "")]
		public static unsafe global::Com.Telterex.File.TEncType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/file/TEncType;", null);
				// The Java array of constants is copied into a managed array. Its local reference
				// is owned by GetArray, which frees it.
				return (global::Com.Telterex.File.TEncType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.File.TEncType));
			} finally {
			}
		}

	}
}
