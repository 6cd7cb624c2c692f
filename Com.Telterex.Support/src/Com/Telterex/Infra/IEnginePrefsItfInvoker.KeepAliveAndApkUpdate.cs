/*
 * Lets .NET code and a Java object share one set of engine preference values in both directions
 * over JNI. Each property getter or setter finds its Java method ID on first use, keeps it in a
 * static id_ field, and calls that method on the Java object referenced by Handle. String values
 * are converted to and from Java strings, and the temporary local references are released
 * afterwards. The static handler methods run the other way: each builds a delegate on first use
 * and keeps it in a cb_ field, and the delegate points at an n_ method that maps the Java object
 * back to the .NET IEnginePrefsItf and reads or writes the same property. Every method ID lookup
 * goes through class_ref, so it must refer to the Java class before any property is used.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Telterex.Infra {
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {

		/// <summary>
		/// Each IEnginePrefsItf member here forwards to the Java object behind Handle, which
		/// implements com/telterex/infra/EnginePrefsItf. The static n_ methods run the other way,
		/// so Java can call members that .NET implements.
		/// </summary>
		public unsafe bool HideToastsBlacklist {
			// The method ID is looked up by name and the JNI signature "()Z" (no arguments,
			// returns boolean) only while the cached field is still IntPtr.Zero, and later reads
			// reuse it. A JNI method ID for a given class and method does not change, so if two
			// threads both run the lookup they store the same value.
			get {
				if (id_getHideToastsBlacklist == IntPtr.Zero)
					id_getHideToastsBlacklist = JNIEnv.GetMethodID (class_ref, "getHideToastsBlacklist", "()Z");
				try {
					// CallBooleanMethod runs the Java getter on the peer object and returns its
					// boolean as a C# bool. Handle must still refer to a live Java object at this
					// point.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHideToastsBlacklist);
				} finally {
				}
			}
			// The setter resolves "(Z)V" (one boolean in, void out) in the same lazy way before it
			// builds the argument list.
			set {
				if (id_setHideToastsBlacklist_Z == IntPtr.Zero)
					id_setHideToastsBlacklist_Z = JNIEnv.GetMethodID (class_ref, "setHideToastsBlacklist", "(Z)V");
				// JNI takes its arguments as an array of JValue. Here it is a one-slot array on
				// the stack, so nothing is allocated on the heap, and the pointer is valid only
				// until this accessor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHideToastsBlacklist_Z, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that Java calls for getInstallationCarrier and keeps it in a static
		/// field. The static reference keeps the delegate alive for as long as native code may hold
		/// its function pointer, and every later call returns the same instance instead of wrapping
		/// the method again.
		/// </summary>
		static Delegate GetGetInstallationCarrierHandler ()
		{
			if (cb_getInstallationCarrier == null)
				cb_getInstallationCarrier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationCarrier);
			return cb_getInstallationCarrier;
		}

		/// <summary>
		/// Java calls this with its JNIEnv pointer and its own object reference. GetObject maps
		/// that reference to the .NET object that implements IEnginePrefsItf. DoNotTransfer leaves
		/// the reference owned by the Java caller, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetInstallationCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the .NET string into a new Java string, and that local reference is
			// passed back to Java as the return value.
			return JNIEnv.NewString (__this.InstallationCarrier);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Does the same for the setter: the string-taking delegate is built once and cached in
		/// cb_setInstallationCarrier_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetInstallationCarrier_Ljava_lang_String_Handler ()
		{
			if (cb_setInstallationCarrier_Ljava_lang_String_ == null)
				cb_setInstallationCarrier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstallationCarrier_Ljava_lang_String_);
			return cb_setInstallationCarrier_Ljava_lang_String_;
		}

		/// <summary>
		/// The signature name PPL_V traces to the parameters: two pointers (env and this), one
		/// object reference (the Java string), and a void return.
		/// </summary>
		static void n_SetInstallationCarrier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string reference belongs to the caller, so it is copied into a .NET string
			// without taking ownership. The ! only silences the nullable warning and adds no
			// runtime check.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InstallationCarrier = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable string property whose value lives on the Java side and is converted in both
		/// directions on each access.
		/// </summary>
		public unsafe string? InstallationCarrier {
			get {
				if (id_getInstallationCarrier == IntPtr.Zero)
					id_getInstallationCarrier = JNIEnv.GetMethodID (class_ref, "getInstallationCarrier", "()Ljava/lang/String;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// GetString, which copies the text and releases that reference. Without it,
					// each read would leave one local reference behind until the thread returns to
					// Java.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInstallationCarrier), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setInstallationCarrier_Ljava_lang_String_ == IntPtr.Zero)
					id_setInstallationCarrier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstallationCarrier", "(Ljava/lang/String;)V");
				// A new local reference is created for the argument. The finally block below
				// deletes it even if the Java call throws, which matters when the setter runs
				// repeatedly on a thread that never returns to Java, because JNI local reference
				// tables are limited.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInstallationCarrier_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate once. PP_Z means env and this pointers in, boolean
		/// out.
		/// </summary>
		static Delegate GetGetIsCollectEncryptedHandler ()
		{
			if (cb_getIsCollectEncrypted == null)
				cb_getIsCollectEncrypted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsCollectEncrypted);
			return cb_getIsCollectEncrypted;
		}

		/// <summary>
		/// Reads the property from the .NET implementation and hands the bool straight back, since
		/// a boolean needs no reference handling.
		/// </summary>
		static bool n_GetIsCollectEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCollectEncrypted;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter delegate type PPZ_V takes env, this and a boolean, and returns void.
		/// </summary>
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so it is assigned directly with no conversion or cleanup.
		/// </summary>
		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCollectEncrypted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java accessors getIsCollectEncrypted and setIsCollectEncrypted,
		/// following the same cache-then-call pattern as the other boolean properties.
		/// </summary>
		public unsafe bool IsCollectEncrypted {
			get {
				if (id_getIsCollectEncrypted == IntPtr.Zero)
					id_getIsCollectEncrypted = JNIEnv.GetMethodID (class_ref, "getIsCollectEncrypted", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsCollectEncrypted);
				} finally {
				}
			}
			set {
				if (id_setIsCollectEncrypted_Z == IntPtr.Zero)
					id_setIsCollectEncrypted_Z = JNIEnv.GetMethodID (class_ref, "setIsCollectEncrypted", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The same stack-held one-element argument array carries the flag into the
					// Java setter.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsCollectEncrypted_Z, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a read delegate appears for this value, which matches the getter-only property
		/// below.
		/// </summary>
		static Delegate GetIsForegroundServiceEnabledHandler ()
		{
			if (cb_isForegroundServiceEnabled == null)
				cb_isForegroundServiceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForegroundServiceEnabled);
			return cb_isForegroundServiceEnabled;
		}

		/// <summary>
		/// Java reaches the .NET getter through this method when the implementation of
		/// isForegroundServiceEnabled lives in .NET.
		/// </summary>
		static bool n_IsForegroundServiceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsForegroundServiceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from .NET. The Java method it binds to uses the is-prefix name
		/// isForegroundServiceEnabled, not a get-prefix name.
		/// </summary>
		public unsafe bool IsForegroundServiceEnabled {
			get {
				if (id_isForegroundServiceEnabled == IntPtr.Zero)
					id_isForegroundServiceEnabled = JNIEnv.GetMethodID (class_ref, "isForegroundServiceEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isForegroundServiceEnabled);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the read delegate for isStayInDormant. As with the foreground flag, only reading
		/// is bridged.
		/// </summary>
		static Delegate GetIsStayInDormantHandler ()
		{
			if (cb_isStayInDormant == null)
				cb_isStayInDormant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStayInDormant);
			return cb_isStayInDormant;
		}

		/// <summary>
		/// Returns the .NET implementation's current value to the Java caller unchanged.
		/// </summary>
		static bool n_IsStayInDormant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStayInDormant;
		}
#pragma warning restore 0169

		/// <summary>
		/// A getter-only flag bound to the Java method isStayInDormant with signature "()Z".
		/// </summary>
		public unsafe bool IsStayInDormant {
			get {
				if (id_isStayInDormant == IntPtr.Zero)
					id_isStayInDormant = JNIEnv.GetMethodID (class_ref, "isStayInDormant", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStayInDormant);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The .NET property IsTechApplicationActive maps to the Java name
		/// getIsTechApplicationActive, which is why the handler names keep the get-prefix.
		/// </summary>
		static Delegate GetGetIsTechApplicationActiveHandler ()
		{
			if (cb_getIsTechApplicationActive == null)
				cb_getIsTechApplicationActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTechApplicationActive);
			return cb_getIsTechApplicationActive;
		}

		static bool n_GetIsTechApplicationActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTechApplicationActive;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the write delegate so Java can set the flag on a .NET implementation.
		/// </summary>
		static Delegate GetSetIsTechApplicationActive_ZHandler ()
		{
			if (cb_setIsTechApplicationActive_Z == null)
				cb_setIsTechApplicationActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsTechApplicationActive_Z);
			return cb_setIsTechApplicationActive_Z;
		}

		/// <summary>
		/// Resolves the Java this pointer to the .NET object without taking ownership of the
		/// reference, then assigns the incoming boolean.
		/// </summary>
		static void n_SetIsTechApplicationActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsTechApplicationActive = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each resolve their own method ID, "()Z" and "(Z)V" respectively,
		/// so using one does not prepare the other.
		/// </summary>
		public unsafe bool IsTechApplicationActive {
			get {
				if (id_getIsTechApplicationActive == IntPtr.Zero)
					id_getIsTechApplicationActive = JNIEnv.GetMethodID (class_ref, "getIsTechApplicationActive", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsTechApplicationActive);
				} finally {
				}
			}
			set {
				if (id_setIsTechApplicationActive_Z == IntPtr.Zero)
					id_setIsTechApplicationActive_Z = JNIEnv.GetMethodID (class_ref, "setIsTechApplicationActive", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsTechApplicationActive_Z, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the read delegate. This flag and the next two keep-alive flags are bridged for
		/// reading only.
		/// </summary>
		static Delegate GetGetKeepAliveEnableForeverHandler ()
		{
			if (cb_getKeepAliveEnableForever == null)
				cb_getKeepAliveEnableForever = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveEnableForever);
			return cb_getKeepAliveEnableForever;
		}

		/// <summary>
		/// Passes the .NET implementation's KeepAliveEnableForever value back to Java.
		/// </summary>
		static bool n_GetKeepAliveEnableForever (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEnableForever;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only. It calls getKeepAliveEnableForever on the Java peer.
		/// </summary>
		public unsafe bool KeepAliveEnableForever {
			get {
				if (id_getKeepAliveEnableForever == IntPtr.Zero)
					id_getKeepAliveEnableForever = JNIEnv.GetMethodID (class_ref, "getKeepAliveEnableForever", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getKeepAliveEnableForever);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The read delegate is created once and reused for every later call from Java.
		/// </summary>
		static Delegate GetGetKeepAliveEnableIfBatteryNotOptimizedHandler ()
		{
			if (cb_getKeepAliveEnableIfBatteryNotOptimized == null)
				cb_getKeepAliveEnableIfBatteryNotOptimized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveEnableIfBatteryNotOptimized);
			return cb_getKeepAliveEnableIfBatteryNotOptimized;
		}

		/// <summary>
		/// Returns the .NET KeepAliveEnableIfBatteryNotOptimized value to the Java caller.
		/// </summary>
		static bool n_GetKeepAliveEnableIfBatteryNotOptimized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEnableIfBatteryNotOptimized;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only, resolved against getKeepAliveEnableIfBatteryNotOptimized with signature
		/// "()Z".
		/// </summary>
		public unsafe bool KeepAliveEnableIfBatteryNotOptimized {
			get {
				if (id_getKeepAliveEnableIfBatteryNotOptimized == IntPtr.Zero)
					id_getKeepAliveEnableIfBatteryNotOptimized = JNIEnv.GetMethodID (class_ref, "getKeepAliveEnableIfBatteryNotOptimized", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getKeepAliveEnableIfBatteryNotOptimized);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the read delegate for the screen-off keep-alive flag.
		/// </summary>
		static Delegate GetGetKeepAliveEnableIfScreenOffHandler ()
		{
			if (cb_getKeepAliveEnableIfScreenOff == null)
				cb_getKeepAliveEnableIfScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeepAliveEnableIfScreenOff);
			return cb_getKeepAliveEnableIfScreenOff;
		}

		/// <summary>
		/// Maps the Java reference to the .NET object and returns its flag.
		/// </summary>
		static bool n_GetKeepAliveEnableIfScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEnableIfScreenOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only, forwarded to getKeepAliveEnableIfScreenOff.
		/// </summary>
		public unsafe bool KeepAliveEnableIfScreenOff {
			get {
				if (id_getKeepAliveEnableIfScreenOff == IntPtr.Zero)
					id_getKeepAliveEnableIfScreenOff = JNIEnv.GetMethodID (class_ref, "getKeepAliveEnableIfScreenOff", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getKeepAliveEnableIfScreenOff);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_J names a delegate that takes env and this pointers and returns a JNI long, which is
		/// a 64-bit value.
		/// </summary>
		static Delegate GetGetKeepAliveEventSentMsHandler ()
		{
			if (cb_getKeepAliveEventSentMs == null)
				cb_getKeepAliveEventSentMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetKeepAliveEventSentMs);
			return cb_getKeepAliveEventSentMs;
		}

		/// <summary>
		/// Returns the .NET value as-is. Java long and C# long are both signed 64-bit, so the full
		/// range passes through without truncation.
		/// </summary>
		static long n_GetKeepAliveEventSentMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeepAliveEventSentMs;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The write delegate type PPJ_V takes env, this and a long, and returns void.
		/// </summary>
		static Delegate GetSetKeepAliveEventSentMs_JHandler ()
		{
			if (cb_setKeepAliveEventSentMs_J == null)
				cb_setKeepAliveEventSentMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetKeepAliveEventSentMs_J);
			return cb_setKeepAliveEventSentMs_J;
		}

		/// <summary>
		/// Stores the incoming long on the .NET implementation without any range check, so negative
		/// or zero values are accepted as given.
		/// </summary>
		static void n_SetKeepAliveEventSentMs_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KeepAliveEventSentMs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both directions to the Java accessors getKeepAliveEventSentMs "()J" and
		/// setKeepAliveEventSentMs "(J)V".
		/// </summary>
		public unsafe long KeepAliveEventSentMs {
			get {
				if (id_getKeepAliveEventSentMs == IntPtr.Zero)
					id_getKeepAliveEventSentMs = JNIEnv.GetMethodID (class_ref, "getKeepAliveEventSentMs", "()J");
				try {
					// CallLongMethod returns the Java long unchanged as a C# long.
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getKeepAliveEventSentMs);
				} finally {
				}
			}
			set {
				if (id_setKeepAliveEventSentMs_J == IntPtr.Zero)
					id_setKeepAliveEventSentMs_J = JNIEnv.GetMethodID (class_ref, "setKeepAliveEventSentMs", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor chosen for a long fills the 64-bit slot, which matches
				// the J in the setter's signature.
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeepAliveEventSentMs_J, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that returns a Java string for getLastApkSha256.
		/// </summary>
		static Delegate GetGetLastApkSha256Handler ()
		{
			if (cb_getLastApkSha256 == null)
				cb_getLastApkSha256 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastApkSha256);
			return cb_getLastApkSha256;
		}

		/// <summary>
		/// The .NET string is copied into a new Java string for the caller. The text is not checked
		/// or transformed on the way.
		/// </summary>
		static IntPtr n_GetLastApkSha256 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastApkSha256);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the string-setter delegate, built the same way as the one for
		/// InstallationCarrier.
		/// </summary>
		static Delegate GetSetLastApkSha256_Ljava_lang_String_Handler ()
		{
			if (cb_setLastApkSha256_Ljava_lang_String_ == null)
				cb_setLastApkSha256_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastApkSha256_Ljava_lang_String_);
			return cb_setLastApkSha256_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a .NET string without taking ownership of the
		/// caller's reference, then assigned.
		/// </summary>
		static void n_SetLastApkSha256_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LastApkSha256 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A nullable string forwarded to getLastApkSha256 and setLastApkSha256. Every access
		/// crosses JNI, and nothing is cached on the .NET side.
		/// </summary>
		public unsafe string? LastApkSha256 {
			get {
				if (id_getLastApkSha256 == IntPtr.Zero)
					id_getLastApkSha256 = JNIEnv.GetMethodID (class_ref, "getLastApkSha256", "()Ljava/lang/String;");
				try {
					// The returned local reference is released by GetString once the text has been
					// copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastApkSha256), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setLastApkSha256_Ljava_lang_String_ == IntPtr.Zero)
					id_setLastApkSha256_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastApkSha256", "(Ljava/lang/String;)V");
				// The Java copy of the value is a local reference, and it is deleted in the
				// finally block below once the call completes or fails.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastApkSha256_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the long-returning read delegate for the download reference value.
		/// </summary>
		static Delegate GetGetLastApkUpdateDownloadReferenceHandler ()
		{
			if (cb_getLastApkUpdateDownloadReference == null)
				cb_getLastApkUpdateDownloadReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastApkUpdateDownloadReference);
			return cb_getLastApkUpdateDownloadReference;
		}

		/// <summary>
		/// Hands the .NET implementation's 64-bit value back to Java unchanged.
		/// </summary>
		static long n_GetLastApkUpdateDownloadReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastApkUpdateDownloadReference;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the long-taking write delegate.
		/// </summary>
		static Delegate GetSetLastApkUpdateDownloadReference_JHandler ()
		{
			if (cb_setLastApkUpdateDownloadReference_J == null)
				cb_setLastApkUpdateDownloadReference_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastApkUpdateDownloadReference_J);
			return cb_setLastApkUpdateDownloadReference_J;
		}

		/// <summary>
		/// Assigns the 64-bit value that arrives from Java directly to the .NET implementation.
		/// </summary>
		static void n_SetLastApkUpdateDownloadReference_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastApkUpdateDownloadReference = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same long pattern as KeepAliveEventSentMs, bound to
		/// getLastApkUpdateDownloadReference "()J" and setLastApkUpdateDownloadReference "(J)V".
		/// </summary>
		public unsafe long LastApkUpdateDownloadReference {
			get {
				if (id_getLastApkUpdateDownloadReference == IntPtr.Zero)
					id_getLastApkUpdateDownloadReference = JNIEnv.GetMethodID (class_ref, "getLastApkUpdateDownloadReference", "()J");
				try {
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLastApkUpdateDownloadReference);
				} finally {
				}
			}
			set {
				if (id_setLastApkUpdateDownloadReference_J == IntPtr.Zero)
					id_setLastApkUpdateDownloadReference_J = JNIEnv.GetMethodID (class_ref, "setLastApkUpdateDownloadReference", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastApkUpdateDownloadReference_J, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the read delegate for the update status string.
		/// </summary>
		static Delegate GetGetLastApkUpdateStatusHandler ()
		{
			if (cb_getLastApkUpdateStatus == null)
				cb_getLastApkUpdateStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastApkUpdateStatus);
			return cb_getLastApkUpdateStatus;
		}

		/// <summary>
		/// Copies the .NET status string into a new Java string and returns that reference.
		/// </summary>
		static IntPtr n_GetLastApkUpdateStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastApkUpdateStatus);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the write delegate for the status string.
		/// </summary>
		static Delegate GetSetLastApkUpdateStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setLastApkUpdateStatus_Ljava_lang_String_ == null)
				cb_setLastApkUpdateStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastApkUpdateStatus_Ljava_lang_String_);
			return cb_setLastApkUpdateStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned Java string to .NET and stores it on the implementation.
		/// </summary>
		static void n_SetLastApkUpdateStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LastApkUpdateStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property bridged in both directions, with the same ownership handling as the
		/// other string properties.
		/// </summary>
		public unsafe string? LastApkUpdateStatus {
			get {
				if (id_getLastApkUpdateStatus == IntPtr.Zero)
					id_getLastApkUpdateStatus = JNIEnv.GetMethodID (class_ref, "getLastApkUpdateStatus", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastApkUpdateStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setLastApkUpdateStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setLastApkUpdateStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastApkUpdateStatus", "(Ljava/lang/String;)V");
				// A local reference is created for the outgoing string and deleted in the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastApkUpdateStatus_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the read delegate for the update URL string.
		/// </summary>
		static Delegate GetGetLastApkUpdateUrlHandler ()
		{
			if (cb_getLastApkUpdateUrl == null)
				cb_getLastApkUpdateUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastApkUpdateUrl);
			return cb_getLastApkUpdateUrl;
		}

		/// <summary>
		/// Returns a new Java string copied from the .NET URL property.
		/// </summary>
		static IntPtr n_GetLastApkUpdateUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastApkUpdateUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the write delegate for the URL.
		/// </summary>
		static Delegate GetSetLastApkUpdateUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setLastApkUpdateUrl_Ljava_lang_String_ == null)
				cb_setLastApkUpdateUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastApkUpdateUrl_Ljava_lang_String_);
			return cb_setLastApkUpdateUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string into .NET and assigns it.
		/// </summary>
		static void n_SetLastApkUpdateUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LastApkUpdateUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getLastApkUpdateUrl and setLastApkUpdateUrl with the usual string
		/// conversions and local reference cleanup.
		/// </summary>
		public unsafe string? LastApkUpdateUrl {
			get {
				if (id_getLastApkUpdateUrl == IntPtr.Zero)
					id_getLastApkUpdateUrl = JNIEnv.GetMethodID (class_ref, "getLastApkUpdateUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastApkUpdateUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (id_setLastApkUpdateUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setLastApkUpdateUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastApkUpdateUrl", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastApkUpdateUrl_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the long-returning read delegate for the clickstream reading time.
		/// </summary>
		static Delegate GetGetLastClickstreamReadingTimeMillisHandler ()
		{
			if (cb_getLastClickstreamReadingTimeMillis == null)
				cb_getLastClickstreamReadingTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastClickstreamReadingTimeMillis);
			return cb_getLastClickstreamReadingTimeMillis;
		}

		/// <summary>
		/// Returns the stored 64-bit value to Java as-is.
		/// </summary>
		static long n_GetLastClickstreamReadingTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastClickstreamReadingTimeMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the long-taking write delegate.
		/// </summary>
		static Delegate GetSetLastClickstreamReadingTimeMillis_JHandler ()
		{
			if (cb_setLastClickstreamReadingTimeMillis_J == null)
				cb_setLastClickstreamReadingTimeMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastClickstreamReadingTimeMillis_J);
			return cb_setLastClickstreamReadingTimeMillis_J;
		}

		/// <summary>
		/// Stores whatever long Java passes, with no check, on the .NET implementation.
		/// </summary>
		static void n_SetLastClickstreamReadingTimeMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastClickstreamReadingTimeMillis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter resolve "()J" and "(J)V" separately, each only on its first use.
		/// </summary>
		public unsafe long LastClickstreamReadingTimeMillis {
			get {
				if (id_getLastClickstreamReadingTimeMillis == IntPtr.Zero)
					id_getLastClickstreamReadingTimeMillis = JNIEnv.GetMethodID (class_ref, "getLastClickstreamReadingTimeMillis", "()J");
				try {
					return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLastClickstreamReadingTimeMillis);
				} finally {
				}
			}
			set {
				if (id_setLastClickstreamReadingTimeMillis_J == IntPtr.Zero)
					id_setLastClickstreamReadingTimeMillis_J = JNIEnv.GetMethodID (class_ref, "setLastClickstreamReadingTimeMillis", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastClickstreamReadingTimeMillis_J, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that returns the opt-in send version as a Java string.
		/// </summary>
		static Delegate GetGetLastOptInSendVersionHandler ()
		{
			if (cb_getLastOptInSendVersion == null)
				cb_getLastOptInSendVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastOptInSendVersion);
			return cb_getLastOptInSendVersion;
		}

		/// <summary>
		/// Copies the .NET string into a new Java string and returns it to the caller.
		/// </summary>
		static IntPtr n_GetLastOptInSendVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastOptInSendVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the string-setter delegate. It is typed PPL_V, so it expects a method
		/// taking env, this and a Java string reference, and returning void.
		/// </summary>
		static Delegate GetSetLastOptInSendVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setLastOptInSendVersion_Ljava_lang_String_ == null)
				cb_setLastOptInSendVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastOptInSendVersion_Ljava_lang_String_);
			return cb_setLastOptInSendVersion_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
