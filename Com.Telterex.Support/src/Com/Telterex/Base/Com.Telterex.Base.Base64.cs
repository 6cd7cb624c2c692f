/*
 * Exposes a Java class's static Base64 routines to C# through JNI. Byte arrays, strings, ints and
 * file pairs are converted to Java values or references and passed to the matching Java static
 * method, chosen by a name-and-signature key. The Java result is then converted back to a managed
 * value. Every call goes through the shared static _members table, so callers never need an
 * instance; the public constructor only creates a Java peer object. Each method frees the local
 * references it creates inside a finally block, so they are released even when the Java call
 * throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']"
	[global::Android.Runtime.Register ("com/telterex/base/Base64", DoNotGenerateAcw=true)]
	public class Base64 : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/field[@name='ENCODING']"
		[global::Android.Runtime.Register ("ENCODING")]
		public const string Encoding = (string) "ASCII";

		/// <summary>
		/// Internal access to the Java class handle held by _members. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared static member table, so instance-level
		/// lookups use the same class binding as the static methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// binding stands for. Both are read from _members rather than stored per instance.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer mode decides whether this peer takes over
		/// the reference passed in, so a caller must not release a reference it hands over with a
		/// transferring mode.
		/// </summary>
		protected Base64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/constructor[@name='Base64' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Base64 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of a fixed type, so a managed subclass gets the Java
				// class registered for it. The "()V" key selects the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on this peer. TransferLocalRef makes the peer own the local
				// reference and replace it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decode", "([B)[B", "")]
		public static unsafe byte[] Decode (byte[] bytes)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference, so the
			// Java method works on a copy rather than on the caller's array.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// The key is the Java method name, a dot, then its JNI signature. Here ([B)[B
				// takes one byte[] and returns one byte[].
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([B)[B", __args);
				// GetArray copies the returned Java array into a new managed byte[].
				// TransferLocalRef then releases the returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs whether or not the call throws. When bytes is non-null, whatever the Java
				// side left in its copy is written back into the caller's array, and only then is
				// the local reference freed.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the caller's array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void Decode (global::Java.IO.File source, global::Java.IO.File target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null File is sent to Java as a null reference. Otherwise the existing peer's
				// handle is passed directly; no new reference is made, which is why nothing is
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// The call returns nothing. Its only effect is whatever the Java method does with
				// the two files.
				_members.StaticMethods.InvokeVoidMethod ("decode.(Ljava/io/File;Ljava/io/File;)V", __args);
			} finally {
				// Stops the garbage collector from collecting source and target, and so releasing
				// their handles, while the Java call is still using them.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decode (string str, string encoding)
		{
			// Both strings become new Java string local references. They are deleted in the
			// finally block, so a throwing call does not leak them.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			IntPtr native_encoding = global::Android.Runtime.JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_encoding);
				// The signature takes two Java Strings and returns a String.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java result into a .NET string and frees the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='decodeToByteArr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decodeToByteArr", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DecodeToByteArr (string str)
		{
			// The single string argument is converted to a Java string. Its local reference is
			// released in the finally block below.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("decodeToByteArr.(Ljava/lang/String;)[B", __args);
				// The (Ljava/lang/String;)[B signature returns a Java byte[]. It is copied into a
				// new managed array and the Java reference is released.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='decodeToInt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decodeToInt", "(Ljava/lang/String;)I", "")]
		public static unsafe int DecodeToInt (string str)
		{
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// The Java int result is returned as is; there is no object reference to convert
				// or free.
				var __rm = _members.StaticMethods.InvokeInt32Method ("decodeToInt.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encode", "([B)[B", "")]
		public static unsafe byte[] Encode (byte[] bytes)
		{
			// Same marshalling as the byte[] Decode overload: the Java side receives a copy of the
			// input. The finally block writes that copy back into bytes.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)[B", __args);
				// The encoded output arrives as a new Java byte[] and is copied into a fresh
				// managed array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("encode", "(II)Ljava/lang/String;", "")]
		public static unsafe string Encode (int value, int numOfChars)
		{
			// Only primitive ints are passed, so there is no JNI reference to create or delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (numOfChars);
				// (II)Ljava/lang/String; sends value and numOfChars as two Java ints and returns a
				// String.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(II)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void Encode (global::Java.IO.File source, global::Java.IO.File target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null files travel as Java null. Non-null files pass their existing peer handle
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Void call; any output goes wherever the Java method writes it, given target.
				_members.StaticMethods.InvokeVoidMethod ("encode.(Ljava/io/File;Ljava/io/File;)V", __args);
			} finally {
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/io/File;Ljava/io/File;I)V", "")]
		public static unsafe void Encode (global::Java.IO.File source, global::Java.IO.File target, int wrapAt)
		{
			// Same as the two-file Encode overload, with one extra primitive argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// wrapAt is passed as a plain Java int. Its meaning and valid range are decided by
				// the Java method.
				__args [2] = new JniArgumentValue (wrapAt);
				_members.StaticMethods.InvokeVoidMethod ("encode.(Ljava/io/File;Ljava/io/File;I)V", __args);
			} finally {
				// Keeps both File peers alive until the Java call has returned.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.base']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encode (string str, string encoding)
		{
			// Both strings are turned into Java local references. Each is deleted in finally,
			// whether or not the call succeeds.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			IntPtr native_encoding = global::Android.Runtime.JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_encoding);
				// Signature: two Java Strings in, one String out.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Copies the Java String result into .NET and frees the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encoding);
			}
		}
		
		/// <summary>
		/// Binds this class to com/telterex/base/Base64. Every method key above is looked up
		/// through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/base/Base64", typeof (Base64));
	}
}
