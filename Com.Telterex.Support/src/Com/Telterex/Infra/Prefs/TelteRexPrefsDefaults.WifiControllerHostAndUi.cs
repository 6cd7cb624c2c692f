/*
 * Exposes a Java preferences-defaults class to .NET code: each member forwards over JNI to a Java
 * method with the registered name and turns its result into a .NET string, int or bool. Each
 * instance getter is virtual and comes in a set of three. The public method calls Java through
 * _members. Its Register attribute names a Get...Handler connector, which builds once and caches
 * in a cb_ field a delegate to a static n_ callback that Java calls when a managed subclass
 * overrides the getter. The static key getters and SetContext call Java statics directly and have
 * no connector, so they never route back into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Content;


namespace Com.Telterex.Infra.Prefs {
	public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of Engine_getWfUxtExternalStoragePath. The
		/// runtime asks it for the native callback when a managed subclass overrides that getter,
		/// so Java calls to it land in n_Engine_getWfUxtExternalStoragePath.
		/// </summary>
		static Delegate GetEngine_getWfUxtExternalStoragePathHandler ()
		{
			// The delegate is built only on the first request and then kept in the cb_ field, so
			// later requests get the same delegate and the field keeps it from being collected
			// while Java still holds its native pointer. The cast shows that _JniMarshal_PP_L fits
			// a callback that takes two pointers (environment and this) and returns a pointer.
			if (cb_engine_getWfUxtExternalStoragePath == null)
				cb_engine_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getWfUxtExternalStoragePath);
			return cb_engine_getWfUxtExternalStoragePath;
		}

		/// <summary>
		/// Runs when Java calls the method on an object whose managed peer overrides it.
		/// native__this is resolved to that peer, and the result of the managed getter goes back to
		/// Java as the JNI return value.
		/// </summary>
		static IntPtr n_Engine_getWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame. The
			// null-forgiving operator assumes Java passes an instance that has a managed peer.
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string reference for Java to receive. A null .NET string
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.Engine_getWfUxtExternalStoragePath ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Ljava/lang/String;" means no parameters and a java.lang.String result.
		/// Because the method is virtual and has a connector, Java reaches an override of it
		/// through the handler, and calling base from that override runs the Java implementation.
		/// </summary>
		[Register ("engine_getWfUxtExternalStoragePath", "()Ljava/lang/String;", "GetEngine_getWfUxtExternalStoragePathHandler")]
		public virtual unsafe string? Engine_getWfUxtExternalStoragePath ()
		{
			// This is the lookup key for the Java method: the Java name, a dot, then the JNI
			// signature. It must match the Register attribute exactly, or the method is not found
			// when the call is made.
			const string __id = "engine_getWfUxtExternalStoragePath.()Ljava/lang/String;";
			try {
				// Passing null as the argument list fits the empty parameter list. The result is a
				// raw Java object reference, not yet a .NET value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to GetString, which copies the
				// characters into a new .NET string and releases the reference. A Java null gives
				// a .NET null, which is why the return type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same connector pattern as the storage-path getter. The L delegate shape is
		/// used again because the value crosses JNI as a string reference.
		/// </summary>
		static Delegate GetEngine_getWfWifiLookupRadiusModeHandler ()
		{
			if (cb_engine_getWfWifiLookupRadiusMode == null)
				cb_engine_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Engine_getWfWifiLookupRadiusMode);
			return cb_engine_getWfWifiLookupRadiusMode;
		}

		static IntPtr n_Engine_getWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Engine_getWfWifiLookupRadiusMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a string setting from Java on every call. Nothing is cached on the .NET side, so
		/// each call builds a new string.
		/// </summary>
		[Register ("engine_getWfWifiLookupRadiusMode", "()Ljava/lang/String;", "GetEngine_getWfWifiLookupRadiusModeHandler")]
		public virtual unsafe string? Engine_getWfWifiLookupRadiusMode ()
		{
			const string __id = "engine_getWfWifiLookupRadiusMode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_I delegate shape, because this getter returns a Java int rather
		/// than a reference.
		/// </summary>
		static Delegate GetEngine_getWfWifiMarkingRadiusMetersHandler ()
		{
			if (cb_engine_getWfWifiMarkingRadiusMeters == null)
				cb_engine_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWfWifiMarkingRadiusMeters);
			return cb_engine_getWfWifiMarkingRadiusMeters;
		}

		static int n_Engine_getWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so unlike the string callbacks this needs no
			// conversion and no reference handling.
			return __this.Engine_getWfWifiMarkingRadiusMeters ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()I" means no parameters and a Java int result. The wrapper checks no
		/// range, so any int from Java, including zero or a negative value, reaches the caller
		/// unchanged.
		/// </summary>
		[Register ("engine_getWfWifiMarkingRadiusMeters", "()I", "GetEngine_getWfWifiMarkingRadiusMetersHandler")]
		public virtual unsafe int Engine_getWfWifiMarkingRadiusMeters ()
		{
			const string __id = "engine_getWfWifiMarkingRadiusMeters.()I";
			try {
				// InvokeVirtualInt32Method returns the int itself, so there is no reference to
				// release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Engine_getWfWifiSupportPredefined. The delegate is created once and reused
		/// for every Java call that needs it.
		/// </summary>
		static Delegate GetEngine_getWfWifiSupportPredefinedHandler ()
		{
			if (cb_engine_getWfWifiSupportPredefined == null)
				cb_engine_getWfWifiSupportPredefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWfWifiSupportPredefined);
			return cb_engine_getWfWifiSupportPredefined;
		}

		static int n_Engine_getWfWifiSupportPredefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes to Java as the int that the managed getter, or an override of it,
			// produces.
			return __this.Engine_getWfWifiSupportPredefined ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an int, not a boolean, so callers get the raw Java value and must interpret it
		/// themselves.
		/// </summary>
		[Register ("engine_getWfWifiSupportPredefined", "()I", "GetEngine_getWfWifiSupportPredefinedHandler")]
		public virtual unsafe int Engine_getWfWifiSupportPredefined ()
		{
			const string __id = "engine_getWfWifiSupportPredefined.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Engine_getWiFiOnStartup. The capital F in WiFi must match the Java method
		/// name and the Register entry exactly.
		/// </summary>
		static Delegate GetEngine_getWiFiOnStartupHandler ()
		{
			if (cb_engine_getWiFiOnStartup == null)
				cb_engine_getWiFiOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWiFiOnStartup);
			return cb_engine_getWiFiOnStartup;
		}

		static int n_Engine_getWiFiOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getWiFiOnStartup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI names are case-sensitive, so spelling this getWifiOnStartup would refer to a
		/// different Java method, one that may not exist.
		/// </summary>
		[Register ("engine_getWiFiOnStartup", "()I", "GetEngine_getWiFiOnStartupHandler")]
		public virtual unsafe int Engine_getWiFiOnStartup ()
		{
			const string __id = "engine_getWiFiOnStartup.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the customization getter. Its delegate is cached in
		/// cb_engine_getWifiControllerCustomization, like those of the other getters.
		/// </summary>
		static Delegate GetEngine_getWifiControllerCustomizationHandler ()
		{
			if (cb_engine_getWifiControllerCustomization == null)
				cb_engine_getWifiControllerCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWifiControllerCustomization);
			return cb_engine_getWifiControllerCustomization;
		}

		static int n_Engine_getWifiControllerCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getWifiControllerCustomization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This and the CellIdMax, CellIdMin and Plmn getters after it are separate Java calls.
		/// Reading several of them gives no atomic snapshot, so a value can change between two
		/// reads.
		/// </summary>
		[Register ("engine_getWifiControllerCustomization", "()I", "GetEngine_getWifiControllerCustomizationHandler")]
		public virtual unsafe int Engine_getWifiControllerCustomization ()
		{
			const string __id = "engine_getWifiControllerCustomization.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the CellIdMax getter. Its cache field is separate from the CellIdMin one,
		/// so each delegate is created on the first use of its own getter.
		/// </summary>
		static Delegate GetEngine_getWifiControllerCustomizationCellIdMaxHandler ()
		{
			if (cb_engine_getWifiControllerCustomizationCellIdMax == null)
				cb_engine_getWifiControllerCustomizationCellIdMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWifiControllerCustomizationCellIdMax);
			return cb_engine_getWifiControllerCustomizationCellIdMax;
		}

		static int n_Engine_getWifiControllerCustomizationCellIdMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getWifiControllerCustomizationCellIdMax ();
		}
#pragma warning restore 0169

		[Register ("engine_getWifiControllerCustomizationCellIdMax", "()I", "GetEngine_getWifiControllerCustomizationCellIdMaxHandler")]
		public virtual unsafe int Engine_getWifiControllerCustomizationCellIdMax ()
		{
			// Nothing here checks this value against the CellIdMin value, so any ordering between
			// the two is left to the Java side.
			const string __id = "engine_getWifiControllerCustomizationCellIdMax.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the CellIdMin getter, with the PP_I shape of the other int getters.
		/// </summary>
		static Delegate GetEngine_getWifiControllerCustomizationCellIdMinHandler ()
		{
			if (cb_engine_getWifiControllerCustomizationCellIdMin == null)
				cb_engine_getWifiControllerCustomizationCellIdMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWifiControllerCustomizationCellIdMin);
			return cb_engine_getWifiControllerCustomizationCellIdMin;
		}

		static int n_Engine_getWifiControllerCustomizationCellIdMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getWifiControllerCustomizationCellIdMin ();
		}
#pragma warning restore 0169

		[Register ("engine_getWifiControllerCustomizationCellIdMin", "()I", "GetEngine_getWifiControllerCustomizationCellIdMinHandler")]
		public virtual unsafe int Engine_getWifiControllerCustomizationCellIdMin ()
		{
			// For example, the id here is "engine_getWifiControllerCustomizationCellIdMin.()I".
			// That is the exact name plus signature that _members resolves.
			const string __id = "engine_getWifiControllerCustomizationCellIdMin.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Plmn getter. A managed override's int is passed to Java as is.
		/// </summary>
		static Delegate GetEngine_getWifiControllerCustomizationPlmnHandler ()
		{
			if (cb_engine_getWifiControllerCustomizationPlmn == null)
				cb_engine_getWifiControllerCustomizationPlmn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWifiControllerCustomizationPlmn);
			return cb_engine_getWifiControllerCustomizationPlmn;
		}

		static int n_Engine_getWifiControllerCustomizationPlmn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getWifiControllerCustomizationPlmn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Plmn value as a plain int. The wrapper does not validate or format it.
		/// </summary>
		[Register ("engine_getWifiControllerCustomizationPlmn", "()I", "GetEngine_getWifiControllerCustomizationPlmnHandler")]
		public virtual unsafe int Engine_getWifiControllerCustomizationPlmn ()
		{
			const string __id = "engine_getWifiControllerCustomizationPlmn.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the seconds-after-exhausted getter, using the same PP_I shape as the other
		/// int getters.
		/// </summary>
		static Delegate GetEngine_getWifiOffSecondsAfterExhaustedHandler ()
		{
			if (cb_engine_getWifiOffSecondsAfterExhausted == null)
				cb_engine_getWifiOffSecondsAfterExhausted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Engine_getWifiOffSecondsAfterExhausted);
			return cb_engine_getWifiOffSecondsAfterExhausted;
		}

		static int n_Engine_getWifiOffSecondsAfterExhausted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Engine_getWifiOffSecondsAfterExhausted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a count of seconds as a Java int. Zero and negative values pass through
		/// unchanged, so a caller using it as a delay must handle them.
		/// </summary>
		[Register ("engine_getWifiOffSecondsAfterExhausted", "()I", "GetEngine_getWifiOffSecondsAfterExhaustedHandler")]
		public virtual unsafe int Engine_getWifiOffSecondsAfterExhausted ()
		{
			const string __id = "engine_getWifiOffSecondsAfterExhausted.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z is the boolean callback shape. JNI passes jboolean values, which are
		/// marshalled as .NET bool.
		/// </summary>
		static Delegate GetEngine_getWimaxWasConnectedHandler ()
		{
			if (cb_engine_getWimaxWasConnected == null)
				cb_engine_getWimaxWasConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Engine_getWimaxWasConnected);
			return cb_engine_getWimaxWasConnected;
		}

		static bool n_Engine_getWimaxWasConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed getter goes back to Java as a jboolean.
			return __this.Engine_getWimaxWasConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Z" means no parameters and a boolean result.
		/// </summary>
		[Register ("engine_getWimaxWasConnected", "()Z", "GetEngine_getWimaxWasConnectedHandler")]
		public virtual unsafe bool Engine_getWimaxWasConnected ()
		{
			const string __id = "engine_getWimaxWasConnected.()Z";
			try {
				// InvokeVirtualBooleanMethod returns a bool directly, so, as with ints, there is
				// no reference to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This static member has an empty connector and no n_ callback. Java runs its own
		/// implementation, and no managed subclass can override it.
		/// </summary>
		[Register ("engine_getWimaxWasConnectedKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Engine_getWimaxWasConnectedKey ()
		{
			const string __id = "engine_getWimaxWasConnectedKey.()Ljava/lang/String;";
			try {
				// StaticMethods invokes on the class, not on an instance, so no this handle is
				// passed. Null again stands for the empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call crosses JNI and builds a new .NET string from the Java result. A Java
				// null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Despite the set prefix, the signature takes no argument and returns a String, so this
		/// only reads a value from Java.
		/// </summary>
		[Register ("host_setApkOptInKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Host_setApkOptInKey ()
		{
			const string __id = "host_setApkOptInKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Has the same shape as the method above: static, no arguments, and a nullable string read
		/// from Java.
		/// </summary>
		[Register ("host_setApkSha256", "()Ljava/lang/String;", "")]
		public static unsafe string? Host_setApkSha256 ()
		{
			const string __id = "host_setApkSha256.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// If the Java method throws, the exception surfaces here as a managed exception and no
		/// string is returned.
		/// </summary>
		[Register ("host_setApkUpdateDownloadReference", "()Ljava/lang/String;", "")]
		public static unsafe string? Host_setApkUpdateDownloadReference ()
		{
			const string __id = "host_setApkUpdateDownloadReference.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Another static string read. Its result is released and copied in the same way as that of
		/// every string getter here.
		/// </summary>
		[Register ("host_setApkUpdateStatusKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Host_setApkUpdateStatusKey ()
		{
			const string __id = "host_setApkUpdateStatusKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static string read with no instance state involved, so it can be called before any
		/// object of this class exists.
		/// </summary>
		[Register ("host_setApkUpdateUrlKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Host_setApkUpdateUrlKey ()
		{
			const string __id = "host_setApkUpdateUrlKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The last of the static host_ key readers. It has the same signature and the same null
		/// handling as those above.
		/// </summary>
		[Register ("host_setFcnTokenKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Host_setFcnTokenKey ()
		{
			const string __id = "host_setFcnTokenKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes an Android Context to a static Java method. The signature
		/// "(Landroid/content/Context;)V" means one Context parameter and no result.
		/// </summary>
		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetContext (global::Android.Content.Context? ctx)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				// Reserves one argument slot on the stack for the Context handle. The method needs
				// the unsafe modifier to use stackalloc.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is passed as IntPtr.Zero, which Java receives as a null Context.
				// Otherwise the existing handle of the peer is passed without a new reference
				// being made.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps ctx reachable until the Java call has returned, so its peer cannot be
				// collected and its handle freed while Java is still using it.
				GC.KeepAlive (ctx);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the EULA reminder flag. Java reaches a managed override of
		/// Ui_ShowEulaReminder only through the delegate this method returns.
		/// </summary>
		static Delegate GetUi_ShowEulaReminderHandler ()
		{
			if (cb_ui_ShowEulaReminder == null)
				cb_ui_ShowEulaReminder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_ShowEulaReminder);
			return cb_ui_ShowEulaReminder;
		}

		static bool n_Ui_ShowEulaReminder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_ShowEulaReminder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the ui_get getters, this Java name has no get prefix and starts with a capital S.
		/// The Register string and __id must keep that spelling.
		/// </summary>
		[Register ("ui_ShowEulaReminder", "()Z", "GetUi_ShowEulaReminderHandler")]
		public virtual unsafe bool Ui_ShowEulaReminder ()
		{
			const string __id = "ui_ShowEulaReminder.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the battery-optimization flag, using the boolean Z delegate shape.
		/// </summary>
		static Delegate GetUi_getBatteryOptimizationHandler ()
		{
			if (cb_ui_getBatteryOptimization == null)
				cb_ui_getBatteryOptimization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getBatteryOptimization);
			return cb_ui_getBatteryOptimization;
		}

		static bool n_Ui_getBatteryOptimization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getBatteryOptimization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java flag as a bool. No default is applied on the .NET side.
		/// </summary>
		[Register ("ui_getBatteryOptimization", "()Z", "GetUi_getBatteryOptimizationHandler")]
		public virtual unsafe bool Ui_getBatteryOptimization ()
		{
			const string __id = "ui_getBatteryOptimization.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a string getter in the ui group, so the L delegate shape is used instead
		/// of Z.
		/// </summary>
		static Delegate GetUi_getBetterCellMessageSsidsHandler ()
		{
			if (cb_ui_getBetterCellMessageSsids == null)
				cb_ui_getBetterCellMessageSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ui_getBetterCellMessageSsids);
			return cb_ui_getBetterCellMessageSsids;
		}

		static IntPtr n_Ui_getBetterCellMessageSsids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null from the managed override becomes a null Java String instead of failing.
			return JNIEnv.NewString (__this.Ui_getBetterCellMessageSsids ());
		}
#pragma warning restore 0169

		[Register ("ui_getBetterCellMessageSsids", "()Ljava/lang/String;", "GetUi_getBetterCellMessageSsidsHandler")]
		public virtual unsafe string? Ui_getBetterCellMessageSsids ()
		{
			const string __id = "ui_getBetterCellMessageSsids.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static companion to the instance getter above. Having no connector, it cannot be
		/// overridden from managed code, unlike that getter.
		/// </summary>
		[Register ("ui_getBetterCellMessageSsidsKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Ui_getBetterCellMessageSsidsKey ()
		{
			const string __id = "ui_getBetterCellMessageSsidsKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetUi_getDebugModeHandler ()
		{
			if (cb_ui_getDebugMode == null)
				cb_ui_getDebugMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getDebugMode);
			return cb_ui_getDebugMode;
		}

		static bool n_Ui_getDebugMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getDebugMode ();
		}
#pragma warning restore 0169

		[Register ("ui_getDebugMode", "()Z", "GetUi_getDebugModeHandler")]
		public virtual unsafe bool Ui_getDebugMode ()
		{
			// The id here is "ui_getDebugMode.()Z", the Java name joined to its JNI signature by a
			// dot.
			const string __id = "ui_getDebugMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the distance-units getter, using the int delegate shape.
		/// </summary>
		static Delegate GetUi_getDistanceUnitsHandler ()
		{
			if (cb_ui_getDistanceUnits == null)
				cb_ui_getDistanceUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ui_getDistanceUnits);
			return cb_ui_getDistanceUnits;
		}

		static int n_Ui_getDistanceUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getDistanceUnits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int as is. The wrapper checks no range of unit values.
		/// </summary>
		[Register ("ui_getDistanceUnits", "()I", "GetUi_getDistanceUnitsHandler")]
		public virtual unsafe int Ui_getDistanceUnits ()
		{
			const string __id = "ui_getDistanceUnits.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key companion to Ui_getDistanceUnits. Its value is read from Java on each call.
		/// </summary>
		[Register ("ui_getDistanceUnitsKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Ui_getDistanceUnitsKey ()
		{
			const string __id = "ui_getDistanceUnitsKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Ui_getDummyAutomaticConnectivity, with the boolean shape and a cache in
		/// its own cb_ field.
		/// </summary>
		static Delegate GetUi_getDummyAutomaticConnectivityHandler ()
		{
			if (cb_ui_getDummyAutomaticConnectivity == null)
				cb_ui_getDummyAutomaticConnectivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getDummyAutomaticConnectivity);
			return cb_ui_getDummyAutomaticConnectivity;
		}

		static bool n_Ui_getDummyAutomaticConnectivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getDummyAutomaticConnectivity ();
		}
#pragma warning restore 0169

		[Register ("ui_getDummyAutomaticConnectivity", "()Z", "GetUi_getDummyAutomaticConnectivityHandler")]
		public virtual unsafe bool Ui_getDummyAutomaticConnectivity ()
		{
			const string __id = "ui_getDummyAutomaticConnectivity.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key companion to Ui_getDummyAutomaticConnectivity. A Java null is returned as a
		/// .NET null.
		/// </summary>
		[Register ("ui_getDummyAutomaticConnectivityKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Ui_getDummyAutomaticConnectivityKey ()
		{
			const string __id = "ui_getDummyAutomaticConnectivityKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the blacklist flag. The delegate is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetUi_getEnableBlacklistHandler ()
		{
			if (cb_ui_getEnableBlacklist == null)
				cb_ui_getEnableBlacklist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getEnableBlacklist);
			return cb_ui_getEnableBlacklist;
		}

		static bool n_Ui_getEnableBlacklist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getEnableBlacklist ();
		}
#pragma warning restore 0169

		[Register ("ui_getEnableBlacklist", "()Z", "GetUi_getEnableBlacklistHandler")]
		public virtual unsafe bool Ui_getEnableBlacklist ()
		{
			const string __id = "ui_getEnableBlacklist.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key companion to Ui_getEnableBlacklist. It is not virtual and cannot be
		/// overridden.
		/// </summary>
		[Register ("ui_getEnableBlacklistKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Ui_getEnableBlacklistKey ()
		{
			const string __id = "ui_getEnableBlacklistKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the extended-agreement flag, using the boolean Z shape.
		/// </summary>
		static Delegate GetUi_getEnableExtendedAgreementHandler ()
		{
			if (cb_ui_getEnableExtendedAgreement == null)
				cb_ui_getEnableExtendedAgreement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getEnableExtendedAgreement);
			return cb_ui_getEnableExtendedAgreement;
		}

		static bool n_Ui_getEnableExtendedAgreement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getEnableExtendedAgreement ();
		}
#pragma warning restore 0169

		[Register ("ui_getEnableExtendedAgreement", "()Z", "GetUi_getEnableExtendedAgreementHandler")]
		public virtual unsafe bool Ui_getEnableExtendedAgreement ()
		{
			const string __id = "ui_getEnableExtendedAgreement.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the feedback-menu flag. Java calls land in n_Ui_getEnableFeedbackMenu only
		/// when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetUi_getEnableFeedbackMenuHandler ()
		{
			if (cb_ui_getEnableFeedbackMenu == null)
				cb_ui_getEnableFeedbackMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ui_getEnableFeedbackMenu);
			return cb_ui_getEnableFeedbackMenu;
		}

		static bool n_Ui_getEnableFeedbackMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ui_getEnableFeedbackMenu ();
		}
#pragma warning restore 0169

		[Register ("ui_getEnableFeedbackMenu", "()Z", "GetUi_getEnableFeedbackMenuHandler")]
		public virtual unsafe bool Ui_getEnableFeedbackMenu ()
		{
			const string __id = "ui_getEnableFeedbackMenu.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static key companion to Ui_getEnableFeedbackMenu. Like every static key getter here, it
		/// builds a new string from Java on each call.
		/// </summary>
		[Register ("ui_getEnableFeedbackMenuKey", "()Ljava/lang/String;", "")]
		public static unsafe string? Ui_getEnableFeedbackMenuKey ()
		{
			const string __id = "ui_getEnableFeedbackMenuKey.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
