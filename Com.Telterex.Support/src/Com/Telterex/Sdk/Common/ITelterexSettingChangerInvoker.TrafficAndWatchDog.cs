/*
 * Lets C# code read and write a Java object's settings as properties, and lets Java read and write
 * the same settings on a C# implementation. Each property accessor looks up its Java method ID on
 * first use, caches it in a field, then calls that method on Handle through JNIEnv, converting
 * strings, booleans, ints and wrapped objects between the two sides. Each Get...Handler method
 * builds and caches a delegate around a static n_ method. Java calls go through that delegate: the
 * n_ method maps the calling Java object back to its C# ITelterexSettingChanger and reads or
 * writes the matching property. Every method ID lookup needs class_ref to already hold the Java
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Sdk.Common
{
    internal partial class ITelterexSettingChangerInvoker : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
        /// <summary>
        /// String setting with both a getter and a setter; each direction converts between a C#
        /// string and a Java string reference.
        /// </summary>
        public unsafe string SocialServerUrl {
            get {
                // Method IDs start as IntPtr.Zero and are looked up once by name and JNI
                // signature, "()Ljava/lang/String;" meaning no arguments and a string result; a
                // JNI method ID stays valid while its class is loaded, so later calls skip the
                // lookup.
                if (id_getSocialServerUrl == IntPtr.Zero)
                    id_getSocialServerUrl = JNIEnv.GetMethodID (class_ref, "getSocialServerUrl", "()Ljava/lang/String;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod over to
                // GetString, which owns it from then on; the ! only silences the compiler's
                // nullability check and adds no runtime check.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSocialServerUrl), JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // The signature "(Ljava/lang/String;)V" selects the overload taking one string and
                // returning nothing.
                if (id_setSocialServerUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSocialServerUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSocialServerUrl", "(Ljava/lang/String;)V");
                // NewString creates a local reference that this setter owns; it has to stay alive
                // until CallVoidMethod returns, which is why it is deleted only after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                // A single JValue slot on the stack holds the one argument; stackalloc and the
                // JValue pointer are why the property is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setSocialServerUrl_Ljava_lang_String_, __args);
                // Frees the local reference right away instead of at the end of the native frame;
                // repeated sets inside one frame would otherwise keep piling up entries in the JNI
                // local reference table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java uses to reach n_GetToastsLevel; it is built once and kept in
        /// cb_getToastsLevel, so every call hands out the same delegate object and that object
        /// stays referenced.
        /// </summary>
        static Delegate GetGetToastsLevelHandler ()
        {
            // The marshal type's shape matches n_GetToastsLevel: environment and this pointers in,
            // an object reference out.
            if (cb_getToastsLevel == null)
                cb_getToastsLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToastsLevel);
            return cb_getToastsLevel;
        }

        /// <summary>
        /// Runs when Java asks a C# implementation for its toast level: native__this is mapped to
        /// the C# object, its ToastsLevel is read, and that value goes back to Java as a JNI
        /// reference.
        /// </summary>
        static IntPtr n_GetToastsLevel (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so mapping it
            // to a C# object does not delete it; the ! assumes that mapping succeeds.
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference to the level's Java object, and that
            // reference is the value Java's caller receives.
            return JNIEnv.ToLocalJniHandle (__this.ToastsLevel);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same cache-once pattern for the setter, using a marshal type that takes one extra object
        /// reference and returns nothing.
        /// </summary>
        static Delegate GetSetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_Handler ()
        {
            if (cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == null)
                cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_);
            return cb_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_;
        }

        /// <summary>
        /// Java passes the new level as native_p0; it is wrapped without taking ownership and may
        /// be null, so p0 is nullable and is assigned as it is.
        /// </summary>
        static void n_SetToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The non-JNI overload of GetObject is used here because only the argument reference
            // needs mapping; jnienv is not needed for it.
            global::Com.Telterex.Sdk.Common.TelteRexToastLevel? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ToastsLevel = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-valued setting; unlike the string properties, the setter passes the existing
        /// wrapper's reference instead of creating a new one.
        /// </summary>
        public unsafe global::Com.Telterex.Sdk.Common.TelteRexToastLevel ToastsLevel {
            get {
                if (id_getToastsLevel == IntPtr.Zero)
                    id_getToastsLevel = JNIEnv.GetMethodID (class_ref, "getToastsLevel", "()Lcom/telterex/sdk/common/TelteRexToastLevel;");
                // The local reference returned by getToastsLevel is given to GetObject with
                // TransferLocalRef, so the returned C# object takes over that reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexToastLevel> (JNIEnv.CallObjectMethod (Handle, id_getToastsLevel), JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // The descriptor "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V" must match the
                // Java parameter type exactly, or GetMethodID finds no method.
                if (id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ == IntPtr.Zero)
                    id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_ = JNIEnv.GetMethodID (class_ref, "setToastsLevel", "(Lcom/telterex/sdk/common/TelteRexToastLevel;)V");
                JValue* __args = stackalloc JValue [1];
                // Uses value's own Handle, so nothing is created here and nothing needs deleting
                // after the call; assigning null stores IntPtr.Zero, and Java receives null.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setToastsLevel_Lcom_dorvivia_common_TelteRexToastLevel_, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the screen-off timeout getter; the int-returning marshal type matches
        /// n_GetTrafficMeasureTimeoutScreenOff.
        /// </summary>
        static Delegate GetGetTrafficMeasureTimeoutScreenOffHandler ()
        {
            if (cb_getTrafficMeasureTimeoutScreenOff == null)
                cb_getTrafficMeasureTimeoutScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOff);
            return cb_getTrafficMeasureTimeoutScreenOff;
        }

        /// <summary>
        /// An int crosses JNI as a plain 32-bit value, so this callback creates and frees no
        /// references.
        /// </summary>
        static int n_GetTrafficMeasureTimeoutScreenOff (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TrafficMeasureTimeoutScreenOff;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only from C#: only a getter is bound, and the callbacks in this class expose only a
        /// getter for it as well.
        /// </summary>
        public int TrafficMeasureTimeoutScreenOff {
            get {
                // "()I" means no arguments and an int result; CallIntMethod returns that int
                // unchanged.
                if (id_getTrafficMeasureTimeoutScreenOff == IntPtr.Zero)
                    id_getTrafficMeasureTimeoutScreenOff = JNIEnv.GetMethodID (class_ref, "getTrafficMeasureTimeoutScreenOff", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getTrafficMeasureTimeoutScreenOff);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Screen-on counterpart of the screen-off timeout handler, cached the same way in its own
        /// field.
        /// </summary>
        static Delegate GetGetTrafficMeasureTimeoutScreenOnHandler ()
        {
            if (cb_getTrafficMeasureTimeoutScreenOn == null)
                cb_getTrafficMeasureTimeoutScreenOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrafficMeasureTimeoutScreenOn);
            return cb_getTrafficMeasureTimeoutScreenOn;
        }

        /// <summary>
        /// Mirrors n_GetTrafficMeasureTimeoutScreenOff, reading the screen-on value instead.
        /// </summary>
        static int n_GetTrafficMeasureTimeoutScreenOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TrafficMeasureTimeoutScreenOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int setting, bound the same way as TrafficMeasureTimeoutScreenOff but through
        /// its own cached method ID.
        /// </summary>
        public int TrafficMeasureTimeoutScreenOn {
            get {
                if (id_getTrafficMeasureTimeoutScreenOn == IntPtr.Zero)
                    id_getTrafficMeasureTimeoutScreenOn = JNIEnv.GetMethodID (class_ref, "getTrafficMeasureTimeoutScreenOn", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getTrafficMeasureTimeoutScreenOn);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The object-returning marshal type is used because TurnWiFiOnStartup is a Java object,
        /// not a primitive.
        /// </summary>
        static Delegate GetGetTurnWiFiOnStartupHandler ()
        {
            if (cb_getTurnWiFiOnStartup == null)
                cb_getTurnWiFiOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTurnWiFiOnStartup);
            return cb_getTurnWiFiOnStartup;
        }

        /// <summary>
        /// Returns the C# object's TurnWiFiOnStartup value to Java as a new local reference created
        /// by ToLocalJniHandle.
        /// </summary>
        static IntPtr n_GetTurnWiFiOnStartup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TurnWiFiOnStartup);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only object setting; the getter wraps the Java result just as ToastsLevel does.
        /// </summary>
        public global::Com.Telterex.Sdk.Common.TurnWiFiOnPref TurnWiFiOnStartup {
            get {
                if (id_getTurnWiFiOnStartup == IntPtr.Zero)
                    id_getTurnWiFiOnStartup = JNIEnv.GetMethodID (class_ref, "getTurnWiFiOnStartup", "()Lcom/telterex/sdk/common/TurnWiFiOnPref;");
                // TransferLocalRef lets the returned C# object take over the local reference from
                // CallObjectMethod.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TurnWiFiOnPref> (JNIEnv.CallObjectMethod (Handle, id_getTurnWiFiOnStartup), JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Boolean getter handler; the marshal type returns bool to match n_GetUseZipedFileLogger.
        /// </summary>
        static Delegate GetGetUseZipedFileLoggerHandler ()
        {
            if (cb_getUseZipedFileLogger == null)
                cb_getUseZipedFileLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseZipedFileLogger);
            return cb_getUseZipedFileLogger;
        }

        /// <summary>
        /// The bool result is handed to Java directly, with no reference to manage.
        /// </summary>
        static bool n_GetUseZipedFileLogger (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseZipedFileLogger;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the boolean setter; its marshal type takes the environment, this and one
        /// bool, and returns nothing.
        /// </summary>
        static Delegate GetSetUseZipedFileLogger_ZHandler ()
        {
            if (cb_setUseZipedFileLogger_Z == null)
                cb_setUseZipedFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseZipedFileLogger_Z);
            return cb_setUseZipedFileLogger_Z;
        }

        /// <summary>
        /// p0 arrives as a bool, so it is assigned straight to the C# property.
        /// </summary>
        static void n_SetUseZipedFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UseZipedFileLogger = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setting with getter and setter; no references are created in either direction.
        /// </summary>
        public unsafe bool UseZipedFileLogger {
            get {
                if (id_getUseZipedFileLogger == IntPtr.Zero)
                    id_getUseZipedFileLogger = JNIEnv.GetMethodID (class_ref, "getUseZipedFileLogger", "()Z");
                // "()Z" means no arguments and a JNI boolean result.
                return JNIEnv.CallBooleanMethod (Handle, id_getUseZipedFileLogger);
            }
            set {
                if (id_setUseZipedFileLogger_Z == IntPtr.Zero)
                    id_setUseZipedFileLogger_Z = JNIEnv.GetMethodID (class_ref, "setUseZipedFileLogger", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                // For example, setting true stores a single JNI boolean true in the argument slot,
                // and setUseZipedFileLogger receives it.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setUseZipedFileLogger_Z, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the alarm-enabled getter, cached in cb_getWatchDogAlarmEnabled after the
        /// first call.
        /// </summary>
        static Delegate GetGetWatchDogAlarmEnabledHandler ()
        {
            if (cb_getWatchDogAlarmEnabled == null)
                cb_getWatchDogAlarmEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchDogAlarmEnabled);
            return cb_getWatchDogAlarmEnabled;
        }

        /// <summary>
        /// Reads WatchDogAlarmEnabled from the C# implementation behind native__this.
        /// </summary>
        static bool n_GetWatchDogAlarmEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WatchDogAlarmEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean; there is no setter on either side for this value here.
        /// </summary>
        public bool WatchDogAlarmEnabled {
            get {
                if (id_getWatchDogAlarmEnabled == IntPtr.Zero)
                    id_getWatchDogAlarmEnabled = JNIEnv.GetMethodID (class_ref, "getWatchDogAlarmEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWatchDogAlarmEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the watchdog-enabled getter, built and cached the same way as the alarm
        /// handler.
        /// </summary>
        static Delegate GetGetWatchDogEnabledHandler ()
        {
            if (cb_getWatchDogEnabled == null)
                cb_getWatchDogEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchDogEnabled);
            return cb_getWatchDogEnabled;
        }

        /// <summary>
        /// Reads WatchDogEnabled from the C# object mapped from native__this.
        /// </summary>
        static bool n_GetWatchDogEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WatchDogEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to getWatchDogEnabled on each read; the value is not cached,
        /// only the method ID is.
        /// </summary>
        public bool WatchDogEnabled {
            get {
                if (id_getWatchDogEnabled == IntPtr.Zero)
                    id_getWatchDogEnabled = JNIEnv.GetMethodID (class_ref, "getWatchDogEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWatchDogEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the startup flag getter, with the bool-returning marshal type.
        /// </summary>
        static Delegate GetGetTelteRexOnStartupHandler ()
        {
            if (cb_getTelteRexOnStartup == null)
                cb_getTelteRexOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTelteRexOnStartup);
            return cb_getTelteRexOnStartup;
        }

        /// <summary>
        /// Returns the C# implementation's TelteRexOnStartup value to Java unchanged.
        /// </summary>
        static bool n_GetTelteRexOnStartup (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TelteRexOnStartup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to getTelteRexOnStartup on every read.
        /// </summary>
        public bool TelteRexOnStartup {
            get {
                if (id_getTelteRexOnStartup == IntPtr.Zero)
                    id_getTelteRexOnStartup = JNIEnv.GetMethodID (class_ref, "getTelteRexOnStartup", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getTelteRexOnStartup);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the version getter; the object-returning marshal type carries the string
        /// reference back to Java.
        /// </summary>
        static Delegate GetGetTelterexVersionHandler ()
        {
            if (cb_getTelterexVersion == null)
                cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelterexVersion);
            return cb_getTelterexVersion;
        }

        /// <summary>
        /// Called from Java to read the version string from a C# implementation.
        /// </summary>
        static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString gives Java a new local reference to a copy of the C# string; it is the
            // return value, so this method does not delete it.
            return JNIEnv.NewString (__this.TelterexVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string; each read calls into Java and copies the text into a new C# string.
        /// </summary>
        public string TelterexVersion {
            get {
                if (id_getTelterexVersion == IntPtr.Zero)
                    id_getTelterexVersion = JNIEnv.GetMethodID (class_ref, "getTelterexVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTelterexVersion), JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the welcome message getter, cached in cb_getWelcomeMessageSsids.
        /// </summary>
        static Delegate GetGetWelcomeMessageSsidsHandler ()
        {
            if (cb_getWelcomeMessageSsids == null)
                cb_getWelcomeMessageSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWelcomeMessageSsids);
            return cb_getWelcomeMessageSsids;
        }

        /// <summary>
        /// Returns WelcomeMessageSsids to Java as a new string reference, like
        /// n_GetTelterexVersion.
        /// </summary>
        static IntPtr n_GetWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.WelcomeMessageSsids);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the welcome message setter, cached on first request like the getter's
        /// handler.
        /// </summary>
        static Delegate GetSetWelcomeMessageSsids_Ljava_lang_String_Handler ()
        {
            if (cb_setWelcomeMessageSsids_Ljava_lang_String_ == null)
                cb_setWelcomeMessageSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWelcomeMessageSsids_Ljava_lang_String_);
            return cb_setWelcomeMessageSsids_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java to store a new string on the C# implementation.
        /// </summary>
        static void n_SetWelcomeMessageSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString with DoNotTransfer copies the Java text into a C# string but leaves
            // native_p0 for the caller to release.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WelcomeMessageSsids = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// String setting with getter and setter, following the same convert, call and free steps
        /// as SocialServerUrl.
        /// </summary>
        public unsafe string WelcomeMessageSsids {
            get {
                if (id_getWelcomeMessageSsids == IntPtr.Zero)
                    id_getWelcomeMessageSsids = JNIEnv.GetMethodID (class_ref, "getWelcomeMessageSsids", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWelcomeMessageSsids), JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                if (id_setWelcomeMessageSsids_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWelcomeMessageSsids_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWelcomeMessageSsids", "(Ljava/lang/String;)V");
                // The new Java string is owned here until it is deleted after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setWelcomeMessageSsids_Ljava_lang_String_, __args);
                // Released only after CallVoidMethod has returned, since Java reads the argument
                // during the call.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the int getter of WfApSelectCarrierCustomization.
        /// </summary>
        static Delegate GetGetWfApSelectCarrierCustomizationHandler ()
        {
            if (cb_getWfApSelectCarrierCustomization == null)
                cb_getWfApSelectCarrierCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfApSelectCarrierCustomization);
            return cb_getWfApSelectCarrierCustomization;
        }

        /// <summary>
        /// Returns the C# int to Java directly.
        /// </summary>
        static int n_GetWfApSelectCarrierCustomization (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfApSelectCarrierCustomization;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the int setter; its marshal type takes one int and returns nothing.
        /// </summary>
        static Delegate GetSetWfApSelectCarrierCustomization_IHandler ()
        {
            if (cb_setWfApSelectCarrierCustomization_I == null)
                cb_setWfApSelectCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfApSelectCarrierCustomization_I);
            return cb_setWfApSelectCarrierCustomization_I;
        }

        /// <summary>
        /// p0 is already an int, so it is assigned as it is.
        /// </summary>
        static void n_SetWfApSelectCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfApSelectCarrierCustomization = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int setting with getter and setter; both directions pass the value as a 32-bit JNI int.
        /// </summary>
        public unsafe int WfApSelectCarrierCustomization {
            get {
                if (id_getWfApSelectCarrierCustomization == IntPtr.Zero)
                    id_getWfApSelectCarrierCustomization = JNIEnv.GetMethodID (class_ref, "getWfApSelectCarrierCustomization", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfApSelectCarrierCustomization);
            }
            set {
                if (id_setWfApSelectCarrierCustomization_I == IntPtr.Zero)
                    id_setWfApSelectCarrierCustomization_I = JNIEnv.GetMethodID (class_ref, "setWfApSelectCarrierCustomization", "(I)V");
                JValue* __args = stackalloc JValue [1];
                // JValue(int) stores the value unchanged; setting 3, for example, passes 3 to
                // setWfApSelectCarrierCustomization.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setWfApSelectCarrierCustomization_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the prohibited list getter, returning a string reference.
        /// </summary>
        static Delegate GetGetWfApSelectCarrierProhibitedSsidsHandler ()
        {
            if (cb_getWfApSelectCarrierProhibitedSsids == null)
                cb_getWfApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfApSelectCarrierProhibitedSsids);
            return cb_getWfApSelectCarrierProhibitedSsids;
        }

        /// <summary>
        /// Returns the C# string to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetWfApSelectCarrierProhibitedSsids (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.WfApSelectCarrierProhibitedSsids);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the prohibited list setter, cached in its own field.
        /// </summary>
        static Delegate GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler ()
        {
            if (cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == null)
                cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_);
            return cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into C# without taking ownership of native_p0, then
        /// assigns it.
        /// </summary>
        static void n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WfApSelectCarrierProhibitedSsids = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// String setting with getter and setter; the setter creates one local reference and frees
        /// it after the call.
        /// </summary>
        public unsafe string WfApSelectCarrierProhibitedSsids {
            get {
                if (id_getWfApSelectCarrierProhibitedSsids == IntPtr.Zero)
                    id_getWfApSelectCarrierProhibitedSsids = JNIEnv.GetMethodID (class_ref, "getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfApSelectCarrierProhibitedSsids), JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                if (id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V");
                // Local reference owned by this setter until it is deleted after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_, __args);
                // Frees the argument reference now that setWfApSelectCarrierProhibitedSsids has
                // returned.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the open networks flag getter.
        /// </summary>
        static Delegate GetGetWfApproveOpenNetworksEnabledHandler ()
        {
            if (cb_getWfApproveOpenNetworksEnabled == null)
                cb_getWfApproveOpenNetworksEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfApproveOpenNetworksEnabled);
            return cb_getWfApproveOpenNetworksEnabled;
        }

        /// <summary>
        /// Reads WfApproveOpenNetworksEnabled from the C# implementation.
        /// </summary>
        static bool n_GetWfApproveOpenNetworksEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfApproveOpenNetworksEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean forwarded to Java on every read.
        /// </summary>
        public bool WfApproveOpenNetworksEnabled {
            get {
                if (id_getWfApproveOpenNetworksEnabled == IntPtr.Zero)
                    id_getWfApproveOpenNetworksEnabled = JNIEnv.GetMethodID (class_ref, "getWfApproveOpenNetworksEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWfApproveOpenNetworksEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the automatic Wi-Fi flag getter.
        /// </summary>
        static Delegate GetGetWfAutomaticWiFiOnEnabledHandler ()
        {
            if (cb_getWfAutomaticWiFiOnEnabled == null)
                cb_getWfAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfAutomaticWiFiOnEnabled);
            return cb_getWfAutomaticWiFiOnEnabled;
        }

        /// <summary>
        /// Returns the C# object's WfAutomaticWiFiOnEnabled value unchanged.
        /// </summary>
        static bool n_GetWfAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfAutomaticWiFiOnEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean bound to getWfAutomaticWiFiOnEnabled.
        /// </summary>
        public bool WfAutomaticWiFiOnEnabled {
            get {
                if (id_getWfAutomaticWiFiOnEnabled == IntPtr.Zero)
                    id_getWfAutomaticWiFiOnEnabled = JNIEnv.GetMethodID (class_ref, "getWfAutomaticWiFiOnEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWfAutomaticWiFiOnEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the WfBandwidthRssi getter, using the int-returning marshal type.
        /// </summary>
        static Delegate GetGetWfBandwidthRssiHandler ()
        {
            if (cb_getWfBandwidthRssi == null)
                cb_getWfBandwidthRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBandwidthRssi);
            return cb_getWfBandwidthRssi;
        }

        /// <summary>
        /// Returns the int straight to Java.
        /// </summary>
        static int n_GetWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBandwidthRssi;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for the WfBandwidthRssi setter.
        /// </summary>
        static Delegate GetSetWfBandwidthRssi_IHandler ()
        {
            if (cb_setWfBandwidthRssi_I == null)
                cb_setWfBandwidthRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBandwidthRssi_I);
            return cb_setWfBandwidthRssi_I;
        }

        /// <summary>
        /// Assigns the int from Java directly to the C# property.
        /// </summary>
        static void n_SetWfBandwidthRssi_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfBandwidthRssi = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int setting with getter and setter; signed values keep their sign across JNI.
        /// </summary>
        public unsafe int WfBandwidthRssi {
            get {
                if (id_getWfBandwidthRssi == IntPtr.Zero)
                    id_getWfBandwidthRssi = JNIEnv.GetMethodID (class_ref, "getWfBandwidthRssi", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfBandwidthRssi);
            }
            set {
                if (id_setWfBandwidthRssi_I == IntPtr.Zero)
                    id_setWfBandwidthRssi_I = JNIEnv.GetMethodID (class_ref, "setWfBandwidthRssi", "(I)V");
                JValue* __args = stackalloc JValue [1];
                // A value such as -70 is stored unchanged in the single JValue slot and arrives in
                // Java as the same 32-bit int.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setWfBandwidthRssi_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the almost-full percent getter.
        /// </summary>
        static Delegate GetGetWfBehaviorFileAlmostFullPercentHandler ()
        {
            if (cb_getWfBehaviorFileAlmostFullPercent == null)
                cb_getWfBehaviorFileAlmostFullPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorFileAlmostFullPercent);
            return cb_getWfBehaviorFileAlmostFullPercent;
        }

        /// <summary>
        /// Returns WfBehaviorFileAlmostFullPercent from the C# implementation.
        /// </summary>
        static int n_GetWfBehaviorFileAlmostFullPercent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBehaviorFileAlmostFullPercent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int forwarded to Java; no range is enforced on this side.
        /// </summary>
        public int WfBehaviorFileAlmostFullPercent {
            get {
                if (id_getWfBehaviorFileAlmostFullPercent == IntPtr.Zero)
                    id_getWfBehaviorFileAlmostFullPercent = JNIEnv.GetMethodID (class_ref, "getWfBehaviorFileAlmostFullPercent", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfBehaviorFileAlmostFullPercent);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the max items getter.
        /// </summary>
        static Delegate GetGetWfBehaviorFileMaxItemsHandler ()
        {
            if (cb_getWfBehaviorFileMaxItems == null)
                cb_getWfBehaviorFileMaxItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorFileMaxItems);
            return cb_getWfBehaviorFileMaxItems;
        }

        /// <summary>
        /// Returns WfBehaviorFileMaxItems unchanged.
        /// </summary>
        static int n_GetWfBehaviorFileMaxItems (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Sdk.Common.ITelterexSettingChanger __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBehaviorFileMaxItems;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int forwarded to getWfBehaviorFileMaxItems on each read.
        /// </summary>
        public int WfBehaviorFileMaxItems {
            get {
                if (id_getWfBehaviorFileMaxItems == IntPtr.Zero)
                    id_getWfBehaviorFileMaxItems = JNIEnv.GetMethodID (class_ref, "getWfBehaviorFileMaxItems", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfBehaviorFileMaxItems);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the WfBehaviorMaxSeesionMinutes getter once, with the
        /// int-returning marshal type, and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetWfBehaviorMaxSeesionMinutesHandler ()
        {
            if (cb_getWfBehaviorMaxSeesionMinutes == null)
                cb_getWfBehaviorMaxSeesionMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorMaxSeesionMinutes);
            return cb_getWfBehaviorMaxSeesionMinutes;
        }
#pragma warning restore 0169
    }
}
