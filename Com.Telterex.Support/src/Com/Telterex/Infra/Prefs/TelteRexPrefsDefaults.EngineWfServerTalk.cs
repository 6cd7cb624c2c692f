/*
 * Exposes a set of getters from the Java class behind TelteRexPrefsDefaults to C#, and lets C#
 * subclasses answer those same getters when Java code calls them. Each overridable getter has
 * three parts that work together: a cached delegate field, a handler method that builds that
 * delegate on first request, and a static n_ callback that Java invokes and that forwards to the
 * managed virtual method. The virtual method's base implementation calls back into Java through
 * the class's JNI member table and converts the result: booleans and ints pass through unchanged,
 * and strings are copied into .NET strings. The static ...Key getters have no callback side
 * because static Java methods cannot be overridden from C#. The runtime reads the Register
 * attributes to pair each Java name and signature with its handler, so a handler must exist before
 * its n_ callback can ever run.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Prefs
{
    public partial class TelteRexPrefsDefaults : global::Java.Lang.Object {

        /// <summary>
        /// Holds the delegate for the Java-to-managed path of engine_getWatchDogEnable. It starts
        /// null and is filled once by the handler below, then reused for every later request, so
        /// the wrapper is never built twice.
        /// </summary>
        static Delegate? cb_engine_getWatchDogEnable;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the third argument of the Register attribute on
        /// Engine_getWatchDogEnable and calls it when a managed subclass overrides that method, so
        /// that Java dispatch can reach n_Engine_getWatchDogEnable. JNINativeWrapper.CreateDelegate
        /// puts the runtime's exception handling around the callback, and ??= returns the cached
        /// instance on repeat calls.
        /// </summary>
        static Delegate GetEngine_getWatchDogEnableHandler () => cb_engine_getWatchDogEnable ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Engine_getWatchDogEnable));

        /// <summary>
        /// Java enters here with jnienv, the JNI environment of the calling thread, and
        /// native__this, a reference to the Java object whose getter was called. The bool result
        /// goes back to Java as a JNI boolean.
        /// </summary>
        static bool n_Engine_getWatchDogEnable (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds the managed peer for the Java reference. DoNotTransfer leaves the
            // reference owned by the caller, because local references passed into a native method
            // are released by the JVM when the method returns. The trailing ! only silences the
            // nullable warning and adds no check.
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calling the managed virtual method, rather than Java directly, is what lets a C#
            // override supply the value. If the override calls base, the base implementation below
            // is used.
            return __this.Engine_getWatchDogEnable ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWatchDogEnable' and count(parameter)=0]"
        [Register ("engine_getWatchDogEnable", "()Z", "GetEngine_getWatchDogEnableHandler")]
        public virtual unsafe bool Engine_getWatchDogEnable ()
        {
            // The method is looked up by the key "engine_getWatchDogEnable.()Z", which is its name
            // plus its JNI signature: no arguments and a boolean result. The resolved method id is
            // cached under that key. The null argument list matches the empty parameter list.
            try {
                // When this object's runtime type is a managed subclass, InvokeVirtual calls the
                // Java class's own implementation nonvirtually. This means
                // base.Engine_getWatchDogEnable() inside an override does not loop back through
                // Java into that override. For an instance of exactly this type, normal Java
                // virtual dispatch applies.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getWatchDogEnable.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the string-returning callback of engine_getWebServerUrl. It is filled once by
        /// GetEngine_getWebServerUrlHandler.
        /// </summary>
        static Delegate? cb_engine_getWebServerUrl;
#pragma warning disable 0169
        /// <summary>
        /// The delegate wraps a callback that returns IntPtr, because a Java object result, here a
        /// String, crosses JNI as a reference and not as a value.
        /// </summary>
        static Delegate GetEngine_getWebServerUrlHandler () => cb_engine_getWebServerUrl ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Engine_getWebServerUrl));

        /// <summary>
        /// Callback Java uses when a managed subclass overrides Engine_getWebServerUrl. It returns
        /// a JNI reference to a Java string.
        /// </summary>
        static IntPtr n_Engine_getWebServerUrl (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup leaves ownership of native__this with the caller, the same as in
            // every other callback here.
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString copies the managed result into a new Java string and hands that
            // reference back to the JVM. If the override returns null, NewString yields
            // IntPtr.Zero, so Java receives null instead of a crash.
            return JNIEnv.NewString (__this.Engine_getWebServerUrl ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWebServerUrl' and count(parameter)=0]"
        [Register ("engine_getWebServerUrl", "()Ljava/lang/String;", "GetEngine_getWebServerUrlHandler")]
        public virtual unsafe string? Engine_getWebServerUrl ()
        {
            // Uses the same lookup-and-dispatch path as the boolean getters. The signature
            // ()Ljava/lang/String; declares a String result.
            try {
                // InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
                // reference to the Java string. This reference has to be released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getWebServerUrl.()Ljava/lang/String;", this, null);
                // GetString with TransferLocalRef copies the characters into a .NET string and
                // deletes the local reference, so calling this getter many times on one thread
                // does not fill that thread's local reference table. A null Java result has Handle
                // IntPtr.Zero and comes back as null, which is why the return type is string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getTelterexOnStartup. It follows the same lazy, build-once
        /// rule as the other cb_ fields.
        /// </summary>
        static Delegate? cb_engine_getTelterexOnStartup;
#pragma warning disable 0169
        /// <summary>
        /// Like every handler here, this one is named in its method's Register attribute. It is
        /// only needed when a managed subclass overrides the method.
        /// </summary>
        static Delegate GetEngine_getTelterexOnStartupHandler () => cb_engine_getTelterexOnStartup ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Engine_getTelterexOnStartup));

        /// <summary>
        /// Bool callback for engine_getTelterexOnStartup, used when Java calls the getter on an
        /// object whose managed type overrides it.
        /// </summary>
        static bool n_Engine_getTelterexOnStartup (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method, so the override's value, or the Java value via base,
            // is what Java sees.
            return __this.Engine_getTelterexOnStartup ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTelterexOnStartup' and count(parameter)=0]"
        [Register ("engine_getTelterexOnStartup", "()Z", "GetEngine_getTelterexOnStartupHandler")]
        public virtual unsafe bool Engine_getTelterexOnStartup ()
        {
            // The key "engine_getTelterexOnStartup.()Z" must match the Java method exactly. A
            // changed name or signature makes the lookup fail at call time, not at build time.
            try {
                // The Java boolean is returned as a .NET bool with no further conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getTelterexOnStartup.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTelterexOnStartupKey' and count(parameter)=0]"
        [Register ("engine_getTelterexOnStartupKey", "()Ljava/lang/String;", "")]
        public static unsafe string? Engine_getTelterexOnStartupKey ()
        {
            // The Register attribute for this method has an empty connector string, so it has no
            // handler, no cb_ field and no n_ callback. A static Java method cannot be overridden
            // from C#, so there is no Java-to-managed path to wire up.
            try {
                // StaticMethods.InvokeObjectMethod calls the static Java method on the class
                // itself, with no instance. This means the getter works without a
                // TelteRexPrefsDefaults object.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("engine_getTelterexOnStartupKey.()Ljava/lang/String;", null);
                // The result is converted and its local reference released in the same way as the
                // instance string getters. A null Java result returns null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTelterexUserIdKey' and count(parameter)=0]"
        [Register ("engine_getTelterexUserIdKey", "()Ljava/lang/String;", "")]
        public static unsafe string? Engine_getTelterexUserIdKey ()
        {
            // Static getter with the same shape as Engine_getTelterexOnStartupKey. Only the Java
            // method name in the lookup key differs.
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("engine_getTelterexUserIdKey.()Ljava/lang/String;", null);
                // TransferLocalRef frees the local reference after the copy, which matters when a
                // static getter is called repeatedly from a thread with no enclosing JNI frame.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getTelterexUuidKey' and count(parameter)=0]"
        [Register ("engine_getTelterexUuidKey", "()Ljava/lang/String;", "")]
        public static unsafe string? Engine_getTelterexUuidKey ()
        {
            // Another static key getter. Like the others, it resolves its Java method through the
            // name-and-signature key on first use.
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("engine_getTelterexUuidKey.()Ljava/lang/String;", null);
                // Returns null when Java returns null. Callers must handle that case because the
                // return type is string?.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the string callback of engine_getWelcomeMessageSsids.
        /// </summary>
        static Delegate? cb_engine_getWelcomeMessageSsids;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapper only on the first request from the runtime. Later requests reuse the
        /// cached field.
        /// </summary>
        static Delegate GetEngine_getWelcomeMessageSsidsHandler () => cb_engine_getWelcomeMessageSsids ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Engine_getWelcomeMessageSsids));

        /// <summary>
        /// Callback that returns a Java string reference for engine_getWelcomeMessageSsids when a
        /// managed subclass supplies the value.
        /// </summary>
        static IntPtr n_Engine_getWelcomeMessageSsids (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null result from the override becomes IntPtr.Zero, which is a Java null. Any other
            // string is copied into a fresh Java string.
            return JNIEnv.NewString (__this.Engine_getWelcomeMessageSsids ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWelcomeMessageSsids' and count(parameter)=0]"
        [Register ("engine_getWelcomeMessageSsids", "()Ljava/lang/String;", "GetEngine_getWelcomeMessageSsidsHandler")]
        public virtual unsafe string? Engine_getWelcomeMessageSsids ()
        {
            // Instance string getter. It dispatches like Engine_getWebServerUrl, including the
            // nonvirtual call when reached through base from a managed subclass.
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getWelcomeMessageSsids.()Ljava/lang/String;", this, null);
                // Copies the Java string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWelcomeMessageSsidsKey' and count(parameter)=0]"
        [Register ("engine_getWelcomeMessageSsidsKey", "()Ljava/lang/String;", "")]
        public static unsafe string? Engine_getWelcomeMessageSsidsKey ()
        {
            // Static counterpart with no callback side, called on the class. Its Register
            // connector is empty for the same reason as the other Key getters.
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("engine_getWelcomeMessageSsidsKey.()Ljava/lang/String;", null);
                // Same conversion as the other static string getters: null in, null out.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the int-returning callback of engine_getWfBandwidthRssi.
        /// </summary>
        static Delegate? cb_engine_getWfBandwidthRssi;
#pragma warning disable 0169
        static Delegate GetEngine_getWfBandwidthRssiHandler () => cb_engine_getWfBandwidthRssi ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfBandwidthRssi));

        /// <summary>
        /// Int callback for Java dispatch into a managed override of Engine_getWfBandwidthRssi.
        /// </summary>
        static int n_Engine_getWfBandwidthRssi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int returned by the virtual method goes back to Java unchanged. No range check
            // or clamping is done at this layer.
            return __this.Engine_getWfBandwidthRssi ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfBandwidthRssi' and count(parameter)=0]"
        [Register ("engine_getWfBandwidthRssi", "()I", "GetEngine_getWfBandwidthRssiHandler")]
        public virtual unsafe int Engine_getWfBandwidthRssi ()
        {
            // The key "engine_getWfBandwidthRssi.()I" declares a Java int result, which maps
            // directly to a .NET int.
            try {
                // The value passes through as-is. For example, if Java returns -5, the caller gets
                // -5, and any limits are left to the code that uses it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfBandwidthRssi.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Despite the name, this cache belongs to an ordinary instance method:
        /// Engine_getWfBandwidthUrlStatic is virtual and overridable, unlike the ...Key getters.
        /// </summary>
        static Delegate? cb_engine_getWfBandwidthUrlStatic;
#pragma warning disable 0169
        /// <summary>
        /// Because the method is virtual, it gets a handler and a lazily built delegate, unlike the
        /// static Key getters.
        /// </summary>
        static Delegate GetEngine_getWfBandwidthUrlStaticHandler () => cb_engine_getWfBandwidthUrlStatic ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Engine_getWfBandwidthUrlStatic));

        /// <summary>
        /// String callback for engine_getWfBandwidthUrlStatic. It receives the Java instance
        /// reference like every other instance callback.
        /// </summary>
        static IntPtr n_Engine_getWfBandwidthUrlStatic (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's result into a Java string reference, or into a Java null.
            return JNIEnv.NewString (__this.Engine_getWfBandwidthUrlStatic ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfBandwidthUrlStatic' and count(parameter)=0]"
        [Register ("engine_getWfBandwidthUrlStatic", "()Ljava/lang/String;", "GetEngine_getWfBandwidthUrlStaticHandler")]
        public virtual unsafe string? Engine_getWfBandwidthUrlStatic ()
        {
            // Reached through the instance member table with the this argument, which confirms it
            // is an instance call.
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getWfBandwidthUrlStatic.()Ljava/lang/String;", this, null);
                // Copies the result and frees the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the int callback of engine_getWfCollectTelephonyInfo.
        /// </summary>
        static Delegate? cb_engine_getWfCollectTelephonyInfo;
#pragma warning disable 0169
        /// <summary>
        /// Created once on the runtime's request. It is only used if a managed subclass overrides
        /// the getter.
        /// </summary>
        static Delegate GetEngine_getWfCollectTelephonyInfoHandler () => cb_engine_getWfCollectTelephonyInfo ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfCollectTelephonyInfo));

        /// <summary>
        /// Java calls this with the calling thread's environment and the object reference. The int
        /// result goes straight back.
        /// </summary>
        static int n_Engine_getWfCollectTelephonyInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the managed virtual method, so an override decides the value.
            return __this.Engine_getWfCollectTelephonyInfo ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfCollectTelephonyInfo' and count(parameter)=0]"
        [Register ("engine_getWfCollectTelephonyInfo", "()I", "GetEngine_getWfCollectTelephonyInfoHandler")]
        public virtual unsafe int Engine_getWfCollectTelephonyInfo ()
        {
            try {
                // The int is returned unchanged, so every value Java can produce reaches the
                // caller.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfCollectTelephonyInfo.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfCreateExtraVirtualSessions.
        /// </summary>
        static Delegate? cb_engine_getWfCreateExtraVirtualSessions;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy ??= pattern as the other handlers, so it is safe to request more than once.
        /// </summary>
        static Delegate GetEngine_getWfCreateExtraVirtualSessionsHandler () => cb_engine_getWfCreateExtraVirtualSessions ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfCreateExtraVirtualSessions));

        /// <summary>
        /// Int callback for Java calls into a managed override.
        /// </summary>
        static int n_Engine_getWfCreateExtraVirtualSessions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed virtual call is where an override takes effect.
            return __this.Engine_getWfCreateExtraVirtualSessions ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfCreateExtraVirtualSessions' and count(parameter)=0]"
        [Register ("engine_getWfCreateExtraVirtualSessions", "()I", "GetEngine_getWfCreateExtraVirtualSessionsHandler")]
        public virtual unsafe int Engine_getWfCreateExtraVirtualSessions ()
        {
            // Looks up engine_getWfCreateExtraVirtualSessions by name and signature.
            try {
                // Without an override, this returns whatever the Java implementation returns.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfCreateExtraVirtualSessions.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the string callback of engine_getWfFindWiFiSearchType.
        /// </summary>
        static Delegate? cb_engine_getWfFindWiFiSearchType;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request for a subclass that overrides Engine_getWfFindWiFiSearchType.
        /// </summary>
        static Delegate GetEngine_getWfFindWiFiSearchTypeHandler () => cb_engine_getWfFindWiFiSearchType ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Engine_getWfFindWiFiSearchType));

        /// <summary>
        /// Returns a Java string reference made from the managed result.
        /// </summary>
        static IntPtr n_Engine_getWfFindWiFiSearchType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null managed result maps to a Java null through IntPtr.Zero.
            return JNIEnv.NewString (__this.Engine_getWfFindWiFiSearchType ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfFindWiFiSearchType' and count(parameter)=0]"
        [Register ("engine_getWfFindWiFiSearchType", "()Ljava/lang/String;", "GetEngine_getWfFindWiFiSearchTypeHandler")]
        public virtual unsafe string? Engine_getWfFindWiFiSearchType ()
        {
            // String getter that dispatches the same way as the other instance string getters.
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getWfFindWiFiSearchType.()Ljava/lang/String;", this, null);
                // Converts to string? and releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfForceTalkMinTimeSecs.
        /// </summary>
        static Delegate? cb_engine_getWfForceTalkMinTimeSecs;
#pragma warning disable 0169
        /// <summary>
        /// The handler is named in the Register attribute and is requested only for overriding
        /// subclasses.
        /// </summary>
        static Delegate GetEngine_getWfForceTalkMinTimeSecsHandler () => cb_engine_getWfForceTalkMinTimeSecs ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfForceTalkMinTimeSecs));

        /// <summary>
        /// Int callback that forwards to the managed getter.
        /// </summary>
        static int n_Engine_getWfForceTalkMinTimeSecs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's int goes to Java without conversion.
            return __this.Engine_getWfForceTalkMinTimeSecs ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfForceTalkMinTimeSecs' and count(parameter)=0]"
        [Register ("engine_getWfForceTalkMinTimeSecs", "()I", "GetEngine_getWfForceTalkMinTimeSecsHandler")]
        public virtual unsafe int Engine_getWfForceTalkMinTimeSecs ()
        {
            try {
                // Any unit or range rule is left to callers. This layer only transports the int.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfForceTalkMinTimeSecs.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the boolean callback of engine_getWfIgnorePlatformLimitations.
        /// </summary>
        static Delegate? cb_engine_getWfIgnorePlatformLimitations;
#pragma warning disable 0169
        /// <summary>
        /// Wraps a bool-returning callback, matching the ()Z signature.
        /// </summary>
        static Delegate GetEngine_getWfIgnorePlatformLimitationsHandler () => cb_engine_getWfIgnorePlatformLimitations ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Engine_getWfIgnorePlatformLimitations));

        /// <summary>
        /// Java enters here when the managed type overrides the getter.
        /// </summary>
        static bool n_Engine_getWfIgnorePlatformLimitations (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's bool, which base can route to the Java implementation.
            return __this.Engine_getWfIgnorePlatformLimitations ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfIgnorePlatformLimitations' and count(parameter)=0]"
        [Register ("engine_getWfIgnorePlatformLimitations", "()Z", "GetEngine_getWfIgnorePlatformLimitationsHandler")]
        public virtual unsafe bool Engine_getWfIgnorePlatformLimitations ()
        {
            // Looks up the Java boolean getter by its name-and-signature key.
            try {
                // The boolean passes through unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getWfIgnorePlatformLimitations.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfMaxReportedAps.
        /// </summary>
        static Delegate? cb_engine_getWfMaxReportedAps;
#pragma warning disable 0169
        /// <summary>
        /// Built once, on demand.
        /// </summary>
        static Delegate GetEngine_getWfMaxReportedApsHandler () => cb_engine_getWfMaxReportedAps ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfMaxReportedAps));

        /// <summary>
        /// Int callback for a managed override of Engine_getWfMaxReportedAps.
        /// </summary>
        static int n_Engine_getWfMaxReportedAps (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the virtual result to Java.
            return __this.Engine_getWfMaxReportedAps ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfMaxReportedAps' and count(parameter)=0]"
        [Register ("engine_getWfMaxReportedAps", "()I", "GetEngine_getWfMaxReportedApsHandler")]
        public virtual unsafe int Engine_getWfMaxReportedAps ()
        {
            // Resolves the Java int getter.
            try {
                // The value is not validated here. Zero or negative numbers reach the caller as
                // they are.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfMaxReportedAps.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfNotifBehaviorRequestSent.
        /// </summary>
        static Delegate? cb_engine_getWfNotifBehaviorRequestSent;
#pragma warning disable 0169
        /// <summary>
        /// Bool callback wrapper, cached by ??=.
        /// </summary>
        static Delegate GetEngine_getWfNotifBehaviorRequestSentHandler () => cb_engine_getWfNotifBehaviorRequestSent ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Engine_getWfNotifBehaviorRequestSent));

        /// <summary>
        /// Java dispatch entry for an override of this boolean getter.
        /// </summary>
        static bool n_Engine_getWfNotifBehaviorRequestSent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's result.
            return __this.Engine_getWfNotifBehaviorRequestSent ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfNotifBehaviorRequestSent' and count(parameter)=0]"
        [Register ("engine_getWfNotifBehaviorRequestSent", "()Z", "GetEngine_getWfNotifBehaviorRequestSentHandler")]
        public virtual unsafe bool Engine_getWfNotifBehaviorRequestSent ()
        {
            // Boolean Java getter, found by its ()Z key.
            try {
                // Nonvirtual when reached from a managed subclass, so calling base does not
                // recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getWfNotifBehaviorRequestSent.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfNotifUxtFileUploaded.
        /// </summary>
        static Delegate? cb_engine_getWfNotifUxtFileUploaded;
#pragma warning disable 0169
        /// <summary>
        /// Created only on first request and then reused.
        /// </summary>
        static Delegate GetEngine_getWfNotifUxtFileUploadedHandler () => cb_engine_getWfNotifUxtFileUploaded ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Engine_getWfNotifUxtFileUploaded));

        /// <summary>
        /// Bool callback that forwards to the virtual getter.
        /// </summary>
        static bool n_Engine_getWfNotifUxtFileUploaded (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's value is what Java receives.
            return __this.Engine_getWfNotifUxtFileUploaded ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfNotifUxtFileUploaded' and count(parameter)=0]"
        [Register ("engine_getWfNotifUxtFileUploaded", "()Z", "GetEngine_getWfNotifUxtFileUploadedHandler")]
        public virtual unsafe bool Engine_getWfNotifUxtFileUploaded ()
        {
            // Looks up the Java boolean method by name and signature.
            try {
                // Returned to the caller as a .NET bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("engine_getWfNotifUxtFileUploaded.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the string callback of engine_getWfServerId.
        /// </summary>
        static Delegate? cb_engine_getWfServerId;
#pragma warning disable 0169
        /// <summary>
        /// The wrapper returns an IntPtr because the Java result is a String reference.
        /// </summary>
        static Delegate GetEngine_getWfServerIdHandler () => cb_engine_getWfServerId ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Engine_getWfServerId));

        /// <summary>
        /// Callback that turns the managed result into a Java string.
        /// </summary>
        static IntPtr n_Engine_getWfServerId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null managed result reaches Java as null.
            return JNIEnv.NewString (__this.Engine_getWfServerId ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServerId' and count(parameter)=0]"
        [Register ("engine_getWfServerId", "()Ljava/lang/String;", "GetEngine_getWfServerIdHandler")]
        public virtual unsafe string? Engine_getWfServerId ()
        {
            // Instance string getter, using the same dispatch as the others.
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getWfServerId.()Ljava/lang/String;", this, null);
                // Copies the result and releases the local reference. Java null becomes null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfServerTalkAlwaysTalk. Although the name sounds like a
        /// flag, this getter returns an int.
        /// </summary>
        static Delegate? cb_engine_getWfServerTalkAlwaysTalk;
#pragma warning disable 0169
        static Delegate GetEngine_getWfServerTalkAlwaysTalkHandler () => cb_engine_getWfServerTalkAlwaysTalk ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfServerTalkAlwaysTalk));

        /// <summary>
        /// Int callback for a managed override.
        /// </summary>
        static int n_Engine_getWfServerTalkAlwaysTalk (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the int through unchanged. A caller that treats it as a flag must decide how
            // nonzero values are read.
            return __this.Engine_getWfServerTalkAlwaysTalk ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServerTalkAlwaysTalk' and count(parameter)=0]"
        [Register ("engine_getWfServerTalkAlwaysTalk", "()I", "GetEngine_getWfServerTalkAlwaysTalkHandler")]
        public virtual unsafe int Engine_getWfServerTalkAlwaysTalk ()
        {
            // Resolves the Java int getter.
            try {
                // Returns the raw int with no mapping to bool.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfServerTalkAlwaysTalk.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfServerTalkMinInterval.
        /// </summary>
        static Delegate? cb_engine_getWfServerTalkMinInterval;
#pragma warning disable 0169
        /// <summary>
        /// Lazily created int-callback wrapper.
        /// </summary>
        static Delegate GetEngine_getWfServerTalkMinIntervalHandler () => cb_engine_getWfServerTalkMinInterval ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfServerTalkMinInterval));

        /// <summary>
        /// Forwards Java calls to the managed override.
        /// </summary>
        static int n_Engine_getWfServerTalkMinInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's int is returned to Java as-is.
            return __this.Engine_getWfServerTalkMinInterval ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServerTalkMinInterval' and count(parameter)=0]"
        [Register ("engine_getWfServerTalkMinInterval", "()I", "GetEngine_getWfServerTalkMinIntervalHandler")]
        public virtual unsafe int Engine_getWfServerTalkMinInterval ()
        {
            try {
                // No unit conversion is done here. The caller gets exactly the Java int.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfServerTalkMinInterval.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfServerTalkOnFirstLocation, an int getter.
        /// </summary>
        static Delegate? cb_engine_getWfServerTalkOnFirstLocation;
#pragma warning disable 0169
        /// <summary>
        /// Built once on the runtime's request.
        /// </summary>
        static Delegate GetEngine_getWfServerTalkOnFirstLocationHandler () => cb_engine_getWfServerTalkOnFirstLocation ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfServerTalkOnFirstLocation));

        /// <summary>
        /// Int callback for Java dispatch.
        /// </summary>
        static int n_Engine_getWfServerTalkOnFirstLocation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed value.
            return __this.Engine_getWfServerTalkOnFirstLocation ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServerTalkOnFirstLocation' and count(parameter)=0]"
        [Register ("engine_getWfServerTalkOnFirstLocation", "()I", "GetEngine_getWfServerTalkOnFirstLocationHandler")]
        public virtual unsafe int Engine_getWfServerTalkOnFirstLocation ()
        {
            // Resolves the Java method by name and signature.
            try {
                // The int passes through unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfServerTalkOnFirstLocation.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfServerTalkOnLocationChange, which also returns an int.
        /// </summary>
        static Delegate? cb_engine_getWfServerTalkOnLocationChange;
#pragma warning disable 0169
        /// <summary>
        /// Same cached-wrapper pattern as the rest.
        /// </summary>
        static Delegate GetEngine_getWfServerTalkOnLocationChangeHandler () => cb_engine_getWfServerTalkOnLocationChange ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfServerTalkOnLocationChange));

        /// <summary>
        /// Java entry point for an override of this getter.
        /// </summary>
        static int n_Engine_getWfServerTalkOnLocationChange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's int goes back to Java.
            return __this.Engine_getWfServerTalkOnLocationChange ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServerTalkOnLocationChange' and count(parameter)=0]"
        [Register ("engine_getWfServerTalkOnLocationChange", "()I", "GetEngine_getWfServerTalkOnLocationChangeHandler")]
        public virtual unsafe int Engine_getWfServerTalkOnLocationChange ()
        {
            // Looks up the Java int getter.
            try {
                // The value is returned without validation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfServerTalkOnLocationChange.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the string callback of engine_getWfServerTalkPermittedCells.
        /// </summary>
        static Delegate? cb_engine_getWfServerTalkPermittedCells;
#pragma warning disable 0169
        /// <summary>
        /// Wraps an IntPtr-returning callback because the result is a Java String.
        /// </summary>
        static Delegate GetEngine_getWfServerTalkPermittedCellsHandler () => cb_engine_getWfServerTalkPermittedCells ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Engine_getWfServerTalkPermittedCells));

        /// <summary>
        /// Callback that converts the managed string for Java.
        /// </summary>
        static IntPtr n_Engine_getWfServerTalkPermittedCells (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null becomes a Java null. Any other value is copied into a new Java string.
            return JNIEnv.NewString (__this.Engine_getWfServerTalkPermittedCells ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServerTalkPermittedCells' and count(parameter)=0]"
        [Register ("engine_getWfServerTalkPermittedCells", "()Ljava/lang/String;", "GetEngine_getWfServerTalkPermittedCellsHandler")]
        public virtual unsafe string? Engine_getWfServerTalkPermittedCells ()
        {
            // Instance string getter with the usual dispatch rules.
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engine_getWfServerTalkPermittedCells.()Ljava/lang/String;", this, null);
                // Copies the string and releases its local reference. This layer does no parsing
                // of the text.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfServiceDetactionExtraLogs. The name is kept exactly as
        /// the Java method spells it, because the lookup key must match.
        /// </summary>
        static Delegate? cb_engine_getWfServiceDetactionExtraLogs;
#pragma warning disable 0169
        /// <summary>
        /// Int-callback wrapper, built once.
        /// </summary>
        static Delegate GetEngine_getWfServiceDetactionExtraLogsHandler () => cb_engine_getWfServiceDetactionExtraLogs ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfServiceDetactionExtraLogs));

        /// <summary>
        /// Java entry point for a managed override.
        /// </summary>
        static int n_Engine_getWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's int.
            return __this.Engine_getWfServiceDetactionExtraLogs ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfServiceDetactionExtraLogs' and count(parameter)=0]"
        [Register ("engine_getWfServiceDetactionExtraLogs", "()I", "GetEngine_getWfServiceDetactionExtraLogsHandler")]
        public virtual unsafe int Engine_getWfServiceDetactionExtraLogs ()
        {
            // The key spelling must stay identical to the Java method name, or the lookup fails at
            // call time.
            try {
                // The int is passed through unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfServiceDetactionExtraLogs.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfUserApprovalForAcceptTerms, which returns an int.
        /// </summary>
        static Delegate? cb_engine_getWfUserApprovalForAcceptTerms;
#pragma warning disable 0169
        /// <summary>
        /// Created lazily on request.
        /// </summary>
        static Delegate GetEngine_getWfUserApprovalForAcceptTermsHandler () => cb_engine_getWfUserApprovalForAcceptTerms ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfUserApprovalForAcceptTerms));

        /// <summary>
        /// Int callback forwarding Java calls to the managed getter.
        /// </summary>
        static int n_Engine_getWfUserApprovalForAcceptTerms (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed override decides the returned int.
            return __this.Engine_getWfUserApprovalForAcceptTerms ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfUserApprovalForAcceptTerms' and count(parameter)=0]"
        [Register ("engine_getWfUserApprovalForAcceptTerms", "()I", "GetEngine_getWfUserApprovalForAcceptTermsHandler")]
        public virtual unsafe int Engine_getWfUserApprovalForAcceptTerms ()
        {
            // Resolves the Java int getter by its key.
            try {
                // Returned as-is. No mapping to a yes/no value happens here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfUserApprovalForAcceptTerms.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for engine_getWfUxtAdditionalFileInfo, the last overridable getter here.
        /// </summary>
        static Delegate? cb_engine_getWfUxtAdditionalFileInfo;
#pragma warning disable 0169
        /// <summary>
        /// Follows the same build-once rule as every other handler in the class.
        /// </summary>
        static Delegate GetEngine_getWfUxtAdditionalFileInfoHandler () => cb_engine_getWfUxtAdditionalFileInfo ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Engine_getWfUxtAdditionalFileInfo));

        /// <summary>
        /// Int callback for Java dispatch into a managed override.
        /// </summary>
        static int n_Engine_getWfUxtAdditionalFileInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the virtual getter's int to Java.
            return __this.Engine_getWfUxtAdditionalFileInfo ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.prefs']/class[@name='TelteRexPrefsDefaults']/method[@name='engine_getWfUxtAdditionalFileInfo' and count(parameter)=0]"
        [Register ("engine_getWfUxtAdditionalFileInfo", "()I", "GetEngine_getWfUxtAdditionalFileInfoHandler")]
        public virtual unsafe int Engine_getWfUxtAdditionalFileInfo ()
        {
            try {
                // The Java int reaches the caller unchanged, through the same
                // nonvirtual-from-subclass rule as the other instance getters.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("engine_getWfUxtAdditionalFileInfo.()I", this, null);
                return __rm;
            } finally {
            }
        }
    }
}
