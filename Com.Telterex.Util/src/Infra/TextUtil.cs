/*
 * Wraps a Java utility class of static string helpers so C# code can call them: each method
 * converts its arguments to JNI references, invokes the Java static method by name and signature
 * through _members, and converts any result back. Local references made for arguments are deleted
 * in finally blocks, and managed wrappers passed in are kept alive until the Java call ends. A
 * string overload of Equals sits on top of the CharSequence overload, first wrapping plain strings
 * in Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra {
	[Register ("com/telterex/util/infra/TextUtil", DoNotGenerateAcw=true)]
	public class TextUtil : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/TextUtil", typeof (TextUtil));

		internal static IntPtr class_ref {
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

		protected TextUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='TextUtil']/constructor[@name='TextUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='TextUtil']/method[@name='convertToQuotedString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertToQuotedString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ConvertToQuotedString (string @string)
		{
			// A null argument becomes a null JNI reference; the result comes back as a local
			// reference that GetString converts and releases, and the argument's local reference
			// is freed in finally even if Java throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToQuotedString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='TextUtil']/method[@name='empty' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("empty", "(Ljava/lang/StringBuilder;)V", "")]
		public static unsafe void Empty (global::Java.Lang.StringBuilder sb)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a null reference; GC.KeepAlive in finally
				// stops the wrapper from being collected, and its handle released, while Java is
				// still using it.
				__args [0] = new JniArgumentValue (sb == null ? IntPtr.Zero : sb.Handle);
				_members.StaticMethods.InvokeVoidMethod ("empty.(Ljava/lang/StringBuilder;)V", __args);
			} finally {
				GC.KeepAlive (sb);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='TextUtil']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("equals", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool Equals (global::Java.Lang.ICharSequence a, global::Java.Lang.ICharSequence b)
		{
			// ToLocalJniHandle yields a new local reference for each argument, which is why both
			// are deleted in finally; the arguments reach Java in the order given.
			IntPtr native_a = CharSequence.ToLocalJniHandle (a);
			IntPtr native_b = CharSequence.ToLocalJniHandle (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (native_b);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equals.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_a);
				JNIEnv.DeleteLocalRef (native_b);
				GC.KeepAlive (a);
				GC.KeepAlive (b);
			}
		}

		public static bool Equals (string a, string b)
		{
			// Null stays null so Java sees a null reference; non-null values are wrapped in
			// Java.Lang.String, and because these locals are typed as Java strings the call below
			// binds to the CharSequence overload rather than recursing into this one.
			var jls_a = a == null ? null : new Java.Lang.String (a);
			var jls_b = b == null ? null : new Java.Lang.String (b);
			var __ret = Equals (jls_a, jls_b);
			// The temporary Java strings are disposed after the call so their Java references are
			// released without waiting for the finalizer.
			jls_a?.Dispose ();
			jls_b?.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='TextUtil']/method[@name='removeDoubleQuotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeDoubleQuotes", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RemoveDoubleQuotes (string str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("removeDoubleQuotes.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
