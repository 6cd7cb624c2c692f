/*
 * Lets managed C# code and Java code share one preferences object through JNI, in both directions.
 * Managed callers use the public properties: each one looks up the Java getter or setter method ID
 * on first use, caches it in a static field and calls it on the wrapped object's Handle. Along the
 * way it converts strings between Java and .NET and releases any local reference it creates. Java
 * callers reach managed implementations through the static n_ methods, which find the managed peer
 * of the Java this reference and read or write the matching property. Each Get…Handler method
 * builds, on first request, the delegate that binds an n_ method to its JNI shape, and caches it.
 */
using System;
using System.Text;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Lang;
namespace Com.Telterex.Infra
{
    internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.IEnginePrefsItf
    {

#pragma warning disable 0169
        /// <summary>
        /// Entry point from Java for setLastOptInSendVersion. It finds the managed IEnginePrefsItf
        /// behind native__this and copies the Java string argument into its LastOptInSendVersion
        /// property. Both handles use DoNotTransfer because the Java caller still owns those
        /// references, and taking ownership would delete them while the caller still holds them.
        /// </summary>
        static void n_SetLastOptInSendVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a new .NET string, so p0 stays usable
            // after the incoming reference is gone.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LastOptInSendVersion = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed view of the Java getLastOptInSendVersion and setLastOptInSendVersion pair. Every
        /// access is a JNI call on Handle and nothing is stored on the managed side, so each read
        /// sees the Java object's current value.
        /// </summary>
        public unsafe string LastOptInSendVersion
        {
            get
            {
                // The method ID is looked up by name and JNI signature only while the field still
                // holds IntPtr.Zero. After that, the cached ID is reused so later reads skip the
                // lookup. If two threads get here together, both store the same ID.
                if (id_getLastOptInSendVersion == IntPtr.Zero)
                    id_getLastOptInSendVersion = JNIEnv.GetMethodID (class_ref, "getLastOptInSendVersion", "()Ljava/lang/String;");
                // CallObjectMethod hands back a new local reference. TransferLocalRef lets
                // GetString delete that reference once the text is copied, so repeated reads leave
                // no local references behind.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastOptInSendVersion), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The signature (Ljava/lang/String;)V means one String parameter and a void
                // return. It must match the Java method exactly, or the lookup fails.
                if (id_setLastOptInSendVersion_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLastOptInSendVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastOptInSendVersion", "(Ljava/lang/String;)V");
                // NewString creates a Java copy of value as a local reference that this setter
                // owns and must free.
                IntPtr native_value = JNIEnv.NewString (value);
                // A one-slot argument array on the stack, matching the single parameter in the
                // signature. Using stackalloc is why the property is marked unsafe.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setLastOptInSendVersion_Ljava_lang_String_, __args);
                // Frees the Java string as soon as the call returns. Without this, each assignment
                // would leave a local reference alive until control goes back to Java, and many
                // assignments in one native frame could fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }



        /// <summary>
        /// Holds the getLastTag delegate once built. Keeping it in a static field keeps it
        /// reachable, so it is created once and never collected.
        /// </summary>
        static Delegate cb_getLastTag;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request and returns the cached one afterwards. The
        /// _JniMarshal_PP_L cast fixes the native shape: env and this pointers in, one object
        /// reference out, which fits a String getter.
        /// </summary>
        static Delegate GetGetLastTagHandler()
        {
            if (cb_getLastTag == null)
                cb_getLastTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastTag);
            return cb_getLastTag;
        }

        /// <summary>
        /// Called from Java for getLastTag. It reads LastTag from the managed peer and returns it
        /// as a freshly created Java string, which becomes the JNI return value for the caller.
        /// </summary>
        static IntPtr n_GetLastTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.LastTag);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setLastTag delegate after its first creation, so later requests reuse it.
        /// </summary>
        static Delegate cb_setLastTag_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_V shape takes env, this and one object reference, and returns
        /// nothing, which fits a String setter.
        /// </summary>
        static Delegate GetSetLastTag_Ljava_lang_String_Handler()
        {
            if (cb_setLastTag_Ljava_lang_String_ == null)
                cb_setLastTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastTag_Ljava_lang_String_);
            return cb_setLastTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for setLastTag. It converts the incoming Java string to .NET without
        /// taking ownership of it and assigns it to the managed peer's LastTag.
        /// </summary>
        static void n_SetLastTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LastTag = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's last-tag string through getLastTag and setLastTag,
        /// with the same lazy ID lookup and reference cleanup as LastOptInSendVersion.
        /// </summary>
        public unsafe string LastTag
        {
            get
            {
                if (id_getLastTag == IntPtr.Zero)
                    id_getLastTag = JNIEnv.GetMethodID (class_ref, "getLastTag", "()Ljava/lang/String;");
                // The returned local reference is consumed by GetString through TransferLocalRef,
                // so this getter has nothing left to release.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLastTag), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setLastTag_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLastTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLastTag", "(Ljava/lang/String;)V");
                // This local reference belongs to the setter and is deleted right after the Java
                // call below.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setLastTag_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getLastTagTimes. No setter delegate follows it, so
        /// Java can only read this value through the managed peer.
        /// </summary>
        static Delegate cb_getLastTagTimes;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_J shape is env and this in, one 64-bit jlong out.
        /// </summary>
        static Delegate GetGetLastTagTimesHandler()
        {
            if (cb_getLastTagTimes == null)
                cb_getLastTagTimes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastTagTimes);
            return cb_getLastTagTimes;
        }

        /// <summary>
        /// Passes LastTagTimes straight back. A C# long and a JNI jlong are both signed 64-bit, so
        /// values such as -1 or 9223372036854775807 cross unchanged, and no reference is created.
        /// </summary>
        static long n_GetLastTagTimes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastTagTimes;
        }
#pragma warning restore 0169
        /// <summary>
        /// Has only a getter, so the value can be read from the Java object but not assigned
        /// through this wrapper.
        /// </summary>
        public unsafe long LastTagTimes
        {
            get
            {
                // The signature ()J means no parameters and a long return. A mismatch with the
                // Java declaration makes the lookup fail.
                if (id_getLastTagTimes == IntPtr.Zero)
                    id_getLastTagTimes = JNIEnv.GetMethodID (class_ref, "getLastTagTimes", "()J");
                // CallLongMethod returns the primitive directly, so there is no local reference to
                // free.
                return JNIEnv.CallLongMethod  (Handle, id_getLastTagTimes);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getLastUnSeccessfullCrashTry, kept so it is created
        /// once.
        /// </summary>
        static Delegate cb_getLastUnSeccessfullCrashTry;
#pragma warning disable 0169
        /// <summary>
        /// Creates the long-returning delegate on first use, with the same _JniMarshal_PP_J shape
        /// as the other long getters in this class.
        /// </summary>
        static Delegate GetGetLastUnSeccessfullCrashTryHandler()
        {
            if (cb_getLastUnSeccessfullCrashTry == null)
                cb_getLastUnSeccessfullCrashTry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUnSeccessfullCrashTry);
            return cb_getLastUnSeccessfullCrashTry;
        }

        /// <summary>
        /// Called from Java. It returns the managed peer's LastUnSeccessfullCrashTry as a raw
        /// 64-bit value.
        /// </summary>
        static long n_GetLastUnSeccessfullCrashTry (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastUnSeccessfullCrashTry;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setLastUnSeccessfullCrashTry. The _J suffix marks its one
        /// long argument.
        /// </summary>
        static Delegate cb_setLastUnSeccessfullCrashTry_J;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPJ_V shape is env, this and one jlong in, with no result.
        /// </summary>
        static Delegate GetSetLastUnSeccessfullCrashTry_JHandler()
        {
            if (cb_setLastUnSeccessfullCrashTry_J == null)
                cb_setLastUnSeccessfullCrashTry_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastUnSeccessfullCrashTry_J);
            return cb_setLastUnSeccessfullCrashTry_J;
        }

        /// <summary>
        /// Called from Java. The long arrives by value, so it is assigned to the managed peer with
        /// no conversion.
        /// </summary>
        static void n_SetLastUnSeccessfullCrashTry_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LastUnSeccessfullCrashTry = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's LastUnSeccessfullCrashTry long through its getter and
        /// setter, with both method IDs looked up once.
        /// </summary>
        public unsafe long LastUnSeccessfullCrashTry
        {
            get
            {
                if (id_getLastUnSeccessfullCrashTry == IntPtr.Zero)
                    id_getLastUnSeccessfullCrashTry = JNIEnv.GetMethodID (class_ref, "getLastUnSeccessfullCrashTry", "()J");
                return JNIEnv.CallLongMethod  (Handle, id_getLastUnSeccessfullCrashTry);
            }
            set
            {
                if (id_setLastUnSeccessfullCrashTry_J == IntPtr.Zero)
                    id_setLastUnSeccessfullCrashTry_J = JNIEnv.GetMethodID (class_ref, "setLastUnSeccessfullCrashTry", "(J)V");
                // A primitive goes straight into the JValue slot. Unlike the string setters, this
                // creates no Java object and needs no DeleteLocalRef afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setLastUnSeccessfullCrashTry_J, __args);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getMarketReferenceUrl. Only the getter direction
        /// exists for this value.
        /// </summary>
        static Delegate cb_getMarketReferenceUrl;
#pragma warning disable 0169
        /// <summary>
        /// Built on demand with the object-returning _JniMarshal_PP_L shape used for every String
        /// getter here.
        /// </summary>
        static Delegate GetGetMarketReferenceUrlHandler()
        {
            if (cb_getMarketReferenceUrl == null)
                cb_getMarketReferenceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarketReferenceUrl);
            return cb_getMarketReferenceUrl;
        }

        /// <summary>
        /// Called from Java. It turns the managed MarketReferenceUrl into a new Java string
        /// reference returned to the caller.
        /// </summary>
        static IntPtr n_GetMarketReferenceUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MarketReferenceUrl);
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only managed view of the Java getMarketReferenceUrl result.
        /// </summary>
        public unsafe string MarketReferenceUrl
        {
            get
            {
                if (id_getMarketReferenceUrl == IntPtr.Zero)
                    id_getMarketReferenceUrl = JNIEnv.GetMethodID (class_ref, "getMarketReferenceUrl", "()Ljava/lang/String;");
                // Each read makes a round trip to Java and copies the string, so callers that need
                // it repeatedly may want to keep the returned value.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMarketReferenceUrl), JniHandleOwnership.TransferLocalRef);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getMeasurer.
        /// </summary>
        static Delegate cb_getMeasurer;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_Z shape is env and this in, one jboolean out.
        /// </summary>
        static Delegate GetGetMeasurerHandler()
        {
            if (cb_getMeasurer == null)
                cb_getMeasurer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMeasurer);
            return cb_getMeasurer;
        }

        /// <summary>
        /// Called from Java. It returns the managed peer's Measurer flag, and JNI carries true as 1
        /// and false as 0.
        /// </summary>
        static bool n_GetMeasurer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Measurer;
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only flag read through the Java getMeasurer method.
        /// </summary>
        public unsafe bool Measurer
        {
            get
            {
                if (id_getMeasurer == IntPtr.Zero)
                    id_getMeasurer = JNIEnv.GetMethodID (class_ref, "getMeasurer", "()Z");
                // CallBooleanMethod maps the jboolean result back to a C# bool.
                return JNIEnv.CallBooleanMethod  (Handle, id_getMeasurer);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getNextInstalledAppsNotifTime.
        /// </summary>
        static Delegate cb_getNextInstalledAppsNotifTime;
#pragma warning disable 0169
        /// <summary>
        /// Built on demand with the long-returning _JniMarshal_PP_J shape.
        /// </summary>
        static Delegate GetGetNextInstalledAppsNotifTimeHandler()
        {
            if (cb_getNextInstalledAppsNotifTime == null)
                cb_getNextInstalledAppsNotifTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextInstalledAppsNotifTime);
            return cb_getNextInstalledAppsNotifTime;
        }

        /// <summary>
        /// Called from Java. It returns the managed NextInstalledAppsNotifTime value unchanged.
        /// </summary>
        static long n_GetNextInstalledAppsNotifTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NextInstalledAppsNotifTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setNextInstalledAppsNotifTime, which takes one long.
        /// </summary>
        static Delegate cb_setNextInstalledAppsNotifTime_J;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPJ_V shape matches the (J)V signature used by the managed setter below.
        /// </summary>
        static Delegate GetSetNextInstalledAppsNotifTime_JHandler()
        {
            if (cb_setNextInstalledAppsNotifTime_J == null)
                cb_setNextInstalledAppsNotifTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNextInstalledAppsNotifTime_J);
            return cb_setNextInstalledAppsNotifTime_J;
        }

        /// <summary>
        /// Called from Java. It stores the incoming long in the managed peer's
        /// NextInstalledAppsNotifTime.
        /// </summary>
        static void n_SetNextInstalledAppsNotifTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NextInstalledAppsNotifTime = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's NextInstalledAppsNotifTime through
        /// getNextInstalledAppsNotifTime and setNextInstalledAppsNotifTime.
        /// </summary>
        public unsafe long NextInstalledAppsNotifTime
        {
            get
            {
                if (id_getNextInstalledAppsNotifTime == IntPtr.Zero)
                    id_getNextInstalledAppsNotifTime = JNIEnv.GetMethodID (class_ref, "getNextInstalledAppsNotifTime", "()J");
                return JNIEnv.CallLongMethod  (Handle, id_getNextInstalledAppsNotifTime);
            }
            set
            {
                if (id_setNextInstalledAppsNotifTime_J == IntPtr.Zero)
                    id_setNextInstalledAppsNotifTime_J = JNIEnv.GetMethodID (class_ref, "setNextInstalledAppsNotifTime", "(J)V");
                // One JValue is enough for the single long parameter, and because it is a
                // primitive, nothing needs releasing after the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setNextInstalledAppsNotifTime_J, __args);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getOptInUrl.
        /// </summary>
        static Delegate cb_getOptInUrl;
#pragma warning disable 0169
        /// <summary>
        /// Created once with the _JniMarshal_PP_L shape and reused on every later request.
        /// </summary>
        static Delegate GetGetOptInUrlHandler()
        {
            if (cb_getOptInUrl == null)
                cb_getOptInUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptInUrl);
            return cb_getOptInUrl;
        }

        /// <summary>
        /// Called from Java. It returns the managed OptInUrl as a new Java string reference.
        /// </summary>
        static IntPtr n_GetOptInUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OptInUrl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setOptInUrl, which takes one String.
        /// </summary>
        static Delegate cb_setOptInUrl_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_V shape matches a method that takes one object reference and returns
        /// void.
        /// </summary>
        static Delegate GetSetOptInUrl_Ljava_lang_String_Handler()
        {
            if (cb_setOptInUrl_Ljava_lang_String_ == null)
                cb_setOptInUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptInUrl_Ljava_lang_String_);
            return cb_setOptInUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java. It copies the Java string into .NET without owning the incoming
        /// reference, then assigns it to OptInUrl.
        /// </summary>
        static void n_SetOptInUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OptInUrl = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's OptInUrl string. The getter frees its returned
        /// reference through TransferLocalRef, and the setter deletes the string it creates.
        /// </summary>
        public unsafe string OptInUrl
        {
            get
            {
                if (id_getOptInUrl == IntPtr.Zero)
                    id_getOptInUrl = JNIEnv.GetMethodID (class_ref, "getOptInUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOptInUrl), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setOptInUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOptInUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOptInUrl", "(Ljava/lang/String;)V");
                // Local reference owned by this setter, released at the end of the block.
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setOptInUrl_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getOsVersion.
        /// </summary>
        static Delegate cb_getOsVersion;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and cached, like every handler in this class.
        /// </summary>
        static Delegate GetGetOsVersionHandler()
        {
            if (cb_getOsVersion == null)
                cb_getOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsVersion);
            return cb_getOsVersion;
        }

        /// <summary>
        /// Called from Java. It converts the managed OsVersion into a Java string for the return
        /// value.
        /// </summary>
        static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setOsVersion.
        /// </summary>
        static Delegate cb_setOsVersion_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the one-reference-in, void-out shape required by the (Ljava/lang/String;)V
        /// signature.
        /// </summary>
        static Delegate GetSetOsVersion_Ljava_lang_String_Handler()
        {
            if (cb_setOsVersion_Ljava_lang_String_ == null)
                cb_setOsVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOsVersion_Ljava_lang_String_);
            return cb_setOsVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java. It copies the argument into a .NET string and stores it in the managed
        /// peer's OsVersion.
        /// </summary>
        static void n_SetOsVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OsVersion = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's OsVersion string through its getter and setter.
        /// </summary>
        public unsafe string OsVersion
        {
            get
            {
                if (id_getOsVersion == IntPtr.Zero)
                    id_getOsVersion = JNIEnv.GetMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setOsVersion_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOsVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOsVersion", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setOsVersion_Ljava_lang_String_, __args);
                // Deleting the Java string here keeps each assignment from leaving a local
                // reference alive.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getPartialDataCollection.
        /// </summary>
        static Delegate cb_getPartialDataCollection;
#pragma warning disable 0169
        /// <summary>
        /// Uses the jboolean-returning _JniMarshal_PP_Z shape.
        /// </summary>
        static Delegate GetGetPartialDataCollectionHandler()
        {
            if (cb_getPartialDataCollection == null)
                cb_getPartialDataCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPartialDataCollection);
            return cb_getPartialDataCollection;
        }

        /// <summary>
        /// Called from Java. It returns the managed PartialDataCollection flag.
        /// </summary>
        static bool n_GetPartialDataCollection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PartialDataCollection;
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only flag: the Java value can be read here, but this wrapper offers no way to set
        /// it.
        /// </summary>
        public unsafe bool PartialDataCollection
        {
            get
            {
                if (id_getPartialDataCollection == IntPtr.Zero)
                    id_getPartialDataCollection = JNIEnv.GetMethodID (class_ref, "getPartialDataCollection", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getPartialDataCollection);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getPersistentDeviceId.
        /// </summary>
        static Delegate cb_getPersistentDeviceId;
#pragma warning disable 0169
        /// <summary>
        /// Created once with the object-returning shape, then reused.
        /// </summary>
        static Delegate GetGetPersistentDeviceIdHandler()
        {
            if (cb_getPersistentDeviceId == null)
                cb_getPersistentDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersistentDeviceId);
            return cb_getPersistentDeviceId;
        }

        /// <summary>
        /// Called from Java. It returns the managed PersistentDeviceId as a new Java string.
        /// </summary>
        static IntPtr n_GetPersistentDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PersistentDeviceId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setPersistentDeviceId.
        /// </summary>
        static Delegate cb_setPersistentDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the _JniMarshal_PPL_V shape for a single String argument.
        /// </summary>
        static Delegate GetSetPersistentDeviceId_Ljava_lang_String_Handler()
        {
            if (cb_setPersistentDeviceId_Ljava_lang_String_ == null)
                cb_setPersistentDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPersistentDeviceId_Ljava_lang_String_);
            return cb_setPersistentDeviceId_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java. It assigns the copied string to the managed peer's PersistentDeviceId
        /// without taking ownership of the Java reference.
        /// </summary>
        static void n_SetPersistentDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PersistentDeviceId = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's PersistentDeviceId string, using the same method-ID
        /// caching and reference handling as the other string properties.
        /// </summary>
        public unsafe string PersistentDeviceId
        {
            get
            {
                if (id_getPersistentDeviceId == IntPtr.Zero)
                    id_getPersistentDeviceId = JNIEnv.GetMethodID (class_ref, "getPersistentDeviceId", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPersistentDeviceId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setPersistentDeviceId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setPersistentDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPersistentDeviceId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);
                JNIEnv.CallVoidMethod (Handle, id_setPersistentDeviceId_Ljava_lang_String_, __args);
                // Frees the argument string once setPersistentDeviceId has returned.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getPreExistingProfilesCheckDone.
        /// </summary>
        static Delegate cb_getPreExistingProfilesCheckDone;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request with the boolean-returning shape.
        /// </summary>
        static Delegate GetGetPreExistingProfilesCheckDoneHandler()
        {
            if (cb_getPreExistingProfilesCheckDone == null)
                cb_getPreExistingProfilesCheckDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPreExistingProfilesCheckDone);
            return cb_getPreExistingProfilesCheckDone;
        }

        /// <summary>
        /// Called from Java. It returns the managed PreExistingProfilesCheckDone flag as a
        /// jboolean.
        /// </summary>
        static bool n_GetPreExistingProfilesCheckDone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PreExistingProfilesCheckDone;
        }
#pragma warning restore 0169
        /// <summary>
        /// Read-only flag read through getPreExistingProfilesCheckDone, with no setter on this
        /// wrapper.
        /// </summary>
        public unsafe bool PreExistingProfilesCheckDone
        {
            get
            {
                if (id_getPreExistingProfilesCheckDone == IntPtr.Zero)
                    id_getPreExistingProfilesCheckDone = JNIEnv.GetMethodID (class_ref, "getPreExistingProfilesCheckDone", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getPreExistingProfilesCheckDone);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getPrmsnActivityDontShow.
        /// </summary>
        static Delegate cb_getPrmsnActivityDontShow;
#pragma warning disable 0169
        /// <summary>
        /// Uses the _JniMarshal_PP_Z shape for a boolean getter.
        /// </summary>
        static Delegate GetGetPrmsnActivityDontShowHandler()
        {
            if (cb_getPrmsnActivityDontShow == null)
                cb_getPrmsnActivityDontShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrmsnActivityDontShow);
            return cb_getPrmsnActivityDontShow;
        }

        /// <summary>
        /// Called from Java. It returns the managed PrmsnActivityDontShow flag.
        /// </summary>
        static bool n_GetPrmsnActivityDontShow (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrmsnActivityDontShow;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setPrmsnActivityDontShow. The _Z suffix marks its one
        /// boolean argument.
        /// </summary>
        static Delegate cb_setPrmsnActivityDontShow_Z;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPZ_V shape is env, this and one jboolean in, with no result.
        /// </summary>
        static Delegate GetSetPrmsnActivityDontShow_ZHandler()
        {
            if (cb_setPrmsnActivityDontShow_Z == null)
                cb_setPrmsnActivityDontShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrmsnActivityDontShow_Z);
            return cb_setPrmsnActivityDontShow_Z;
        }

        /// <summary>
        /// Called from Java. The boolean arrives by value and is assigned to the managed peer
        /// directly.
        /// </summary>
        static void n_SetPrmsnActivityDontShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrmsnActivityDontShow = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's PrmsnActivityDontShow flag. The setter uses the (Z)V
        /// signature.
        /// </summary>
        public unsafe bool PrmsnActivityDontShow
        {
            get
            {
                if (id_getPrmsnActivityDontShow == IntPtr.Zero)
                    id_getPrmsnActivityDontShow = JNIEnv.GetMethodID (class_ref, "getPrmsnActivityDontShow", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getPrmsnActivityDontShow);
            }
            set
            {
                if (id_setPrmsnActivityDontShow_Z == IntPtr.Zero)
                    id_setPrmsnActivityDontShow_Z = JNIEnv.GetMethodID (class_ref, "setPrmsnActivityDontShow", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                // The bool is stored in the JValue as a primitive, so no reference is created and
                // nothing needs freeing.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setPrmsnActivityDontShow_Z, __args);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getPrmsnActivityLastTime.
        /// </summary>
        static Delegate cb_getPrmsnActivityLastTime;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request with the long-returning shape.
        /// </summary>
        static Delegate GetGetPrmsnActivityLastTimeHandler()
        {
            if (cb_getPrmsnActivityLastTime == null)
                cb_getPrmsnActivityLastTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPrmsnActivityLastTime);
            return cb_getPrmsnActivityLastTime;
        }

        /// <summary>
        /// Called from Java. It returns the managed PrmsnActivityLastTime value unchanged.
        /// </summary>
        static long n_GetPrmsnActivityLastTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrmsnActivityLastTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setPrmsnActivityLastTime.
        /// </summary>
        static Delegate cb_setPrmsnActivityLastTime_J;
#pragma warning disable 0169
        /// <summary>
        /// Uses the one-long-in, void-out _JniMarshal_PPJ_V shape.
        /// </summary>
        static Delegate GetSetPrmsnActivityLastTime_JHandler()
        {
            if (cb_setPrmsnActivityLastTime_J == null)
                cb_setPrmsnActivityLastTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPrmsnActivityLastTime_J);
            return cb_setPrmsnActivityLastTime_J;
        }

        /// <summary>
        /// Called from Java. It stores the incoming long in the managed peer's
        /// PrmsnActivityLastTime.
        /// </summary>
        static void n_SetPrmsnActivityLastTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrmsnActivityLastTime = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's PrmsnActivityLastTime long, with each method ID
        /// looked up once and reused.
        /// </summary>
        public unsafe long PrmsnActivityLastTime
        {
            get
            {
                if (id_getPrmsnActivityLastTime == IntPtr.Zero)
                    id_getPrmsnActivityLastTime = JNIEnv.GetMethodID (class_ref, "getPrmsnActivityLastTime", "()J");
                return JNIEnv.CallLongMethod  (Handle, id_getPrmsnActivityLastTime);
            }
            set
            {
                if (id_setPrmsnActivityLastTime_J == IntPtr.Zero)
                    id_setPrmsnActivityLastTime_J = JNIEnv.GetMethodID (class_ref, "setPrmsnActivityLastTime", "(J)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setPrmsnActivityLastTime_J, __args);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getProfileLastUpdateTime.
        /// </summary>
        static Delegate cb_getProfileLastUpdateTime;
#pragma warning disable 0169
        /// <summary>
        /// Created on demand with the _JniMarshal_PP_J shape.
        /// </summary>
        static Delegate GetGetProfileLastUpdateTimeHandler()
        {
            if (cb_getProfileLastUpdateTime == null)
                cb_getProfileLastUpdateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetProfileLastUpdateTime);
            return cb_getProfileLastUpdateTime;
        }

        /// <summary>
        /// Called from Java. It returns the managed ProfileLastUpdateTime as a 64-bit value.
        /// </summary>
        static long n_GetProfileLastUpdateTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ProfileLastUpdateTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setProfileLastUpdateTime.
        /// </summary>
        static Delegate cb_setProfileLastUpdateTime_J;
#pragma warning disable 0169
        /// <summary>
        /// Uses the _JniMarshal_PPJ_V shape to match the (J)V signature.
        /// </summary>
        static Delegate GetSetProfileLastUpdateTime_JHandler()
        {
            if (cb_setProfileLastUpdateTime_J == null)
                cb_setProfileLastUpdateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetProfileLastUpdateTime_J);
            return cb_setProfileLastUpdateTime_J;
        }

        /// <summary>
        /// Called from Java. It assigns the incoming long to the managed peer's
        /// ProfileLastUpdateTime.
        /// </summary>
        static void n_SetProfileLastUpdateTime_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ProfileLastUpdateTime = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java object's ProfileLastUpdateTime long through its getter and
        /// setter.
        /// </summary>
        public unsafe long ProfileLastUpdateTime
        {
            get
            {
                if (id_getProfileLastUpdateTime == IntPtr.Zero)
                    id_getProfileLastUpdateTime = JNIEnv.GetMethodID (class_ref, "getProfileLastUpdateTime", "()J");
                return JNIEnv.CallLongMethod  (Handle, id_getProfileLastUpdateTime);
            }
            set
            {
                if (id_setProfileLastUpdateTime_J == IntPtr.Zero)
                    id_setProfileLastUpdateTime_J = JNIEnv.GetMethodID (class_ref, "setProfileLastUpdateTime", "(J)V");
                // A one-slot JValue array holds the long, and there is no reference to clean up
                // afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setProfileLastUpdateTime_J, __args);
            }
        }



        /// <summary>
        /// Holds the delegate for Java reads of getQuitInProgress.
        /// </summary>
        static Delegate cb_getQuitInProgress;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request with the boolean-returning shape.
        /// </summary>
        static Delegate GetGetQuitInProgressHandler()
        {
            if (cb_getQuitInProgress == null)
                cb_getQuitInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetQuitInProgress);
            return cb_getQuitInProgress;
        }

        /// <summary>
        /// Called from Java. It returns the managed QuitInProgress flag.
        /// </summary>
        static bool n_GetQuitInProgress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QuitInProgress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setter delegate for setQuitInProgress.
        /// </summary>
        static Delegate cb_setQuitInProgress_Z;
#pragma warning disable 0169
        /// <summary>
        /// Uses the _JniMarshal_PPZ_V shape for a single boolean argument.
        /// </summary>
        static Delegate GetSetQuitInProgress_ZHandler()
        {
            if (cb_setQuitInProgress_Z == null)
                cb_setQuitInProgress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuitInProgress_Z);
            return cb_setQuitInProgress_Z;
        }

        /// <summary>
        /// Called from Java. It writes the incoming boolean to the managed peer's QuitInProgress.
        /// </summary>
        static void n_SetQuitInProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Telterex.Infra.IEnginePrefsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.QuitInProgress = p0;
        }
#pragma warning restore 0169

    }
}
