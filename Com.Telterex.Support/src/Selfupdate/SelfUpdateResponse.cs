/*
 * Wraps the Java class selfupdate/SelfUpdateResponse: an int Priority and three strings,
 * ServerVersion, Sha256 and UpdateUrl, each read and written through the matching Java getter and
 * setter. FromJsonString is a static call that hands a string to Java's fromJsonString and wraps
 * the object Java returns. Each setter turns the .NET string into a Java string held as a local
 * reference and frees that reference once the call ends. Each getter takes over the returned local
 * reference while converting it back to a .NET string. The static n_ callbacks let Java reach
 * managed overrides of these properties, converting handles both ways through the shared _members
 * cache.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Selfupdate
{
	// Metadata.xml XPath class reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']"
	[global::Android.Runtime.Register ("selfupdate/SelfUpdateResponse", DoNotGenerateAcw=true)]
	public class SelfUpdateResponse : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// The Java class handle, exposed for other types in the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Sends base-class JNI calls through this class's cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class the base uses to tell this exact type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The runtime uses it when Java hands one of
		/// these objects to managed code.
		/// </summary>
		protected SelfUpdateResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']/constructor[@name='SelfUpdateResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelfUpdateResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java instance, creating another would orphan
			// it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts the Java object for the runtime type, so subclasses map correctly.
				// SetHandle takes over the local reference before FinishCreateInstance runs Java's
				// ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getPriority, created on first use and then cached.
		/// </summary>
		static Delegate cb_getPriority;
		/// <summary>
		/// The Register attribute on the Priority getter names this method, so the runtime can bind
		/// getPriority to a managed override.
		/// </summary>
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed subclass's getter answers Java.
			return __this.Priority;
		}

		static Delegate cb_setPriority_I;
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
			return cb_setPriority_I;
		}

		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int comes straight from Java, with no conversion or range check.
			__this.Priority = priority;
		}

		public virtual unsafe int Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']/method[@name='getPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				try {
					// A plain JNI int call; Java's value is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPriority.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes over by value, so nothing needs freeing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriority.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getServerVersion, built once.
		/// </summary>
		static Delegate cb_getServerVersion;
		static Delegate GetGetServerVersionHandler ()
		{
			if (cb_getServerVersion == null)
				cb_getServerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerVersion);
			return cb_getServerVersion;
		}

		static IntPtr n_GetServerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string as a local reference for Java to receive. JNI releases
			// local references made in a native method when that method returns.
			return JNIEnv.NewString (__this.ServerVersion);
		}

		static Delegate cb_setServerVersion_Ljava_lang_String_;
		static Delegate GetSetServerVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setServerVersion_Ljava_lang_String_ == null)
				cb_setServerVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerVersion_Ljava_lang_String_);
			return cb_setServerVersion_Ljava_lang_String_;
		}

		static void n_SetServerVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverVersion)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the characters and leaves the Java caller owning its string
			// reference.
			string? serverVersion = JNIEnv.GetString (native_serverVersion, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null Java string still arrives here as
			// null.
			__this.ServerVersion = serverVersion!;
		}

		public virtual unsafe string ServerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']/method[@name='getServerVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServerVersion", "()Ljava/lang/String;", "GetGetServerVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerVersion.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free Java's local reference after copying
					// it. If Java returns null, the result is null despite the non-nullable type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServerVersion", "(Ljava/lang/String;)V", "GetSetServerVersion_Ljava_lang_String_Handler")]
			set {
				// The Java string exists only for the length of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs in finally, so the local reference is freed even if the Java setter
					// throws. JNI allows only a limited number of live local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getSha256, built on first use.
		/// </summary>
		static Delegate cb_getSha256;
		static Delegate GetGetSha256Handler ()
		{
			if (cb_getSha256 == null)
				cb_getSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSha256);
			return cb_getSha256;
		}

		static IntPtr n_GetSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string for the managed Sha256 value.
			return JNIEnv.NewString (__this.Sha256);
		}

		static Delegate cb_setSha256_Ljava_lang_String_;
		static Delegate GetSetSha256_Ljava_lang_String_Handler ()
		{
			if (cb_setSha256_Ljava_lang_String_ == null)
				cb_setSha256_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSha256_Ljava_lang_String_);
			return cb_setSha256_Ljava_lang_String_;
		}

		static void n_SetSha256_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sha256)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking over its reference.
			string? sha256 = JNIEnv.GetString (native_sha256, JniHandleOwnership.DoNotTransfer);
			__this.Sha256 = sha256!;
		}

		public virtual unsafe string Sha256 {
			// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']/method[@name='getSha256' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSha256", "()Ljava/lang/String;", "GetGetSha256Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSha256.()Ljava/lang/String;", this, null);
					// Converts Java's string and frees the returned local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSha256", "(Ljava/lang/String;)V", "GetSetSha256_Ljava_lang_String_Handler")]
			set {
				// Converts the value to a Java string just for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSha256.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for getUpdateUrl, built on first use.
		/// </summary>
		static Delegate cb_getUpdateUrl;
		static Delegate GetGetUpdateUrlHandler ()
		{
			if (cb_getUpdateUrl == null)
				cb_getUpdateUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateUrl);
			return cb_getUpdateUrl;
		}

		static IntPtr n_GetUpdateUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string for the managed UpdateUrl.
			return JNIEnv.NewString (__this.UpdateUrl);
		}

		static Delegate cb_setUpdateUrl_Ljava_lang_String_;
		static Delegate GetSetUpdateUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUpdateUrl_Ljava_lang_String_ == null)
				cb_setUpdateUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpdateUrl_Ljava_lang_String_);
			return cb_setUpdateUrl_Ljava_lang_String_;
		}

		static void n_SetUpdateUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateUrl)
		{
			global::Selfupdate.SelfUpdateResponse __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string while the caller keeps ownership.
			string? updateUrl = JNIEnv.GetString (native_updateUrl, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUrl = updateUrl!;
		}

		public virtual unsafe string UpdateUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']/method[@name='getUpdateUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpdateUrl", "()Ljava/lang/String;", "GetGetUpdateUrlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdateUrl.()Ljava/lang/String;", this, null);
					// Takes over and frees the returned reference after copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUpdateUrl", "(Ljava/lang/String;)V", "GetSetUpdateUrl_Ljava_lang_String_Handler")]
			set {
				// Converts the value to a Java string for the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdateUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in finally, so an exception does not leak the reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateResponse']/method[@name='fromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJsonString", "(Ljava/lang/String;)Lselfupdate/SelfUpdateResponse;", "")]
		public static unsafe global::Selfupdate.SelfUpdateResponse FromJsonString (string? json)
		{
			// The input string is held as a local reference only until the static call returns.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// A static call, so no instance or virtual dispatch is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJsonString.(Ljava/lang/String;)Lselfupdate/SelfUpdateResponse;", __args);
				// GetObject reuses an existing wrapper for this Java object or makes a new one,
				// and takes over the local reference. A null Java result comes back as null
				// despite the !.
				return global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the json argument's local reference even when Java throws, for example on
				// malformed input.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// Static cache for this class, shared by the constructor, the property accessors and
		/// FromJsonString.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("selfupdate/SelfUpdateResponse", typeof (global::Selfupdate.SelfUpdateResponse));
	}
}
