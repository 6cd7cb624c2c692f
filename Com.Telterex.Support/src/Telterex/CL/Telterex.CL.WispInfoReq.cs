/*
 * Gives managed code access to a Java telterex/cl/WispInfoReq object as five string properties and
 * the int Proxy. Each get or set is forwarded to the matching Java accessor through _members.
 * Strings cross the boundary as JNI references: a setter creates a local reference and deletes it
 * once the call returns, a getter converts the returned reference and frees it, and incoming
 * callback arguments are read without taking ownership. Each property also registers a connector
 * (Get...Handler) that builds and caches a delegate around an n_ method, so Java calls reach the
 * virtual property and therefore any managed override of it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Telterex.CL {

	/// <summary>
	/// <para>a helper class to access WISPr Associate/Request parameters. This class is serializable.</para>
	/// </summary>
	/// <java-name>
	/// telterex/cl/WispInfoReq
	/// </java-name>
	[global::Android.Runtime.Register ("telterex/cl/WispInfoReq", DoNotGenerateAcw=true)]
	public class WispInfoReq : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Callback delegate cache with one field per Java accessor. Each field stays null until
		/// its Get...Handler method first runs and is then reused.
		/// </summary>
		static Delegate cb_getAbortLoginUrl;
		static Delegate cb_setAbortLoginUrl_Ljava_lang_String_;
		static Delegate cb_getLocName;
		static Delegate cb_setLocName_Ljava_lang_String_;
		static Delegate cb_getLogOffUrl;
		static Delegate cb_setLogOffUrl_Ljava_lang_String_;
		static Delegate cb_getLoginUrl;
		static Delegate cb_setLoginUrl_Ljava_lang_String_;
		static Delegate cb_getNetworkId;
		static Delegate cb_setNetworkId_Ljava_lang_String_;
		static Delegate cb_getProxy;
		static Delegate cb_setProxy_I;

		// This will be returned for Java.Interop.JniPeerMembers.JniPeerType.PeerReference.Handle in a derived class
		// and is required to support global::Android.Runtime.IJavaObject.ThresholdType.
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class that _members resolved. The `new` keyword hides the
				// base type's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Taken from _members, like ThresholdType below, so both describe
			// telterex/cl/WispInfoReq.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer decides whether this wrapper owns
		/// javaReference afterwards.
		/// </summary>
		protected WispInfoReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The shared lookup of the class and method IDs for the "name.(signature)" keys used by
		/// the constructor and every property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/WispInfoReq", typeof (WispInfoReq));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WispInfoReq () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating
			// another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() gives a managed subclass an instance of its own Java class rather than
				// telterex/cl/WispInfoReq.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef moves the local reference into this wrapper. This has to happen
				// before FinishCreateInstance runs the Java constructor on the object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on the AbortLoginUrl getter. It is asked for
		/// the native implementation of getAbortLoginUrl when a managed subclass is used from Java.
		/// </summary>
		static Delegate GetGetAbortLoginUrlHandler ()
		{
			if (cb_getAbortLoginUrl == null)
				cb_getAbortLoginUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbortLoginUrl);
			return cb_getAbortLoginUrl;
		}

		static IntPtr n_GetAbortLoginUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string as a local reference, which is returned to the
			// JNI caller. A null AbortLoginUrl becomes a null Java reference (IntPtr.Zero).
			return JNIEnv.NewString (__this.AbortLoginUrl);
		}

		static Delegate GetSetAbortLoginUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setAbortLoginUrl_Ljava_lang_String_ == null)
				cb_setAbortLoginUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAbortLoginUrl_Ljava_lang_String_);
			return cb_setAbortLoginUrl_Ljava_lang_String_;
		}

		static void n_SetAbortLoginUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abortLoginUrl)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the string argument belongs to the Java caller and
			// must not be freed here. A null Java string yields null, which the `!` passes on
			// unchanged to the setter.
			string? abortLoginUrl = JNIEnv.GetString (native_abortLoginUrl, JniHandleOwnership.DoNotTransfer);
			__this.AbortLoginUrl = abortLoginUrl!;
		}

		public virtual unsafe string? AbortLoginUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='getAbortLoginUrl' and count(parameter)=0]"
			[Register ("getAbortLoginUrl", "()Ljava/lang/String;", "GetGetAbortLoginUrlHandler")]
			get {
				try {
					// The call returns a local reference to the Java string, or a null reference
					// when the Java getter returns null.
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAbortLoginUrl.()Ljava/lang/String;", this, null);
					// TransferLocalRef copies the characters into a managed string and then
					// deletes the local reference, so repeated reads do not accumulate local
					// references. A null reference yields null.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='setAbortLoginUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAbortLoginUrl", "(Ljava/lang/String;)V", "GetSetAbortLoginUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAbortLoginUrl.(Ljava/lang/String;)V";
				// The Java string is created before the try block. A null value gives IntPtr.Zero,
				// and Java then receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally, so the local reference made for the argument is released
					// even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LocName repeats the AbortLoginUrl pattern under the getLocName and setLocName keys, with
		/// the same rules for reference ownership and null.
		/// </summary>
		static Delegate GetGetLocNameHandler ()
		{
			if (cb_getLocName == null)
				cb_getLocName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocName);
			return cb_getLocName;
		}

		static IntPtr n_GetLocName (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocName);
		}

		static Delegate GetSetLocName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocName_Ljava_lang_String_ == null)
				cb_setLocName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocName_Ljava_lang_String_);
			return cb_setLocName_Ljava_lang_String_;
		}

		static void n_SetLocName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locName)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays with the JNI caller, and a null Java string reaches
			// LocName as null.
			string? locName = JNIEnv.GetString (native_locName, JniHandleOwnership.DoNotTransfer);
			__this.LocName = locName!;
		}

		public virtual unsafe string? LocName {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='getLocName' and count(parameter)=0]"
			[Register ("getLocName", "()Ljava/lang/String;", "GetGetLocNameHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='setLocName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocName", "(Ljava/lang/String;)V", "GetSetLocName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference whether or not setLocName threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LogOffUrl follows the same string pattern as AbortLoginUrl, under the getLogOffUrl and
		/// setLogOffUrl keys.
		/// </summary>
		static Delegate GetGetLogOffUrlHandler ()
		{
			if (cb_getLogOffUrl == null)
				cb_getLogOffUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogOffUrl);
			return cb_getLogOffUrl;
		}

		static IntPtr n_GetLogOffUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LogOffUrl);
		}

		static Delegate GetSetLogOffUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLogOffUrl_Ljava_lang_String_ == null)
				cb_setLogOffUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogOffUrl_Ljava_lang_String_);
			return cb_setLogOffUrl_Ljava_lang_String_;
		}

		static void n_SetLogOffUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logOffUrl)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? logOffUrl = JNIEnv.GetString (native_logOffUrl, JniHandleOwnership.DoNotTransfer);
			__this.LogOffUrl = logOffUrl!;
		}

		public virtual unsafe string? LogOffUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='getLogOffUrl' and count(parameter)=0]"
			[Register ("getLogOffUrl", "()Ljava/lang/String;", "GetGetLogOffUrlHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogOffUrl.()Ljava/lang/String;", this, null);
					// Converts the returned reference and frees it. A null Java result gives a
					// null string.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='setLogOffUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLogOffUrl", "(Ljava/lang/String;)V", "GetSetLogOffUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLogOffUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference created for the value, including when the Java
					// call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// LoginUrl follows the same string pattern, under the getLoginUrl and setLoginUrl keys.
		/// </summary>
		static Delegate GetGetLoginUrlHandler ()
		{
			if (cb_getLoginUrl == null)
				cb_getLoginUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginUrl);
			return cb_getLoginUrl;
		}

		static IntPtr n_GetLoginUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LoginUrl);
		}

		static Delegate GetSetLoginUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLoginUrl_Ljava_lang_String_ == null)
				cb_setLoginUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoginUrl_Ljava_lang_String_);
			return cb_setLoginUrl_Ljava_lang_String_;
		}

		static void n_SetLoginUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginUrl)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? loginUrl = JNIEnv.GetString (native_loginUrl, JniHandleOwnership.DoNotTransfer);
			__this.LoginUrl = loginUrl!;
		}

		public virtual unsafe string? LoginUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='getLoginUrl' and count(parameter)=0]"
			[Register ("getLoginUrl", "()Ljava/lang/String;", "GetGetLoginUrlHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoginUrl.()Ljava/lang/String;", this, null);
					// The returned local reference is consumed here, so the caller has nothing to
					// release.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='setLoginUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLoginUrl", "(Ljava/lang/String;)V", "GetSetLoginUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLoginUrl.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference after setLoginUrl returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// NetworkId follows the same string pattern, under the getNetworkId and setNetworkId keys.
		/// </summary>
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkId);
			return cb_getNetworkId;
		}

		static IntPtr n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NetworkId);
		}

		static Delegate GetSetNetworkId_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkId_Ljava_lang_String_ == null)
				cb_setNetworkId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkId_Ljava_lang_String_);
			return cb_setNetworkId_Ljava_lang_String_;
		}

		static void n_SetNetworkId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkId)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? networkId = JNIEnv.GetString (native_networkId, JniHandleOwnership.DoNotTransfer);
			// Passes the Java caller's value to the virtual setter, so a managed override of
			// NetworkId handles it.
			__this.NetworkId = networkId!;
		}

		public virtual unsafe string? NetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='getNetworkId' and count(parameter)=0]"
			[Register ("getNetworkId", "()Ljava/lang/String;", "GetGetNetworkIdHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='setNetworkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetworkId", "(Ljava/lang/String;)V", "GetSetNetworkId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNetworkId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference created for the value in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Proxy is the only int property here, so its callbacks pass the value directly and create
		/// no string reference.
		/// </summary>
		static Delegate GetGetProxyHandler ()
		{
			if (cb_getProxy == null)
				cb_getProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProxy);
			return cb_getProxy;
		}

		static int n_GetProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes to Java as a 32-bit int without conversion.
			return __this.Proxy;
		}

		static Delegate GetSetProxy_IHandler ()
		{
			if (cb_setProxy_I == null)
				cb_setProxy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProxy_I);
			return cb_setProxy_I;
		}

		static void n_SetProxy_I (IntPtr jnienv, IntPtr native__this, int proxy)
		{
			global::Telterex.CL.WispInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Proxy = proxy;
		}

		public virtual unsafe int Proxy {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='getProxy' and count(parameter)=0]"
			[Register ("getProxy", "()I", "GetGetProxyHandler")]
			get {
				try {
					// For a managed subclass this calls this class's Java getProxy non-virtually,
					// so base.Proxy inside an override does not call the override again.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getProxy.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WispInfoReq']/method[@name='setProxy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProxy", "(I)V", "GetSetProxy_IHandler")]
			set {
				const string __id = "setProxy.(I)V";
				try {
					// A single stack slot holds the int argument for the duration of the call. No
					// JNI reference is created, so nothing needs releasing in finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
