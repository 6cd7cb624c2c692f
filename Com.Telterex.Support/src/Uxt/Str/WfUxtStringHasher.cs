/*
 * Binds the Java class uxt/str/WfUxtStringHasher, which turns application, domain and tag names
 * into int results. Callers get an instance from the static Instance property. HashApplicationName
 * sends only a string. HashDomainName and HashTagName also send a list of WfUxtStringHash values
 * as a Java list handle, matching the ArrayList in their JNI signature. Each hashing method has a
 * cached delegate and a static n_ callback. These callbacks turn the Java arguments back into
 * managed values and call the same virtual method, so Java reaches managed overrides. Every native
 * reference created for an argument is freed in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Uxt.Str
{
	// Metadata.xml XPath class reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHasher']"
	[global::Android.Runtime.Register("uxt/str/WfUxtStringHasher", DoNotGenerateAcw = true)]
	public class WfUxtStringHasher : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer data for uxt/str/WfUxtStringHasher, shared by all calls in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/str/WfUxtStringHasher", typeof (WfUxtStringHasher));

		internal static IntPtr class_ref {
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
		/// Used when an existing Java handle is wrapped. transfer decides whether the wrapper owns
		/// the reference.
		/// </summary>
		protected WfUxtStringHasher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gets the shared instance of WfUxtStringHasher.
		/// </summary>
		public static unsafe WfUxtStringHasher? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHasher']/method[@name='GetInstance' and count(parameter)=0]"
			[Register ("GetInstance", "()Luxt/str/WfUxtStringHasher;", "")]
			get {
				const string __id = "GetInstance.()Luxt/str/WfUxtStringHasher;";
				try {
					// Every read of Instance calls the Java static GetInstance; nothing is cached
					// on the managed side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<WfUxtStringHasher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHasher']/method[@name='HashApplicationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_HashApplicationName_Ljava_lang_String_;

		/// <summary>
		/// Hashes an application name.
		/// </summary>
		/// <param name="appName">The application name to be hashed.</param>
		/// <returns>The hash of the application name.</returns>
		[Register("HashApplicationName", "(Ljava/lang/String;)I", "GetHashApplicationName_Ljava_lang_String_Handler")]
		public virtual unsafe int HashApplicationName(string? appName)
		{
			// The Java string is created outside the try block so the finally block can free it
			// whether or not the call throws.
			global::System.IntPtr native_appName = JNIEnv.NewString(appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_appName);
				// Virtual dispatch, so an override on the Java object handles the call.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("HashApplicationName.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef(native_appName);
			}
		}

		static Delegate GetHashApplicationName_Ljava_lang_String_Handler()
		{
			// The delegate is built once and cached, so every later request returns the same
			// delegate.
			if (cb_HashApplicationName_Ljava_lang_String_ == null)
				cb_HashApplicationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_HashApplicationName_Ljava_lang_String_);
			return cb_HashApplicationName_Ljava_lang_String_;
		}

		static int n_HashApplicationName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_appName)
		{
			// Borrows the caller's handles with DoNotTransfer. The managed string is a conversion,
			// and the Java string stays owned by the caller.
			WfUxtStringHasher __this = global::Java.Lang.Object.GetObject<WfUxtStringHasher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = JNIEnv.GetString(native_appName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed subclass override produces the int
			// returned to Java.
			int __ret = __this.HashApplicationName(appName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHasher']/method[@name='HashDomainName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;uxt.str.WfUxtStringHash&gt;']]"
		static Delegate? cb_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_;

		/// <summary>
		/// Hashes the domain name.
		/// </summary>
		/// <param name="domainName">The domain name to be hashed.</param>
		/// <param name="newHashList">List of string hashes passed to the hasher.</param>
		/// <returns>The hash value of the domain name.</returns>
		[Register("HashDomainName", "(Ljava/lang/String;Ljava/util/ArrayList;)I", "GetHashDomainName_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int HashDomainName(string? domainName, IList<WfUxtStringHash>? newHashList)
		{
			// The domain name becomes a Java local reference that is freed in the finally block.
			global::System.IntPtr native_domainName = JNIEnv.NewString(domainName);
			// Turns the managed list into a local handle to a Java list, which is what the
			// ArrayList parameter in the JNI signature expects.
			global::System.IntPtr native_newHashList = global::Android.Runtime.JavaList<global::Uxt.Str.WfUxtStringHash>.ToLocalJniHandle(newHashList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_domainName);
				__args[1] = new JniArgumentValue(native_newHashList);
				// The argument order must match the signature: the string first, then the list.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("HashDomainName.(Ljava/lang/String;Ljava/util/ArrayList;)I", this, __args);
				return __rm;
			} finally {
				// Both local references are deleted after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef(native_domainName);
				JNIEnv.DeleteLocalRef(native_newHashList);
				// KeepAlive keeps newHashList reachable until the Java call has finished with the
				// handle made from it.
				global::System.GC.KeepAlive(newHashList);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for
		/// n_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_.
		/// </summary>
		static Delegate GetHashDomainName_Ljava_lang_String_Ljava_util_ArrayList_Handler()
		{
			if (cb_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		static int n_HashDomainName_Ljava_lang_String_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_domainName, IntPtr native_newHashList)
		{
			WfUxtStringHasher __this = global::Java.Lang.Object.GetObject<WfUxtStringHasher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? domainName = JNIEnv.GetString(native_domainName, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives a managed list view over the caller's Java
			// list without taking ownership of it.
			var newHashList = global::Android.Runtime.JavaList<global::Uxt.Str.WfUxtStringHash>.FromJniHandle(native_newHashList, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed virtual HashDomainName, so an override decides the
			// value Java receives.
			int __ret = __this.HashDomainName(domainName, newHashList);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt.str']/class[@name='WfUxtStringHasher']/method[@name='HashTagName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.ArrayList&lt;uxt.str.WfUxtStringHash&gt;']]"
		static Delegate? cb_HashTagName_Ljava_lang_String_Ljava_util_ArrayList_;

		/// <summary>
		/// Gets the hash for a tag name.
		/// </summary>
		/// <param name="tagName">The name of the tag to hash.</param>
		/// <param name="newHashList">List of string hashes passed to the hasher.</param>
		/// <returns>The hash value for the given tag name.</returns>
		[Register("HashTagName", "(Ljava/lang/String;Ljava/util/ArrayList;)I", "GetHashTagName_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int HashTagName(string? tagName, IList<WfUxtStringHash>? newHashList)
		{
			// Same pattern as HashDomainName: the string and list handles are made before the try
			// block and freed after the call.
			global::System.IntPtr native_tagName = JNIEnv.NewString(tagName);
			// Turns the managed list into a Java list handle for the ArrayList parameter.
			global::System.IntPtr native_newHashList = global::Android.Runtime.JavaList<global::Uxt.Str.WfUxtStringHash>.ToLocalJniHandle(newHashList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_tagName);
				__args[1] = new JniArgumentValue(native_newHashList);
				// Arguments are passed in signature order, the tag name first and then the list.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method("HashTagName.(Ljava/lang/String;Ljava/util/ArrayList;)I", this, __args);
				return __rm;
			} finally {
				// Both local references are freed after the call, even if it throws.
				JNIEnv.DeleteLocalRef(native_tagName);
				JNIEnv.DeleteLocalRef(native_newHashList);
				// Keeps the managed list alive until the Java call has used its handle.
				global::System.GC.KeepAlive(newHashList);
			}
		}

		static Delegate GetHashTagName_Ljava_lang_String_Ljava_util_ArrayList_Handler()
		{
			// Builds the HashTagName callback delegate once and caches it for later requests.
			if (cb_HashTagName_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_HashTagName_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_HashTagName_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_HashTagName_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		static int n_HashTagName_Ljava_lang_String_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagName, IntPtr native_newHashList)
		{
			WfUxtStringHasher __this = global::Java.Lang.Object.GetObject<WfUxtStringHasher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tagName = JNIEnv.GetString(native_tagName, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list without taking ownership, so the list is not released
			// here.
			var newHashList = global::Android.Runtime.JavaList<global::Uxt.Str.WfUxtStringHash>.FromJniHandle(native_newHashList, JniHandleOwnership.DoNotTransfer);
			// Hands the converted arguments to the managed virtual HashTagName and returns its int
			// to Java.
			int __ret = __this.HashTagName(tagName, newHashList);
			return __ret;
		}
	}
}
