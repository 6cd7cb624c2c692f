/*
 * Wraps a Java helper class whose static methods handle path strings, return a string and a char,
 * and return a byte array. Each static method follows the same path. Any string argument is copied
 * to a Java local reference, the Java static method is called by name and signature through
 * _members, and the result is converted back to a managed value. Argument references are deleted
 * in finally blocks. The constant SecretKeyLength holds 16 as a C# const, so it is copied into
 * callers at build time rather than read from Java. The public constructor creates a matching Java
 * object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File {
	[global::Android.Runtime.Register ("com/telterex/file/TelteRexFileUtils", DoNotGenerateAcw=true)]
	public class TelteRexFileUtils : global::Java.Lang.Object {

		// Metadata.xml XPath constant field reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/field[@name='SECRET_KEY_LENGTH']"
		[Register ("SECRET_KEY_LENGTH")]
		public const int SecretKeyLength = 16;

		/// <summary>
		/// This table binds the type to the Java class path. Every static call below resolves its
		/// method by the "name.signature" key against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/file/TelteRexFileUtils", typeof (TelteRexFileUtils));

		internal static IntPtr class_ref {
			get {
				// This handle of the Java class comes from _members and is returned by
				// ThresholdClass.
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
		/// This wraps an existing Java object, and the transfer value decides whether the peer owns
		/// the reference.
		/// </summary>
		protected TelteRexFileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/constructor[@name='TelteRexFileUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexFileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is non-zero only if a Java object was
			// already attached. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType(), not a fixed type, so a managed
				// subclass gets its own object. SetHandle must run before FinishCreateInstance so
				// that the no-argument constructor step acts on this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/method[@name='FileNameFromPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FileNameFromPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FileNameFromPath (string fullPath)
		{
			// The path is copied into a Java string local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_fullPath = global::Android.Runtime.JNIEnv.NewString (fullPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullPath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FileNameFromPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string to a managed string and takes over
				// its local reference. A null Java result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/method[@name='FileTransformation' and count(parameter)=0]"
		[Register ("FileTransformation", "()Ljava/lang/String;", "")]
		public static unsafe string FileTransformation ()
		{
			try {
				// There are no arguments, so null is passed and nothing needs freeing afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FileTransformation.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/method[@name='NormalizeDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("NormalizeDir", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormalizeDir (string path)
		{
			// The path is copied into a Java local reference, which the finally block frees even
			// on failure.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NormalizeDir.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/method[@name='SecretKey' and count(parameter)=0]"
		[Register ("SecretKey", "()[B", "")]
		public static unsafe byte[] SecretKey ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SecretKey.()[B", null);
				// The Java byte array is copied into a new managed byte[], and the local reference
				// is released by GetArray. The length is whatever the Java method returns.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='TelteRexFileUtils']/method[@name='Slash' and count(parameter)=0]"
		[Register ("Slash", "()C", "")]
		public static unsafe char Slash ()
		{
			try {
				// A char is a primitive JNI return, so there is no reference to convert or
				// release.
				char __ret = _members.StaticMethods.InvokeCharMethod ("Slash.()C", null);
				return __ret;
			} finally {
			}
		}

	}
}
