/*
 * Lets managed code read and write a Java preferences object through JNI, and lets Java call back
 * into a managed implementation of the same settings. Each property accessor looks up its Java
 * method ID by name and JNI type signature against class_ref on first use, keeps it in a static
 * field, and then invokes that method on Handle. Each Get…Handler method builds a delegate over an
 * n_ method once and keeps it in a cb_ field. Each n_ method finds the managed IEnginePrefsItf
 * behind the incoming Java reference and forwards to the matching property. Strings cross the
 * boundary as Java string references, and the code releases the local references it creates as
 * each call finishes.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra
{
    internal partial class IEnginePrefsItfInvoker : global::Java.Lang.Object, IEnginePrefsItf, IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger
    {
        /// <summary>
        /// Read-write flag backed by a Java getter/setter pair; both directions pass a single JNI
        /// boolean, so no conversion step is needed beyond JValue and CallBooleanMethod.
        /// </summary>
        public unsafe  bool UseZipedFileLogger
        {
            // The getter reads the flag from the Java object each time; nothing is cached on the
            // managed side except the method ID.
            get {
                // A zero ID means the lookup has not run yet, so GetMethodID runs only on the
                // first access and later reads reuse the stored ID.
                if (id_getUseZipedFileLogger == IntPtr.Zero)
                    id_getUseZipedFileLogger = JNIEnv.GetMethodID (class_ref, "getUseZipedFileLogger", "()Z");
                // "()Z" means no arguments and a boolean result, which is why CallBooleanMethod is
                // the matching call; a different call form would not fit the signature.
                return JNIEnv.CallBooleanMethod (Handle, id_getUseZipedFileLogger);
            }
            // The setter pushes the value straight to Java; the managed side keeps no copy of it.
            set {
                // "(Z)V" takes one boolean and returns nothing, so the lookup key must include
                // that signature to pick this overload.
                if (id_setUseZipedFileLogger_Z == IntPtr.Zero)
                    id_setUseZipedFileLogger_Z = JNIEnv.GetMethodID (class_ref, "setUseZipedFileLogger", "(Z)V");
                // One JValue slot for the single declared parameter; stackalloc puts it on the
                // stack, so nothing needs freeing and the pointer is only valid inside this
                // setter.
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                // The args pointer is read during this call only, which is why a stack buffer that
                // dies at the end of the setter is enough.
                JNIEnv.CallVoidMethod (Handle, id_setUseZipedFileLogger_Z, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate that Java's setter call is bound to, building it on the first
        /// request and returning the same instance afterwards.
        /// </summary>
        static Delegate GetSetUseZipedFileLogger_ZHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_SetUseZipedFileLogger_Z in the
            // _JniMarshal_PPZ_V shape, meaning two pointer arguments, one boolean and no return
            // value.
            if (cb_setUseZipedFileLogger_Z == null)
                cb_setUseZipedFileLogger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseZipedFileLogger_Z);
            return cb_setUseZipedFileLogger_Z;
        }

        /// <summary>
        /// Entry point for Java's setter: jnienv and native__this come from JNI, and p0 is the
        /// boolean Java passed in.
        /// </summary>
        static void n_SetUseZipedFileLogger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // DoNotTransfer because native__this belongs to the JNI caller and must not be
            // released here; the null-forgiving operator only quiets the compiler and adds no
            // runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards through the interface, so whatever implements IEnginePrefsItf for this
            // object decides what storing the value means.
            __this.UseZipedFileLogger = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only on the managed side; this file supplies only a getter and its Java-facing
        /// getter callback for this flag.
        /// </summary>
        public unsafe bool WatchDogAlarmEnabled {
            get {
                if (id_getWatchDogAlarmEnabled == IntPtr.Zero)
                    id_getWatchDogAlarmEnabled = JNIEnv.GetMethodID (class_ref, "getWatchDogAlarmEnabled", "()Z");
                // Each read is a fresh call into Java, so a change made on the Java side shows up
                // on the next access.
                return JNIEnv.CallBooleanMethod (Handle, id_getWatchDogAlarmEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate over n_GetWatchDogAlarmEnabled, shaped as _JniMarshal_PP_Z:
        /// two pointers in and a boolean out.
        /// </summary>
        static Delegate GetGetWatchDogAlarmEnabledHandler ()
        {
            if (cb_getWatchDogAlarmEnabled == null)
                cb_getWatchDogAlarmEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchDogAlarmEnabled);
            return cb_getWatchDogAlarmEnabled;
        }

        /// <summary>
        /// Called from Java when it reads this flag on an object whose behaviour lives in managed
        /// code.
        /// </summary>
        static bool n_GetWatchDogAlarmEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // Same lookup as the other callbacks: the Java reference is mapped back to its managed
            // IEnginePrefsItf without taking ownership of the reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned bool goes back to Java as the JNI boolean result of the call.
            return __this.WatchDogAlarmEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another read-only flag that follows the same lazy method-ID lookup and boolean call as
        /// WatchDogAlarmEnabled.
        /// </summary>
        public unsafe bool WatchDogEnabled {
            get {
                if (id_getWatchDogEnabled == IntPtr.Zero)
                    id_getWatchDogEnabled = JNIEnv.GetMethodID (class_ref, "getWatchDogEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWatchDogEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate is built once and kept in cb_getWatchDogEnabled, so repeated binding
        /// requests get the same object.
        /// </summary>
        static Delegate GetGetWatchDogEnabledHandler ()
        {
            if (cb_getWatchDogEnabled == null)
                cb_getWatchDogEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWatchDogEnabled);
            return cb_getWatchDogEnabled;
        }

        /// <summary>
        /// Forwards Java's read of this flag to the managed implementation and returns its value
        /// unchanged.
        /// </summary>
        static bool n_GetWatchDogEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WatchDogEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean; the Java getter name uses the same spelling as the property, so both
        /// must change together if one is renamed.
        /// </summary>
        public unsafe bool TelteRexOnStartup {
            get {
                if (id_getTelteRexOnStartup == IntPtr.Zero)
                    id_getTelteRexOnStartup = JNIEnv.GetMethodID (class_ref, "getTelteRexOnStartup", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getTelteRexOnStartup);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate over n_GetTelteRexOnStartup with the two-pointer,
        /// boolean-returning shape.
        /// </summary>
        static Delegate GetGetTelteRexOnStartupHandler ()
        {
            if (cb_getTelteRexOnStartup == null)
                cb_getTelteRexOnStartup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTelteRexOnStartup);
            return cb_getTelteRexOnStartup;
        }

        /// <summary>
        /// The result is read from the managed implementation on every call; no value is held in
        /// this class.
        /// </summary>
        static bool n_GetTelteRexOnStartup (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TelteRexOnStartup;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property; the Java method returns a java.lang.String reference that
        /// must be turned into a managed string.
        /// </summary>
        public unsafe string TelterexVersion {
            get {
                if (id_getTelterexVersion == IntPtr.Zero)
                    id_getTelterexVersion = JNIEnv.GetMethodID (class_ref, "getTelterexVersion", "()Ljava/lang/String;");
                // CallObjectMethod returns a JNI local reference, and TransferLocalRef hands it to
                // GetString so it is released after the text is copied, so repeated reads do not
                // pile up local references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTelterexVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L marks a callback that takes two pointers and returns a reference, which
        /// is how Java receives the string.
        /// </summary>
        static Delegate GetGetTelterexVersionHandler ()
        {
            if (cb_getTelterexVersion == null)
                cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelterexVersion);
            return cb_getTelterexVersion;
        }

        /// <summary>
        /// Returns an IntPtr rather than a string because Java expects a java.lang.String reference
        /// as the result.
        /// </summary>
        static IntPtr n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a Java string from the managed value; this new local reference
            // becomes the value Java receives, so it is not deleted here.
            return JNIEnv.NewString (__this.TelterexVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write string property; reads copy a Java string into managed memory and writes
        /// create a temporary Java string from the managed one.
        /// </summary>
        public unsafe  string WelcomeMessageSsids
        {
            get {
                if (id_getWelcomeMessageSsids == IntPtr.Zero)
                    id_getWelcomeMessageSsids = JNIEnv.GetMethodID (class_ref, "getWelcomeMessageSsids", "()Ljava/lang/String;");
                // The local reference from the Java getter is handed to GetString with
                // TransferLocalRef, so only the managed copy survives this line.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWelcomeMessageSsids), JniHandleOwnership.TransferLocalRef);
            }
            // The setter must create a Java string, pass it, and then release it, in that order.
            set {
                if (id_setWelcomeMessageSsids_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWelcomeMessageSsids_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWelcomeMessageSsids", "(Ljava/lang/String;)V");
                // Creates the Java-side string for the argument; this local reference belongs to
                // this setter until it is deleted below.
                IntPtr native_p0 = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                // The JValue carries the string reference, not the characters, so native_p0 must
                // stay valid until the call returns.
                __args [0] = new JValue (native_p0);
                // "(Ljava/lang/String;)V" takes one string and returns nothing, which matches
                // CallVoidMethod with a single argument slot.
                JNIEnv.CallVoidMethod (Handle, id_setWelcomeMessageSsids_Ljava_lang_String_, __args);
                // Deleting the local reference after the call keeps repeated sets from filling the
                // JNI local reference table; deleting it before the call would pass Java a dead
                // reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate that lets Java read WelcomeMessageSsids from a managed
        /// implementation.
        /// </summary>
        static Delegate GetGetWelcomeMessageSsidsHandler ()
        {
            if (cb_getWelcomeMessageSsids == null)
                cb_getWelcomeMessageSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWelcomeMessageSsids);
            return cb_getWelcomeMessageSsids;
        }

        /// <summary>
        /// Java-facing getter: reads the managed string and returns it as a new Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The reference from NewString is handed back to Java as the result, so ownership
            // passes to the caller and it is not deleted here.
            return JNIEnv.NewString (__this.WelcomeMessageSsids);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the setter direction, shaped as _JniMarshal_PPL_V: two pointers,
        /// one reference argument, no return value.
        /// </summary>
        static Delegate GetSetWelcomeMessageSsids_Ljava_lang_String_Handler ()
        {
            if (cb_setWelcomeMessageSsids_Ljava_lang_String_ == null)
                cb_setWelcomeMessageSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWelcomeMessageSsids_Ljava_lang_String_);
            return cb_setWelcomeMessageSsids_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java writes this value; native_p0 is the Java string reference Java passed
        /// as the argument.
        /// </summary>
        static void n_SetWelcomeMessageSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the argument reference is owned by the calling Java frame;
            // GetString only copies its text into a managed string.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The copied managed string is what the implementation receives; later changes to the
            // Java string do not affect it.
            __this.WelcomeMessageSsids = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int property; a Java int and a C# int are both 32-bit, so any value,
        /// including negatives, crosses unchanged in either direction.
        /// </summary>
        public unsafe  int WfApSelectCarrierCustomization
        {
            get {
                if (id_getWfApSelectCarrierCustomization == IntPtr.Zero)
                    id_getWfApSelectCarrierCustomization = JNIEnv.GetMethodID (class_ref, "getWfApSelectCarrierCustomization", "()I");
                // "()I" means no arguments and an int result, matched by CallIntMethod.
                return JNIEnv.CallIntMethod (Handle, id_getWfApSelectCarrierCustomization);
            }
            set {
                if (id_setWfApSelectCarrierCustomization_I == IntPtr.Zero)
                    id_setWfApSelectCarrierCustomization_I = JNIEnv.GetMethodID (class_ref, "setWfApSelectCarrierCustomization", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // JValue(int) fills the int slot of the argument; for example setting 3 passes 3
                // to Java with no rescaling or range check on the managed side.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setWfApSelectCarrierCustomization_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate that lets Java read this int from a managed implementation, using
        /// the two-pointer, int-returning shape.
        /// </summary>
        static Delegate GetGetWfApSelectCarrierCustomizationHandler ()
        {
            if (cb_getWfApSelectCarrierCustomization == null)
                cb_getWfApSelectCarrierCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfApSelectCarrierCustomization);
            return cb_getWfApSelectCarrierCustomization;
        }

        /// <summary>
        /// Returns the implementation's current value as the JNI int result.
        /// </summary>
        static int n_GetWfApSelectCarrierCustomization (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfApSelectCarrierCustomization;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java's int setter, shaped as _JniMarshal_PPI_V: two pointers,
        /// one int, no return value.
        /// </summary>
        static Delegate GetSetWfApSelectCarrierCustomization_IHandler ()
        {
            if (cb_setWfApSelectCarrierCustomization_I == null)
                cb_setWfApSelectCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfApSelectCarrierCustomization_I);
            return cb_setWfApSelectCarrierCustomization_I;
        }

        /// <summary>
        /// p0 arrives as a plain int, so no reference handling or release is needed, unlike the
        /// string setters.
        /// </summary>
        static void n_SetWfApSelectCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfApSelectCarrierCustomization = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write string property that marshals text exactly as WelcomeMessageSsids does: copy
        /// in on reads, temporary Java string on writes.
        /// </summary>
        public unsafe  string WfApSelectCarrierProhibitedSsids
        {
            get {
                if (id_getWfApSelectCarrierProhibitedSsids == IntPtr.Zero)
                    id_getWfApSelectCarrierProhibitedSsids = JNIEnv.GetMethodID (class_ref, "getWfApSelectCarrierProhibitedSsids", "()Ljava/lang/String;");
                // TransferLocalRef releases the returned local reference once GetString has made
                // the managed copy.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWfApSelectCarrierProhibitedSsids), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWfApSelectCarrierProhibitedSsids", "(Ljava/lang/String;)V");
                // The Java string made here is a local reference owned by this setter until the
                // delete below.
                IntPtr native_p0 = JNIEnv.NewString (value);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_, __args);
                // Released only after CallVoidMethod returns, since Java reads the argument during
                // the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate over n_GetWfApSelectCarrierProhibitedSsids, which returns a
        /// reference-typed result to Java.
        /// </summary>
        static Delegate GetGetWfApSelectCarrierProhibitedSsidsHandler ()
        {
            if (cb_getWfApSelectCarrierProhibitedSsids == null)
                cb_getWfApSelectCarrierProhibitedSsids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfApSelectCarrierProhibitedSsids);
            return cb_getWfApSelectCarrierProhibitedSsids;
        }

        /// <summary>
        /// Java-facing getter that turns the managed string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetWfApSelectCarrierProhibitedSsids (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new local reference is the return value, so the caller on the Java side takes it
            // over.
            return JNIEnv.NewString (__this.WfApSelectCarrierProhibitedSsids);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the setter delegate for this string property, built on first request only.
        /// </summary>
        static Delegate GetSetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_Handler ()
        {
            if (cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ == null)
                cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_);
            return cb_setWfApSelectCarrierProhibitedSsids_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-facing setter: reads the argument string without taking ownership, then stores it
        /// through the interface.
        /// </summary>
        static void n_SetWfApSelectCarrierProhibitedSsids_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference stays owned by Java; only its text is copied into p0.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.WfApSelectCarrierProhibitedSsids = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean read fresh from Java on each access through the lazily resolved "()Z"
        /// method.
        /// </summary>
        public unsafe bool WfApproveOpenNetworksEnabled {
            get {
                if (id_getWfApproveOpenNetworksEnabled == IntPtr.Zero)
                    id_getWfApproveOpenNetworksEnabled = JNIEnv.GetMethodID (class_ref, "getWfApproveOpenNetworksEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWfApproveOpenNetworksEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the boolean-returning delegate over n_GetWfApproveOpenNetworksEnabled.
        /// </summary>
        static Delegate GetGetWfApproveOpenNetworksEnabledHandler ()
        {
            if (cb_getWfApproveOpenNetworksEnabled == null)
                cb_getWfApproveOpenNetworksEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfApproveOpenNetworksEnabled);
            return cb_getWfApproveOpenNetworksEnabled;
        }

        /// <summary>
        /// Forwards Java's read to the managed implementation and returns its bool.
        /// </summary>
        static bool n_GetWfApproveOpenNetworksEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfApproveOpenNetworksEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another read-only boolean with the same lookup-once, call-every-time pattern.
        /// </summary>
        public unsafe bool WfAutomaticWiFiOnEnabled {
            get {
                if (id_getWfAutomaticWiFiOnEnabled == IntPtr.Zero)
                    id_getWfAutomaticWiFiOnEnabled = JNIEnv.GetMethodID (class_ref, "getWfAutomaticWiFiOnEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWfAutomaticWiFiOnEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once and returns the cached instance on later requests.
        /// </summary>
        static Delegate GetGetWfAutomaticWiFiOnEnabledHandler ()
        {
            if (cb_getWfAutomaticWiFiOnEnabled == null)
                cb_getWfAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfAutomaticWiFiOnEnabled);
            return cb_getWfAutomaticWiFiOnEnabled;
        }

        /// <summary>
        /// Maps the Java object back to its managed peer and returns the implementation's flag.
        /// </summary>
        static bool n_GetWfAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfAutomaticWiFiOnEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int property; the value passes as a 32-bit Java int in both directions.
        /// </summary>
        public unsafe  int WfBandwidthRssi
        {
            get {
                if (id_getWfBandwidthRssi == IntPtr.Zero)
                    id_getWfBandwidthRssi = JNIEnv.GetMethodID (class_ref, "getWfBandwidthRssi", "()I");
                // No caching of the value itself: each read calls the Java getter again.
                return JNIEnv.CallIntMethod (Handle, id_getWfBandwidthRssi);
            }
            set {
                if (id_setWfBandwidthRssi_I == IntPtr.Zero)
                    id_setWfBandwidthRssi_I = JNIEnv.GetMethodID (class_ref, "setWfBandwidthRssi", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // For example -70 is placed in the JValue's int slot and reaches Java as -70,
                // since both sides use 32-bit signed ints.
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setWfBandwidthRssi_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the int-returning delegate over n_GetWfBandwidthRssi.
        /// </summary>
        static Delegate GetGetWfBandwidthRssiHandler ()
        {
            if (cb_getWfBandwidthRssi == null)
                cb_getWfBandwidthRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBandwidthRssi);
            return cb_getWfBandwidthRssi;
        }

        /// <summary>
        /// Returns the managed implementation's value directly as the JNI int result.
        /// </summary>
        static int n_GetWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBandwidthRssi;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java's int setter on this property.
        /// </summary>
        static Delegate GetSetWfBandwidthRssi_IHandler ()
        {
            if (cb_setWfBandwidthRssi_I == null)
                cb_setWfBandwidthRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfBandwidthRssi_I);
            return cb_setWfBandwidthRssi_I;
        }

        /// <summary>
        /// Stores the int Java passed into the managed implementation through the interface setter.
        /// </summary>
        static void n_SetWfBandwidthRssi_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfBandwidthRssi = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int getter; any range this value is meant to keep is left to the Java
        /// implementation, since nothing here checks it.
        /// </summary>
        public unsafe int WfBehaviorFileAlmostFullPercent {
            get {
                if (id_getWfBehaviorFileAlmostFullPercent == IntPtr.Zero)
                    id_getWfBehaviorFileAlmostFullPercent = JNIEnv.GetMethodID (class_ref, "getWfBehaviorFileAlmostFullPercent", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfBehaviorFileAlmostFullPercent);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate over n_GetWfBehaviorFileAlmostFullPercent with the int-returning
        /// shape.
        /// </summary>
        static Delegate GetGetWfBehaviorFileAlmostFullPercentHandler ()
        {
            if (cb_getWfBehaviorFileAlmostFullPercent == null)
                cb_getWfBehaviorFileAlmostFullPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorFileAlmostFullPercent);
            return cb_getWfBehaviorFileAlmostFullPercent;
        }

        /// <summary>
        /// Forwards Java's read to the managed implementation unchanged.
        /// </summary>
        static int n_GetWfBehaviorFileAlmostFullPercent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBehaviorFileAlmostFullPercent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int property resolved against "getWfBehaviorFileMaxItems" with signature
        /// "()I".
        /// </summary>
        public unsafe int WfBehaviorFileMaxItems {
            get {
                if (id_getWfBehaviorFileMaxItems == IntPtr.Zero)
                    id_getWfBehaviorFileMaxItems = JNIEnv.GetMethodID (class_ref, "getWfBehaviorFileMaxItems", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfBehaviorFileMaxItems);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and reuses it afterwards.
        /// </summary>
        static Delegate GetGetWfBehaviorFileMaxItemsHandler ()
        {
            if (cb_getWfBehaviorFileMaxItems == null)
                cb_getWfBehaviorFileMaxItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorFileMaxItems);
            return cb_getWfBehaviorFileMaxItems;
        }

        /// <summary>
        /// Returns the managed implementation's value to Java as a plain int.
        /// </summary>
        static int n_GetWfBehaviorFileMaxItems (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBehaviorFileMaxItems;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int; the Java method name carries the same spelling as the property, so the
        /// lookup string must match it exactly or GetMethodID will not find the method.
        /// </summary>
        public unsafe int WfBehaviorMaxSeesionMinutes {
            get {
                if (id_getWfBehaviorMaxSeesionMinutes == IntPtr.Zero)
                    id_getWfBehaviorMaxSeesionMinutes = JNIEnv.GetMethodID (class_ref, "getWfBehaviorMaxSeesionMinutes", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getWfBehaviorMaxSeesionMinutes);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the int-returning delegate for this getter.
        /// </summary>
        static Delegate GetGetWfBehaviorMaxSeesionMinutesHandler ()
        {
            if (cb_getWfBehaviorMaxSeesionMinutes == null)
                cb_getWfBehaviorMaxSeesionMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfBehaviorMaxSeesionMinutes);
            return cb_getWfBehaviorMaxSeesionMinutes;
        }

        /// <summary>
        /// Forwards the read to the managed implementation.
        /// </summary>
        static int n_GetWfBehaviorMaxSeesionMinutes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfBehaviorMaxSeesionMinutes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean, looked up once and called on every access like the other flags.
        /// </summary>
        public unsafe bool WfCarrierAutomaticWiFiOnEnabled {
            get {
                if (id_getWfCarrierAutomaticWiFiOnEnabled == IntPtr.Zero)
                    id_getWfCarrierAutomaticWiFiOnEnabled = JNIEnv.GetMethodID (class_ref, "getWfCarrierAutomaticWiFiOnEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getWfCarrierAutomaticWiFiOnEnabled);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate over n_GetWfCarrierAutomaticWiFiOnEnabled.
        /// </summary>
        static Delegate GetGetWfCarrierAutomaticWiFiOnEnabledHandler ()
        {
            if (cb_getWfCarrierAutomaticWiFiOnEnabled == null)
                cb_getWfCarrierAutomaticWiFiOnEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfCarrierAutomaticWiFiOnEnabled);
            return cb_getWfCarrierAutomaticWiFiOnEnabled;
        }

        /// <summary>
        /// Returns the managed implementation's flag as the JNI boolean result.
        /// </summary>
        static bool n_GetWfCarrierAutomaticWiFiOnEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfCarrierAutomaticWiFiOnEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int property using the same int marshalling as
        /// WfApSelectCarrierCustomization.
        /// </summary>
        public unsafe  int WfCarrierCustomization
        {
            get {
                if (id_getWfCarrierCustomization == IntPtr.Zero)
                    id_getWfCarrierCustomization = JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomization", "()I");
                // CallIntMethod matches the "()I" signature of the Java getter.
                return JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomization);
            }
            set {
                if (id_setWfCarrierCustomization_I == IntPtr.Zero)
                    id_setWfCarrierCustomization_I = JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomization", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                // One int argument in a stack JValue; the setter returns once the Java call
                // completes.
                JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomization_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate that lets Java read this int from managed code.
        /// </summary>
        static Delegate GetGetWfCarrierCustomizationHandler ()
        {
            if (cb_getWfCarrierCustomization == null)
                cb_getWfCarrierCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomization);
            return cb_getWfCarrierCustomization;
        }

        /// <summary>
        /// Returns the managed value to Java.
        /// </summary>
        static int n_GetWfCarrierCustomization (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfCarrierCustomization;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the Java-facing int setter.
        /// </summary>
        static Delegate GetSetWfCarrierCustomization_IHandler ()
        {
            if (cb_setWfCarrierCustomization_I == null)
                cb_setWfCarrierCustomization_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomization_I);
            return cb_setWfCarrierCustomization_I;
        }

        /// <summary>
        /// Stores Java's int argument through the interface setter.
        /// </summary>
        static void n_SetWfCarrierCustomization_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfCarrierCustomization = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write int property; nothing here compares it with any other value, so any ordering
        /// against a matching minimum is not enforced on the managed side.
        /// </summary>
        public unsafe  int WfCarrierCustomizationCellIdMax
        {
            get {
                if (id_getWfCarrierCustomizationCellIdMax == IntPtr.Zero)
                    id_getWfCarrierCustomizationCellIdMax = JNIEnv.GetMethodID (class_ref, "getWfCarrierCustomizationCellIdMax", "()I");
                // Each read calls the Java getter through the ID resolved on first use.
                return JNIEnv.CallIntMethod (Handle, id_getWfCarrierCustomizationCellIdMax);
            }
            set {
                if (id_setWfCarrierCustomizationCellIdMax_I == IntPtr.Zero)
                    id_setWfCarrierCustomizationCellIdMax_I = JNIEnv.GetMethodID (class_ref, "setWfCarrierCustomizationCellIdMax", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (value);
                // Passes the single int argument to the "(I)V" setter on the Java object.
                JNIEnv.CallVoidMethod (Handle, id_setWfCarrierCustomizationCellIdMax_I, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the int-returning delegate over n_GetWfCarrierCustomizationCellIdMax.
        /// </summary>
        static Delegate GetGetWfCarrierCustomizationCellIdMaxHandler ()
        {
            if (cb_getWfCarrierCustomizationCellIdMax == null)
                cb_getWfCarrierCustomizationCellIdMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationCellIdMax);
            return cb_getWfCarrierCustomizationCellIdMax;
        }

        /// <summary>
        /// Returns the managed implementation's value to Java.
        /// </summary>
        static int n_GetWfCarrierCustomizationCellIdMax (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfCarrierCustomizationCellIdMax;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java's setter of this int.
        /// </summary>
        static Delegate GetSetWfCarrierCustomizationCellIdMax_IHandler ()
        {
            if (cb_setWfCarrierCustomizationCellIdMax_I == null)
                cb_setWfCarrierCustomizationCellIdMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfCarrierCustomizationCellIdMax_I);
            return cb_setWfCarrierCustomizationCellIdMax_I;
        }

        /// <summary>
        /// Forwards Java's int to the managed implementation's setter.
        /// </summary>
        static void n_SetWfCarrierCustomizationCellIdMax_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.IEnginePrefsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfCarrierCustomizationCellIdMax = p0;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same build-once pattern for the reader of the matching minimum: the delegate wraps
        /// n_GetWfCarrierCustomizationCellIdMin with the two-pointer, int-returning shape and is
        /// kept in cb_getWfCarrierCustomizationCellIdMin.
        /// </summary>
        static Delegate GetGetWfCarrierCustomizationCellIdMinHandler ()
        {
            if (cb_getWfCarrierCustomizationCellIdMin == null)
                cb_getWfCarrierCustomizationCellIdMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfCarrierCustomizationCellIdMin);
            return cb_getWfCarrierCustomizationCellIdMin;
        }
#pragma warning restore 0169
    }
}
