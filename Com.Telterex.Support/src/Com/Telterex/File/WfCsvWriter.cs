/*
 * Exposes a Java CSV writer to .NET code by forwarding each managed call across JNI to the Java
 * object it wraps. Each public method turns its arguments into JNI values, calls the Java method
 * with its JNI signature through `_members`, and releases any local references it created. Each
 * method also has an `n_` callback and a `Get…Handler` factory. When Java calls one of these
 * methods on an object backed by a managed subclass, the runtime uses the handler named in the
 * `Register` attribute, so the call reaches the managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Telterex.File {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.file']/class[@name='WfCsvWriter']"
	[global::Android.Runtime.Register ("com/telterex/file/WfCsvWriter", DoNotGenerateAcw=true)]
	public class WfCsvWriter : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java class, looked up by its JNI name; every invoke below resolves
		/// its method through this object, and its class handle also backs `class_ref` and
		/// `ThresholdClass`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/WfCsvWriter", typeof (WfCsvWriter));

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

		/// <summary>
		/// The invoke helpers compare the runtime type of `this` with `ThresholdType`: for a
		/// managed subclass they call the Java method non-virtually, so a call from an override
		/// does not loop back into that override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to set 'jnienv' on invocation of virtual methods from native code")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used to set 'jnienv' on invocation of virtual methods from native code")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected WfCsvWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfCsvWriter']/method[@name='Close' and count(parameter)=0]"
		[Register ("Close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			try {
				// No arguments are marshalled, so the argument pointer is null and the empty
				// `finally` has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Close.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_Close;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the `Register` attribute and reached only through that
		/// name; it builds the native-callable delegate on first request and caches it in
		/// `cb_Close`.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference to `this` belongs to the Java caller's frame
			// and must not be released here.
			global::Com.Telterex.File.WfCsvWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfCsvWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfCsvWriter']/method[@name='Replace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Replace", "(Ljava/lang/String;)V", "GetReplace_Ljava_lang_String_Handler")]
		public unsafe virtual void Replace (string? filename)
		{
			// Creates a Java string as a local reference; the `finally` deletes it even when the
			// Java method throws, so repeated calls do not fill the local reference table.
			IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Replace.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_Replace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Handler ()
		{
			if (cb_Replace_Ljava_lang_String_ == null)
				cb_Replace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Replace_Ljava_lang_String_);
			return cb_Replace_Ljava_lang_String_;
		}

		static void n_Replace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::Com.Telterex.File.WfCsvWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfCsvWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = global::Android.Runtime.JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.Replace (filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.file']/class[@name='WfCsvWriter']/method[@name='WriteRecord' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList<java.lang.String>']]"
		[Register ("WriteRecord", "(Ljava/util/ArrayList;)V", "GetWriteRecord_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void WriteRecord (global::System.Collections.Generic.IList<string?>? values)
		{
			// Converts the managed list into a Java list handle, which is passed as the single
			// argument of the `ArrayList` signature.
			IntPtr native_values = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (values);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("WriteRecord.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list reachable until the Java call and the reference cleanup
				// have finished.
				global::System.GC.KeepAlive (values);
			}
		}

		static Delegate? cb_WriteRecord_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetWriteRecord_Ljava_util_ArrayList_Handler ()
		{
			if (cb_WriteRecord_Ljava_util_ArrayList_ == null)
				cb_WriteRecord_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteRecord_Ljava_util_ArrayList_);
			return cb_WriteRecord_Ljava_util_ArrayList_;
		}

		static void n_WriteRecord_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::Com.Telterex.File.WfCsvWriter __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfCsvWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java list as an `IList<string?>` without taking ownership of its
			// reference, then hands it to the possibly overridden `WriteRecord`.
			global::System.Collections.Generic.IList<string?>? values = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.WriteRecord (values);
		}
#pragma warning restore 0169
	}
}
