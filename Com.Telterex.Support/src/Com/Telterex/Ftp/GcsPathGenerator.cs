/*
 * Wraps the Java class com/telterex/ftp/GcsPathGenerator so managed code can read and write its
 * BefSfx, BucketName, FileSuffix, Path and RootFolder strings, read Url, and call BuildFullPath.
 * Every managed accessor forwards to the matching Java getter or setter through the static
 * _members table, converting strings with JNIEnv in both directions. Calls also run the other way.
 * The Register attribute on each accessor and on BuildFullPath names a connector method that
 * builds a cached delegate to an n_ callback. Through that callback a Java call finds the managed
 * peer of its this reference and reaches the managed member, including any override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Com.Telterex.Ftp {
	/// <summary>
	/// <para>public class GcsPathGenerator extends java.lang.Object implements com.telterex.ftp.IGcsPathGenerator</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/ftp/GcsPathGenerator
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/ftp/GcsPathGenerator", DoNotGenerateAcw=true)]
	public class GcsPathGenerator : global::Java.Lang.Object, global::Com.Telterex.Ftp.IGcsPathGenerator {
		/// <summary>
		/// Returns the shared static member table, so every instance resolves its Java methods
		/// against com/telterex/ftp/GcsPathGenerator.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, with transfer saying whether this wrapper takes over
		/// that reference. No Java constructor runs here.
		/// </summary>
		protected GcsPathGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the getBefSfx callback once GetGetBefSfxHandler has created it,
		/// and stays null until then.
		/// </summary>
		static Delegate? cb_getBefSfx;
#pragma warning disable 0169
		static Delegate GetGetBefSfxHandler ()
		{
			// The delegate is built on the first request and then reused. Keeping it in a static
			// field keeps it reachable for as long as Java may call through it.
			if (cb_getBefSfx == null)
				cb_getBefSfx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBefSfx);
			return cb_getBefSfx;
		}

		static IntPtr n_GetBefSfx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, so the
			// lookup must not release it.
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This reads the managed property, so a managed override supplies the answer. The new
			// Java string's local reference goes back to Java as the return value.
			return JNIEnv.NewString (__this.BefSfx);
		}
#pragma warning restore 0169

		static Delegate? cb_setBefSfx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBefSfx_Ljava_lang_String_Handler ()
		{
			// The setter connector works like the getter one, but it wraps a callback that takes
			// one string argument and returns nothing.
			if (cb_setBefSfx_Ljava_lang_String_ == null)
				cb_setBefSfx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBefSfx_Ljava_lang_String_);
			return cb_setBefSfx_Ljava_lang_String_;
		}

		static void n_SetBefSfx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bSfx)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the caller, hence DoNotTransfer. A null Java
			// string arrives as null.
			string? bSfx = JNIEnv.GetString (native_bSfx, JniHandleOwnership.DoNotTransfer)!;
			__this.BefSfx = bSfx;
		}
#pragma warning restore 0169

		public virtual unsafe string? BefSfx {
			[Register ("getBefSfx", "()Ljava/lang/String;", "GetGetBefSfxHandler")]
			get {
				const string __id = "getBefSfx.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually only when this object's type
					// is this class. For a managed subclass it calls the Java implementation
					// directly, so an override that calls base does not loop back into itself.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed one and releases its
					// local reference. A null Java result comes back as null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBefSfx", "(Ljava/lang/String;)V", "GetSetBefSfx_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference that the finally block deletes, so repeated
				// sets do not pile up local references in the current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBefSfx.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBucketName callback, filled by GetGetBucketNameHandler in the
		/// same way as the BefSfx caches.
		/// </summary>
		static Delegate? cb_getBucketName;
#pragma warning disable 0169
		static Delegate GetGetBucketNameHandler ()
		{
			if (cb_getBucketName == null)
				cb_getBucketName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBucketName);
			return cb_getBucketName;
		}

		static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BucketName);
		}
#pragma warning restore 0169

		static Delegate? cb_setBucketName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
		{
			if (cb_setBucketName_Ljava_lang_String_ == null)
				cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBucketName_Ljava_lang_String_);
			return cb_setBucketName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java setBucketName call into managed code. It hands the converted
		/// value to the managed setter, including any override.
		/// </summary>
		static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer)!;
			__this.BucketName = bucketName;
		}
#pragma warning restore 0169

		public virtual unsafe string? BucketName {
			[Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
			get {
				const string __id = "getBucketName.()Ljava/lang/String;";
				try {
					// Uses the same virtual-or-direct dispatch as BefSfx. The result may be null
					// when Java returns a null string.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getFileSuffix;
#pragma warning disable 0169
		static Delegate GetGetFileSuffixHandler ()
		{
			if (cb_getFileSuffix == null)
				cb_getFileSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileSuffix);
			return cb_getFileSuffix;
		}

		static IntPtr n_GetFileSuffix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileSuffix);
		}
#pragma warning restore 0169

		static Delegate? cb_setFileSuffix_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFileSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_setFileSuffix_Ljava_lang_String_ == null)
				cb_setFileSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileSuffix_Ljava_lang_String_);
			return cb_setFileSuffix_Ljava_lang_String_;
		}

		static void n_SetFileSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileSuffix)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileSuffix = JNIEnv.GetString (native_fileSuffix, JniHandleOwnership.DoNotTransfer)!;
			__this.FileSuffix = fileSuffix;
		}
#pragma warning restore 0169

		public virtual unsafe string? FileSuffix {
			[Register ("getFileSuffix", "()Ljava/lang/String;", "GetGetFileSuffixHandler")]
			get {
				// The id string is the Java method name joined to its JNI signature with a dot. A
				// typo here is not caught at compile time and only shows up when the run-time
				// lookup fails.
				const string __id = "getFileSuffix.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFileSuffix", "(Ljava/lang/String;)V", "GetSetFileSuffix_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileSuffix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		static Delegate? cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			__this.Path = path;
		}
#pragma warning restore 0169

		public virtual unsafe string? Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The Java setter returns void, so nothing is returned or converted after the
					// call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RootFolder repeats the same getter, setter and callback pattern. Its members differ from
		/// the others only in the Java names and signatures they use.
		/// </summary>
		static Delegate? cb_getRootFolder;
#pragma warning disable 0169
		static Delegate GetGetRootFolderHandler ()
		{
			if (cb_getRootFolder == null)
				cb_getRootFolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootFolder);
			return cb_getRootFolder;
		}

		static IntPtr n_GetRootFolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RootFolder);
		}
#pragma warning restore 0169

		static Delegate? cb_setRootFolder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRootFolder_Ljava_lang_String_Handler ()
		{
			if (cb_setRootFolder_Ljava_lang_String_ == null)
				cb_setRootFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRootFolder_Ljava_lang_String_);
			return cb_setRootFolder_Ljava_lang_String_;
		}

		static void n_SetRootFolder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootFolder)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? rootFolder = JNIEnv.GetString (native_rootFolder, JniHandleOwnership.DoNotTransfer)!;
			__this.RootFolder = rootFolder;
		}
#pragma warning restore 0169

		public virtual unsafe string? RootFolder {
			[Register ("getRootFolder", "()Ljava/lang/String;", "GetGetRootFolderHandler")]
			get {
				const string __id = "getRootFolder.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRootFolder", "(Ljava/lang/String;)V", "GetSetRootFolder_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRootFolder.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No setter is bound for Url, so this property has only a getter connector and a getter
		/// callback.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_buildFullPath;
		#pragma warning disable 0169
		/// <summary>
		/// This is the same lazy connector as the property callbacks. Its callback returns a local
		/// reference to the built string.
		/// </summary>
		static Delegate GetBuildFullPathHandler ()
		{
			if (cb_buildFullPath == null)
				cb_buildFullPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildFullPath);
			return cb_buildFullPath;
		}

		static IntPtr n_BuildFullPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Ftp.GcsPathGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Ftp.GcsPathGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This calls the managed BuildFullPath, so an override can supply the string Java
			// receives.
			return JNIEnv.NewString (__this.BuildFullPath ());
		}
#pragma warning restore 0169

		[Register ("buildFullPath", "()Ljava/lang/String;", "GetBuildFullPathHandler")]
		public virtual unsafe string? BuildFullPath ()
		{
			const string __id = "buildFullPath.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static member table that binds this wrapper to the Java class. Every field id and method
		/// id string in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/ftp/GcsPathGenerator", typeof (GcsPathGenerator));

		[Register (".ctor", "()V", "")]
		public unsafe GcsPathGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, so the
			// body must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The runtime type, not this class, is passed so that creation takes managed
				// subclasses into account.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper adopts the new local reference before FinishCreateInstance runs, so
				// the constructor step already has a bound managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GcsPathGenerator (string? path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The path string's local reference must outlive both creation steps, and both steps
			// receive the same argument slot.
			IntPtr native_path = JNIEnv.NewString (path);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The reference is freed only after FinishCreateInstance, and it is also freed if
				// creation throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}
}
