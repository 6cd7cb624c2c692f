/*
 * Exposes a Java class to managed code as a wrapper whose three factory methods each turn their
 * arguments into JNI values, call the matching Java method by virtual dispatch and wrap the
 * returned Java object as a managed interface. The static _members table holds the Java class and
 * resolves method IDs from the signature strings, and every property and call here goes through
 * it. For each method, a cached delegate and an n_ callback form the reverse path: when Java
 * invokes that method, the callback converts the JNI arguments, runs the managed method (which may
 * be an override) and hands back a local JNI reference.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Com.Telterex.Util.Infra.Enc.Enc;

namespace Com.Telterex.Util.Infra.Enc.Enc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.enc.enc']/class[@name='EncFactory']"
	[global::Android.Runtime.Register("com/telterex/util/infra/enc/enc/EncFactory", DoNotGenerateAcw=true)]
	public class EncFactory : global::Java.Lang.Object, global::Com.Telterex.Util.Infra.Enc.Enc.IWfEncFactoryItf {

		/// <summary>
		/// One table shared by the whole type; it binds the Java class name to EncFactory and
		/// caches the method IDs looked up by the __id strings below, so each signature is resolved
		/// once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/enc/enc/EncFactory", typeof (EncFactory));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; the table keeps ownership of
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected EncFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.util.infra.enc.enc']/class[@name='EncFactory']/constructor[@name='EncFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EncFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "()V";
				// The runtime type of this is passed, not EncFactory, so a managed subclass gets
				// its own Java class instantiated; "()V" selects the no-argument constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The returned local reference is taken over as this wrapper's handle, which has
				// to be in place before FinishCreateInstance completes construction.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of CreateCipher; null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_CreateCipher_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateCipher, so the runtime calls it when binding
		/// the native method; the delegate is built on first call and reused afterwards.
		/// </summary>
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_CreateCipher_Ljava_lang_String_ == null)
				cb_CreateCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCipher_Ljava_lang_String_);
			return cb_CreateCipher_Ljava_lang_String_;
		}

		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformation)
		{
			// DoNotTransfer because these JNI references belong to the Java caller, so neither the
			// wrapper lookup nor the string read takes ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Enc.EncFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transformation = JNIEnv.GetString (native_transformation, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CreateCipher, which may be an override; the result is turned into a
			// local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipher (transformation));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.enc.enc']/class[@name='EncFactory']/method[@name='createCipher' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateCipher", "(Ljava/lang/String;)Lcom/telterex/util/infra/enc/WfCipherItf;", "GetCreateCipher_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telterex.Util.Infra.Enc.Enc.IWfCipherItf? CreateCipher (string? transformation)
		{
			// Method name plus JNI signature: one String argument, returning a WfCipherItf object;
			// _members uses it to find the Java method.
			const string __id = "CreateCipher.(Ljava/lang/String;)Lcom/telterex/util/infra/enc/WfCipherItf;";
			// The managed string is copied into a new Java string whose local reference is
			// released in finally, even when the Java call throws.
			IntPtr native_transformation = JNIEnv.NewString (transformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transformation);
				// Virtual invocation, so an override in the Java object's class runs instead of
				// the base Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper lookup, which takes
				// ownership of it; a null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Enc.IWfCipherItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transformation);
			}
		}

		static Delegate? cb_CreateMessageDigest_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the CreateCipher handler, for CreateMessageDigest.
		/// </summary>
		static Delegate GetCreateMessageDigest_Ljava_lang_String_Handler ()
		{
			if (cb_CreateMessageDigest_Ljava_lang_String_ == null)
				cb_CreateMessageDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessageDigest_Ljava_lang_String_);
			return cb_CreateMessageDigest_Ljava_lang_String_;
		}

		static IntPtr n_CreateMessageDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algorithm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Enc.EncFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? algorithm = JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CreateMessageDigest and turns its result into a local reference for
			// the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMessageDigest (algorithm));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.enc.enc']/class[@name='EncFactory']/method[@name='createMessageDigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateMessageDigest", "(Ljava/lang/String;)Lcom/telterex/util/infra/enc/WfMessageDigestItf;", "GetCreateMessageDigest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telterex.Util.Infra.Enc.Enc.IWfMessageDigestItf? CreateMessageDigest (string? algorithm)
		{
			// Signature: one String argument, returning a WfMessageDigestItf; the call flow
			// mirrors CreateCipher.
			const string __id = "CreateMessageDigest.(Ljava/lang/String;)Lcom/telterex/util/infra/enc/WfMessageDigestItf;";
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_algorithm);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Enc.IWfMessageDigestItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_algorithm);
			}
		}

		static Delegate? cb_CreateSecretKeySpec_arrayBIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecretKeySpec_arrayBIILjava_lang_String_Handler ()
		{
			if (cb_CreateSecretKeySpec_arrayBIILjava_lang_String_ == null)
				cb_CreateSecretKeySpec_arrayBIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_CreateSecretKeySpec_arrayBIILjava_lang_String_);
			return cb_CreateSecretKeySpec_arrayBIILjava_lang_String_;
		}

		static IntPtr n_CreateSecretKeySpec_arrayBIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int offset, int len, IntPtr native_algorithm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Enc.EncFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java key array into a new managed array; offset and len arrive as plain
			// ints and are passed on as received.
			byte[] key = JNIEnv.GetArray<byte> (native_key)!;
			string? algorithm = JNIEnv.GetString (native_algorithm, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecretKeySpec (key, offset, len, algorithm));
			// Writes the managed array back into the Java array, so any change the managed method
			// made to key is visible to the Java caller.
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.enc.enc']/class[@name='EncFactory']/method[@name='createSecretKeySpec' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateSecretKeySpec", "([BIILjava/lang/String;)Lcom/telterex/util/infra/enc/WfSecretKeySpecItf_Util;", "GetCreateSecretKeySpec_arrayBIILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Telterex.Util.Infra.Enc.Enc.IWfSecretKeySpecItf_Util? CreateSecretKeySpec (byte[] key, int offset, int len, string? algorithm)
		{
			// Signature: a byte array, two ints and a String, returning a WfSecretKeySpecItf_Util.
			const string __id = "CreateSecretKeySpec.([BIILjava/lang/String;)Lcom/telterex/util/infra/enc/WfSecretKeySpecItf_Util;";
			// The whole key is copied into a new Java array, not only the slice; for a 32-byte key
			// with offset 8 and len 16, all 32 bytes cross, and the range is left to the Java
			// method.
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (native_algorithm);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Enc.IWfSecretKeySpecItf_Util> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back before the local reference is deleted carries any change the Java
				// method made to the array into the caller's key; both steps are skipped when key
				// is null.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				JNIEnv.DeleteLocalRef (native_algorithm);
				// Keeps key reachable until the copy back above has finished.
				GC.KeepAlive (key);
			}
		}

	}
}
