/*
 * Exposes static string and byte helpers of a Java class to C#. Each method turns its arguments
 * into JNI local references, calls the Java static method by its name-and-signature key through
 * the shared `_members` table, and converts the returned handle into a managed string, list, bool
 * or `WfByteArray`. References the methods create themselves are released in `finally` blocks, so
 * they are freed even when the Java call throws. Methods that take a byte array copy the Java
 * array back into the managed one afterwards, so any change the Java side makes becomes visible to
 * the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Lang.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='WfStringUtils']"
	[global::Android.Runtime.Register ("com/telterex/util/lang/lang/WfStringUtils", DoNotGenerateAcw=true)]
	public class WfStringUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table keyed by the Java class name; every static call and type handle below
		/// resolves through it, so the name must match the Java class exactly or method lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/lang/lang/WfStringUtils", typeof (WfStringUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type as `ThresholdClass`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Mirroring native type name")]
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
		/// Used by the runtime to wrap an existing Java object; `transfer` decides whether this
		/// wrapper takes ownership of `javaReference`.
		/// </summary>
		protected WfStringUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfStringUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts the Java no-argument constructor; the local reference it yields is handed
				// to this wrapper with `TransferLocalRef`, so this object owns it from then on,
				// and `FinishCreateInstance` completes the constructor call.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("BytesToString", "([BIILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string BytesToString (byte[] bytes, int offset, int length, string? charsetName)
		{
			// `NewArray` gives the Java side its own array, so the copy-back in `finally` is what
			// carries Java-side changes into `bytes`; `offset` and `length` are passed on without
			// any check here.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_charsetName = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_charsetName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BytesToString.([BIILjava/lang/String;)Ljava/lang/String;", __args);
				// `TransferLocalRef` lets `GetString` take over the returned local reference while
				// converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a non-null input has a Java array to copy back and release.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				JNIEnv.DeleteLocalRef (native_charsetName);
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (bytes);
			}
		}

		[global::Android.Runtime.Register ("Equals", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Equals (string? str1, string? str2)
		{
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("Equals.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}

		[global::Android.Runtime.Register ("EscapeUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EscapeUrl (string? s)
		{
			// The string is copied into a new Java string; that copy is a local reference this
			// method owns and deletes in `finally`.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("EscapeUrl.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.Register ("GetBytes", "(Ljava/lang/String;Ljava/lang/String;)Lcom/telterex/util/lang/lang/WfByteArray;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.WfByteArray GetBytes (string? s, string? charset)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (native_charset);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetBytes.(Ljava/lang/String;Ljava/lang/String;)Lcom/telterex/util/lang/lang/WfByteArray;", __args);
				// Wraps the returned Java reference in a managed `WfByteArray` peer, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		[global::Android.Runtime.Register ("GetNullTerminatedBytes", "(Ljava/lang/String;Ljava/lang/String;)Lcom/telterex/util/lang/lang/WfByteArray;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.WfByteArray GetNullTerminatedBytes (string? s, string? charset)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (native_charset);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetNullTerminatedBytes.(Ljava/lang/String;Ljava/lang/String;)Lcom/telterex/util/lang/lang/WfByteArray;", __args);
				// Same marshaling as `GetBytes`; only the Java method key differs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		[global::Android.Runtime.Register ("NormalizeUtf8BytesToLowerCase", "([BILcom/telterex/util/lang/lang/TStringTrimming;)Lcom/telterex/util/lang/lang/WfByteArray;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.WfByteArray NormalizeUtf8BytesToLowerCase (byte[] bytes, int length, global::Com.Telterex.Util.Lang.Lang.TStringTrimming? trimming)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				// Only a length is sent here, with no offset, unlike `BytesToString`.
				__args [1] = new JniArgumentValue (length);
				// A null `trimming` goes across as a null Java reference; otherwise its existing
				// handle is passed rather than a new reference, so nothing for it is deleted in
				// `finally`.
				__args [2] = new JniArgumentValue ((object?) trimming == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimming).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NormalizeUtf8BytesToLowerCase.([BILcom/telterex/util/lang/lang/TStringTrimming;)Lcom/telterex/util/lang/lang/WfByteArray;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
				// Keeps `trimming` reachable so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (trimming);
			}
		}

		[global::Android.Runtime.Register ("NullString", "()Ljava/lang/String;", "")]
		public static unsafe string NullString ()
		{
			// With no arguments, null is passed in place of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("NullString.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("RemoveSpacesAndControls", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveSpacesAndControls (string? asciiString)
		{
			// Passes the string as given; whatever filtering the name suggests happens on the Java
			// side.
			IntPtr native_asciiString = JNIEnv.NewString (asciiString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_asciiString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RemoveSpacesAndControls.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_asciiString);
			}
		}

		[global::Android.Runtime.Register ("Split", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<string>? Split (string? str, string? separator)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_separator = JNIEnv.NewString (separator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_separator);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Split.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/ArrayList;", __args);
				// Wraps the returned `java.util.ArrayList` as an `IList<string>`; the return type
				// is nullable, so callers should be ready for null.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released after the list has been wrapped, since the
				// list is built from the returned handle alone.
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_separator);
			}
		}
	}
}
