/*
 * Exposes the preference getters and setters of a Java EnginePrefsItf object to managed code, and
 * lets Java reach managed implementations of the same members. Managed to Java: each property
 * getter or setter looks up its Java method ID once from class_ref, caches it in an id_ field, and
 * calls it on Handle through JNIEnv. Java to managed: each Get…Handler builds a delegate over a
 * static n_ method once and caches it in a cb_ field. The n_ method maps the incoming object
 * reference to its managed IEnginePrefsItf peer and reads or writes the matching property. Strings
 * cross the boundary as JNI local references that are created, converted and released.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra {
	/// <java-name>com/telterex/infra/EnginePrefsItf</java-name>
	internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf {

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for getWfShowOpenNetworkNotif: jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static int n_GetWfShowOpenNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so looking up
			// the managed peer does not release the caller's reference.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is handed straight back to Java, because a JNI int needs no conversion or
			// reference management.
			return __this.WfShowOpenNetworkNotif;
		}
#pragma warning restore 0169

		/// <java-name>getWfShowOpenNetworkNotif</java-name>
		public int WfShowOpenNetworkNotif {
			// Reads the value by calling the Java getter on the object this invoker wraps.
			get {
				// The method ID starts as IntPtr.Zero and is resolved by name and JNI signature on
				// first use. "()I" means no arguments and an int result, so later reads skip the
				// lookup.
				if (id_getWfShowOpenNetworkNotif == IntPtr.Zero)
					id_getWfShowOpenNetworkNotif = JNIEnv.GetMethodID (class_ref, "getWfShowOpenNetworkNotif", "()I");
				// CallIntMethod must match the "()I" signature used in the lookup. Calling it
				// through a different Call…Method variant would read the wrong JNI return type.
				return JNIEnv.CallIntMethod (Handle, id_getWfShowOpenNetworkNotif);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to call n_GetWfShowOpnNetworkNotif. It is built on
		/// the first request and cached, so every later request gets the same instance.
		/// </summary>
		static Delegate GetGetWfShowOpnNetworkNotifHandler ()
		{
			// Keeping the delegate in a static field holds a reference to it for as long as the
			// type lives. The cast's delegate type must match the n_ method's signature: two
			// IntPtr parameters and an int result.
			if (cb_getWfShowOpnNetworkNotif == null)
				cb_getWfShowOpnNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpnNetworkNotif);
			return cb_getWfShowOpnNetworkNotif;
		}

		/// <summary>
		/// Follows the same pattern as n_GetWfShowOpenNetworkNotif, but for the differently spelled
		/// getWfShowOpnNetworkNotif member. Both names stand as separate Java methods with separate
		/// cached IDs.
		/// </summary>
		static int n_GetWfShowOpnNetworkNotif (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up on every call rather than cached, because native__this
			// can be a different Java object on each call.
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowOpnNetworkNotif;
		}
#pragma warning restore 0169

		/// <java-name>getWfShowOpnNetworkNotif</java-name>
		public int WfShowOpnNetworkNotif {
			// Separate from WfShowOpenNetworkNotif: this getter uses its own id_ field and its own
			// Java method name.
			get {
				if (id_getWfShowOpnNetworkNotif == IntPtr.Zero)
					id_getWfShowOpnNetworkNotif = JNIEnv.GetMethodID (class_ref, "getWfShowOpnNetworkNotif", "()I");
				// The result is whatever int the Java getter returns. No range check is done here.
				return JNIEnv.CallIntMethod (Handle, id_getWfShowOpnNetworkNotif);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler and its cb_ field are paired one to one with n_GetWfShowUgmNotif. Renaming
		/// either one means renaming every reference to it together.
		/// </summary>
		static Delegate GetGetWfShowUgmNotifHandler ()
		{
			if (cb_getWfShowUgmNotif == null)
				cb_getWfShowUgmNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowUgmNotif);
			return cb_getWfShowUgmNotif;
		}

		/// <summary>
		/// Resolves the managed peer, then returns its WfShowUgmNotif value to Java.
		/// </summary>
		static int n_GetWfShowUgmNotif (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfShowUgmNotif;
		}
#pragma warning restore 0169

		/// <java-name>getWfShowUgmNotif</java-name>
		public int WfShowUgmNotif {
			// Each read is a fresh JNI call, so a change on the Java side shows up on the next
			// read without any managed caching.
			get {
				if (id_getWfShowUgmNotif == IntPtr.Zero)
					id_getWfShowUgmNotif = JNIEnv.GetMethodID (class_ref, "getWfShowUgmNotif", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfShowUgmNotif);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The boolean getters differ from the int ones in delegate type: _JniMarshal_PP_Z takes
		/// the same two IntPtr parameters but returns bool.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiFavoriteLocationHandler ()
		{
			if (cb_getWfSwitchWiFiFavoriteLocation == null)
				cb_getWfSwitchWiFiFavoriteLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiFavoriteLocation);
			return cb_getWfSwitchWiFiFavoriteLocation;
		}

		/// <summary>
		/// Returns a managed bool, which is marshalled back to Java through the _JniMarshal_PP_Z
		/// delegate.
		/// </summary>
		static bool n_GetWfSwitchWiFiFavoriteLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiFavoriteLocation;
		}
#pragma warning restore 0169

		/// <java-name>getWfSwitchWiFiFavoriteLocation</java-name>
		public bool WfSwitchWiFiFavoriteLocation {
			// The JNI signature "()Z" denotes a boolean result. It has to match CallBooleanMethod
			// below, just as "()I" matches CallIntMethod.
			get {
				if (id_getWfSwitchWiFiFavoriteLocation == IntPtr.Zero)
					id_getWfSwitchWiFiFavoriteLocation = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiFavoriteLocation", "()Z");
				// Handle is the JNI reference to the wrapped Java object, and it must still be
				// valid when this runs.
				return JNIEnv.CallBooleanMethod (Handle, id_getWfSwitchWiFiFavoriteLocation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the "Off" variant. The "On" variant below has its own delegate,
		/// field and method ID, and the two do not share state.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOffSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOffSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOffSuspendMinutesAuto;
		}

		/// <summary>
		/// Reads the managed WfSwitchWiFiOffSuspendMinutesAuto and returns it to Java unchanged.
		/// </summary>
		static int n_GetWfSwitchWiFiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiOffSuspendMinutesAuto;
		}
#pragma warning restore 0169

		/// <java-name>getWfSwitchWiFiOffSuspendMinutesAuto</java-name>
		public int WfSwitchWiFiOffSuspendMinutesAuto {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfSwitchWiFiOffSuspendMinutesAuto == IntPtr.Zero)
					id_getWfSwitchWiFiOffSuspendMinutesAuto = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiOffSuspendMinutesAuto", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfSwitchWiFiOffSuspendMinutesAuto);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the "On" variant in the same way as the "Off" variant above,
		/// with its own cb_ field.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler ()
		{
			if (cb_getWfSwitchWiFiOnSuspendMinutesAuto == null)
				cb_getWfSwitchWiFiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOnSuspendMinutesAuto);
			return cb_getWfSwitchWiFiOnSuspendMinutesAuto;
		}

		/// <summary>
		/// Reads the managed WfSwitchWiFiOnSuspendMinutesAuto and returns it to Java unchanged.
		/// </summary>
		static int n_GetWfSwitchWiFiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiOnSuspendMinutesAuto;
		}
#pragma warning restore 0169

		/// <java-name>getWfSwitchWiFiOnSuspendMinutesAuto</java-name>
		public int WfSwitchWiFiOnSuspendMinutesAuto {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfSwitchWiFiOnSuspendMinutesAuto == IntPtr.Zero)
					id_getWfSwitchWiFiOnSuspendMinutesAuto = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiOnSuspendMinutesAuto", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfSwitchWiFiOnSuspendMinutesAuto);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is a boolean getter, so the handler casts to _JniMarshal_PP_Z.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiPluggedInHandler ()
		{
			if (cb_getWfSwitchWiFiPluggedIn == null)
				cb_getWfSwitchWiFiPluggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiPluggedIn);
			return cb_getWfSwitchWiFiPluggedIn;
		}

		/// <summary>
		/// Returns the managed bool to Java through the _JniMarshal_PP_Z delegate.
		/// </summary>
		static bool n_GetWfSwitchWiFiPluggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiPluggedIn;
		}
#pragma warning restore 0169

		/// <java-name>getWfSwitchWiFiPluggedIn</java-name>
		public bool WfSwitchWiFiPluggedIn {
			// Looks up the method ID on first use with the "()Z" signature.
			get {
				if (id_getWfSwitchWiFiPluggedIn == IntPtr.Zero)
					id_getWfSwitchWiFiPluggedIn = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiPluggedIn", "()Z");
				// CallBooleanMethod matches the "()Z" signature used in the lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_getWfSwitchWiFiPluggedIn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_GetWfSwitchWiFiSuspendMinutes.
		/// </summary>
		static Delegate GetGetWfSwitchWiFiSuspendMinutesHandler ()
		{
			if (cb_getWfSwitchWiFiSuspendMinutes == null)
				cb_getWfSwitchWiFiSuspendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiSuspendMinutes);
			return cb_getWfSwitchWiFiSuspendMinutes;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfSwitchWiFiSuspendMinutes to Java.
		/// </summary>
		static int n_GetWfSwitchWiFiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfSwitchWiFiSuspendMinutes;
		}
#pragma warning restore 0169

		/// <java-name>getWfSwitchWiFiSuspendMinutes</java-name>
		public int WfSwitchWiFiSuspendMinutes {
			// Reads the value through JNI on every access. No value is cached, only the method ID.
			get {
				if (id_getWfSwitchWiFiSuspendMinutes == IntPtr.Zero)
					id_getWfSwitchWiFiSuspendMinutes = JNIEnv.GetMethodID (class_ref, "getWfSwitchWiFiSuspendMinutes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfSwitchWiFiSuspendMinutes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_GetWfUxtCreationInterval.
		/// </summary>
		static Delegate GetGetWfUxtCreationIntervalHandler ()
		{
			if (cb_getWfUxtCreationInterval == null)
				cb_getWfUxtCreationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUxtCreationInterval);
			return cb_getWfUxtCreationInterval;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfUxtCreationInterval to Java.
		/// </summary>
		static int n_GetWfUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfUxtCreationInterval;
		}
#pragma warning restore 0169

		/// <java-name>getWfUxtCreationInterval</java-name>
		public int WfUxtCreationInterval {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfUxtCreationInterval == IntPtr.Zero)
					id_getWfUxtCreationInterval = JNIEnv.GetMethodID (class_ref, "getWfUxtCreationInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfUxtCreationInterval);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String getters use _JniMarshal_PP_L, whose result is an IntPtr carrying a JNI object
		/// reference instead of a primitive value.
		/// </summary>
		static Delegate GetGetWfUxtExternalStoragePathHandler ()
		{
			if (cb_getWfUxtExternalStoragePath == null)
				cb_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfUxtExternalStoragePath);
			return cb_getWfUxtExternalStoragePath;
		}

		/// <summary>
		/// The returned IntPtr must be a Java string reference, so the managed string is converted
		/// rather than returned directly.
		/// </summary>
		static IntPtr n_GetWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference to a Java string holding the managed text.
			// That reference becomes the return value the Java caller receives.
			return JNIEnv.NewString (__this.WfUxtExternalStoragePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setters use _JniMarshal_PPL_V. It takes one more IntPtr, the Java String argument, and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler ()
		{
			if (cb_setWfUxtExternalStoragePath_Ljava_lang_String_ == null)
				cb_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfUxtExternalStoragePath_Ljava_lang_String_);
			return cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String the caller passed in, still owned by that caller.
		/// </summary>
		static void n_SetWfUxtExternalStoragePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the caller's reference. The trailing
			// ! only silences the nullable warning and does not change the value at run time.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property hands the converted string to the managed implementation.
			__this.WfUxtExternalStoragePath = p0;
		}
#pragma warning restore 0169

		/// <java-name>getWfUxtExternalStoragePath</java-name>
		public unsafe string? WfUxtExternalStoragePath {
			// Calls getWfUxtExternalStoragePath, whose "()Ljava/lang/String;" signature marks a
			// java.lang.String result.
			get {
				if (id_getWfUxtExternalStoragePath == IntPtr.Zero)
					id_getWfUxtExternalStoragePath = JNIEnv.GetMethodID (class_ref, "getWfUxtExternalStoragePath", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to GetString, which converts it to a managed string and takes over
				// releasing it, so reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWfUxtExternalStoragePath), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the managed string to setWfUxtExternalStoragePath, whose
			// "(Ljava/lang/String;)V" signature takes one String and returns void.
			set {
				if (id_setWfUxtExternalStoragePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfUxtExternalStoragePath", "(Ljava/lang/String;)V");
				// Converts the managed value into a Java string through a new local reference
				// owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The JNI call takes its arguments as a JValue array. A single stack-allocated
				// slot holds the one String argument, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Java method receives the string reference during this call, so the reference
				// has to stay valid until the call returns.
				JNIEnv.CallVoidMethod (Handle, id_setWfUxtExternalStoragePath_Ljava_lang_String_, __args);
				// Releases the local reference only after the call. Deleting it earlier would hand
				// Java a dead reference, and skipping the delete would leave it held in the
				// current local frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_GetWfWifiLookupRadiusMeters.
		/// </summary>
		static Delegate GetGetWfWifiLookupRadiusMetersHandler ()
		{
			if (cb_getWfWifiLookupRadiusMeters == null)
				cb_getWfWifiLookupRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiLookupRadiusMeters);
			return cb_getWfWifiLookupRadiusMeters;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiLookupRadiusMeters to Java.
		/// </summary>
		static int n_GetWfWifiLookupRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiLookupRadiusMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Integer setters use _JniMarshal_PPI_V, which takes the int argument directly with no
		/// object reference.
		/// </summary>
		static Delegate GetSetWfWifiLookupRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiLookupRadiusMeters_I == null)
				cb_setWfWifiLookupRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiLookupRadiusMeters_I);
			return cb_setWfWifiLookupRadiusMeters_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so nothing needs converting or releasing before the
		/// assignment.
		/// </summary>
		static void n_SetWfWifiLookupRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiLookupRadiusMeters = p0;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiLookupRadiusMeters</java-name>
		public unsafe int WfWifiLookupRadiusMeters {
			// Calls getWfWifiLookupRadiusMeters, looking up its method ID once with "()I".
			get {
				if (id_getWfWifiLookupRadiusMeters == IntPtr.Zero)
					id_getWfWifiLookupRadiusMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiLookupRadiusMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiLookupRadiusMeters);
			}
			// Calls setWfWifiLookupRadiusMeters, whose "(I)V" signature takes one int and returns
			// void.
			set {
				if (id_setWfWifiLookupRadiusMeters_I == IntPtr.Zero)
					id_setWfWifiLookupRadiusMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiLookupRadiusMeters", "(I)V");
				// An int argument goes into the JValue slot by value, so unlike the string setters
				// there is no local reference to create or delete.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Forwards the value unchanged. Any limits on the radius are left to the Java
				// implementation.
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiLookupRadiusMeters_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the string-returning callback for getWfWifiLookupRadiusMode.
		/// </summary>
		static Delegate GetGetWfWifiLookupRadiusModeHandler ()
		{
			if (cb_getWfWifiLookupRadiusMode == null)
				cb_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfWifiLookupRadiusMode);
			return cb_getWfWifiLookupRadiusMode;
		}

		/// <summary>
		/// Returns a Java string reference built from the managed WfWifiLookupRadiusMode.
		/// </summary>
		static IntPtr n_GetWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is created for each call and passed back to the Java caller as
			// the result.
			return JNIEnv.NewString (__this.WfWifiLookupRadiusMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback Java uses to pass a String into
		/// setWfWifiLookupRadiusMode.
		/// </summary>
		static Delegate GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler ()
		{
			if (cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ == null)
				cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfWifiLookupRadiusMode_Ljava_lang_String_);
			return cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the String argument from Java, and the caller keeps ownership of it.
		/// </summary>
		static void n_SetWfWifiLookupRadiusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the text without taking ownership of native_p0. The ! does not turn a null
			// reference into a non-null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property hands the converted string to the managed implementation.
			__this.WfWifiLookupRadiusMode = p0;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiLookupRadiusMode</java-name>
		public unsafe string? WfWifiLookupRadiusMode {
			// Reads the mode as a Java String and converts it to a managed string.
			get {
				if (id_getWfWifiLookupRadiusMode == IntPtr.Zero)
					id_getWfWifiLookupRadiusMode = JNIEnv.GetMethodID (class_ref, "getWfWifiLookupRadiusMode", "()Ljava/lang/String;");
				// The local reference from CallObjectMethod is transferred to GetString, which
				// releases it after the conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWfWifiLookupRadiusMode), JniHandleOwnership.TransferLocalRef);
			}
			// Uses the same three steps as the WfUxtExternalStoragePath setter: create a string
			// reference, call the Java setter, then delete the reference.
			set {
				if (id_setWfWifiLookupRadiusMode_Ljava_lang_String_ == IntPtr.Zero)
					id_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V");
				// Creates the local reference for the argument. It has to be freed below once the
				// call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiLookupRadiusMode_Ljava_lang_String_, __args);
				// Deletes the argument reference after the Java setter has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_GetWfWifiMarkingRadiusMeters.
		/// </summary>
		static Delegate GetGetWfWifiMarkingRadiusMetersHandler ()
		{
			if (cb_getWfWifiMarkingRadiusMeters == null)
				cb_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMarkingRadiusMeters);
			return cb_getWfWifiMarkingRadiusMeters;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiMarkingRadiusMeters to Java.
		/// </summary>
		static int n_GetWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMarkingRadiusMeters;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the int-setter callback using the _JniMarshal_PPI_V shape.
		/// </summary>
		static Delegate GetSetWfWifiMarkingRadiusMeters_IHandler ()
		{
			if (cb_setWfWifiMarkingRadiusMeters_I == null)
				cb_setWfWifiMarkingRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMarkingRadiusMeters_I);
			return cb_setWfWifiMarkingRadiusMeters_I;
		}

		/// <summary>
		/// Writes the int from Java into the managed WfWifiMarkingRadiusMeters property.
		/// </summary>
		static void n_SetWfWifiMarkingRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiMarkingRadiusMeters = p0;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiMarkingRadiusMeters</java-name>
		public unsafe int WfWifiMarkingRadiusMeters {
			// Looks up the getter's method ID once, then reads the int from Java.
			get {
				if (id_getWfWifiMarkingRadiusMeters == IntPtr.Zero)
					id_getWfWifiMarkingRadiusMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiMarkingRadiusMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMarkingRadiusMeters);
			}
			// Looks up the setter's method ID once with "(I)V", then passes the value in a
			// one-slot JValue array.
			set {
				if (id_setWfWifiMarkingRadiusMeters_I == IntPtr.Zero)
					id_setWfWifiMarkingRadiusMeters_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMarkingRadiusMeters", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Forwards the value unchanged to the Java setter.
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiMarkingRadiusMeters_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_GetWfWifiMaxMinutesWiFiOff.
		/// </summary>
		static Delegate GetGetWfWifiMaxMinutesWiFiOffHandler ()
		{
			if (cb_getWfWifiMaxMinutesWiFiOff == null)
				cb_getWfWifiMaxMinutesWiFiOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMaxMinutesWiFiOff);
			return cb_getWfWifiMaxMinutesWiFiOff;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiMaxMinutesWiFiOff to Java.
		/// </summary>
		static int n_GetWfWifiMaxMinutesWiFiOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMaxMinutesWiFiOff;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the int-setter callback, paired with n_SetWfWifiMaxMinutesWiFiOff_I.
		/// </summary>
		static Delegate GetSetWfWifiMaxMinutesWiFiOff_IHandler ()
		{
			if (cb_setWfWifiMaxMinutesWiFiOff_I == null)
				cb_setWfWifiMaxMinutesWiFiOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMaxMinutesWiFiOff_I);
			return cb_setWfWifiMaxMinutesWiFiOff_I;
		}

		/// <summary>
		/// Writes the int from Java into the managed WfWifiMaxMinutesWiFiOff property.
		/// </summary>
		static void n_SetWfWifiMaxMinutesWiFiOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WfWifiMaxMinutesWiFiOff = p0;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiMaxMinutesWiFiOff</java-name>
		public unsafe int WfWifiMaxMinutesWiFiOff {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfWifiMaxMinutesWiFiOff == IntPtr.Zero)
					id_getWfWifiMaxMinutesWiFiOff = JNIEnv.GetMethodID (class_ref, "getWfWifiMaxMinutesWiFiOff", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMaxMinutesWiFiOff);
			}
			// Uses the same int-setter steps as WfWifiMarkingRadiusMeters, with its own cached
			// method ID.
			set {
				if (id_setWfWifiMaxMinutesWiFiOff_I == IntPtr.Zero)
					id_setWfWifiMaxMinutesWiFiOff_I = JNIEnv.GetMethodID (class_ref, "setWfWifiMaxMinutesWiFiOff", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWfWifiMaxMinutesWiFiOff_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This property is read-only here: there is a get callback but no set counterpart.
		/// </summary>
		static Delegate GetGetWfWifiMetersFromAutoOffHandler ()
		{
			if (cb_getWfWifiMetersFromAutoOff == null)
				cb_getWfWifiMetersFromAutoOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMetersFromAutoOff);
			return cb_getWfWifiMetersFromAutoOff;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiMetersFromAutoOff to Java.
		/// </summary>
		static int n_GetWfWifiMetersFromAutoOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMetersFromAutoOff;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiMetersFromAutoOff</java-name>
		public int WfWifiMetersFromAutoOff {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfWifiMetersFromAutoOff == IntPtr.Zero)
					id_getWfWifiMetersFromAutoOff = JNIEnv.GetMethodID (class_ref, "getWfWifiMetersFromAutoOff", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMetersFromAutoOff);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The "WhileCharging" getter and the "WhileNotCharging" getter below are separate members,
		/// each with its own callback and method ID.
		/// </summary>
		static Delegate GetGetWfWifiMinBatteryWhileChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileCharging == null)
				cb_getWfWifiMinBatteryWhileCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileCharging);
			return cb_getWfWifiMinBatteryWhileCharging;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiMinBatteryWhileCharging to Java.
		/// </summary>
		static int n_GetWfWifiMinBatteryWhileCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMinBatteryWhileCharging;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiMinBatteryWhileCharging</java-name>
		public int WfWifiMinBatteryWhileCharging {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfWifiMinBatteryWhileCharging == IntPtr.Zero)
					id_getWfWifiMinBatteryWhileCharging = JNIEnv.GetMethodID (class_ref, "getWfWifiMinBatteryWhileCharging", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMinBatteryWhileCharging);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for the "WhileNotCharging" value.
		/// </summary>
		static Delegate GetGetWfWifiMinBatteryWhileNotChargingHandler ()
		{
			if (cb_getWfWifiMinBatteryWhileNotCharging == null)
				cb_getWfWifiMinBatteryWhileNotCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMinBatteryWhileNotCharging);
			return cb_getWfWifiMinBatteryWhileNotCharging;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiMinBatteryWhileNotCharging to Java.
		/// </summary>
		static int n_GetWfWifiMinBatteryWhileNotCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiMinBatteryWhileNotCharging;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiMinBatteryWhileNotCharging</java-name>
		public int WfWifiMinBatteryWhileNotCharging {
			// Looks up the method ID on first use with "()I", then calls the Java getter.
			get {
				if (id_getWfWifiMinBatteryWhileNotCharging == IntPtr.Zero)
					id_getWfWifiMinBatteryWhileNotCharging = JNIEnv.GetMethodID (class_ref, "getWfWifiMinBatteryWhileNotCharging", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiMinBatteryWhileNotCharging);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_GetWfWifiNotMovingMeters.
		/// </summary>
		static Delegate GetGetWfWifiNotMovingMetersHandler ()
		{
			if (cb_getWfWifiNotMovingMeters == null)
				cb_getWfWifiNotMovingMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiNotMovingMeters);
			return cb_getWfWifiNotMovingMeters;
		}

		/// <summary>
		/// Resolves the managed peer and returns its WfWifiNotMovingMeters to Java.
		/// </summary>
		static int n_GetWfWifiNotMovingMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WfWifiNotMovingMeters;
		}
#pragma warning restore 0169

		/// <java-name>getWfWifiNotMovingMeters</java-name>
		public int WfWifiNotMovingMeters {
			// Reads the value through JNI on every access, looking up the method ID only on the
			// first read.
			get {
				if (id_getWfWifiNotMovingMeters == IntPtr.Zero)
					id_getWfWifiNotMovingMeters = JNIEnv.GetMethodID (class_ref, "getWfWifiNotMovingMeters", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWfWifiNotMovingMeters);
			}
		}
	}
}
