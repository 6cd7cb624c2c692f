/*
 * Lets managed code read a set of Java preference defaults and the preference-key names that go
 * with them, all through JNI. Static members that return a key string call a static Java method,
 * then turn the returned local reference into a managed string. Each virtual getter calls the Java
 * instance method through the shared _members table. A matching handler-getter and n_ callback let
 * Java reach a managed override of that getter. Apart from _members, the only state here is one
 * static delegate per overridable getter, built on first request and reused afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Infra.Prefs
{
    public partial class TelteRexPrefsDefaults: global::Java.Lang.Object
    {
        /// <summary>
        /// Register maps this member to the Java method name and the JNI signature
        /// "()Ljava/lang/String;", which means no arguments and a String result. The empty
        /// connector means there is no callback handler, so Java cannot route this static method to
        /// managed code.
        /// </summary>
        [Register("engine_getLastOptInReportTimeKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getLastOptInReportTimeKey()
        {
            // The try/finally holds no cleanup. The local reference is released by the
            // TransferLocalRef conversion below.
            try
            {
                // The lookup key joins the Java method name and its JNI signature with a dot. It
                // must match the Java declaration exactly, or the method lookup fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getLastOptInReportTimeKey.()Ljava/lang/String;", null);
                // TransferLocalRef hands the local JNI reference to GetString, which copies the
                // Java string into a managed string and then deletes the reference. Without that
                // transfer, each call would leak one local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The runtime calls this when it registers native methods for a managed subclass that
        /// overrides Engine_getLastUnseccessfullCrashSent. It returns the delegate that Java will
        /// call.
        /// </summary>
        private static Delegate GetEngine_getLastUnseccessfullCrashSentHandler()
        {
            // The delegate is built once and cached in the static field, so later registrations
            // reuse the same instance. The cast to _JniMarshal_PP_J selects the shape of two
            // pointers in and a long out. It must agree with the callback's signature.
            if (cb_engine_getLastUnseccessfullCrashSent == null)
                cb_engine_getLastUnseccessfullCrashSent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_Engine_getLastUnseccessfullCrashSent);
            return cb_engine_getLastUnseccessfullCrashSent;
        }

        /// <summary>
        /// Java calls this entry point when it invokes the overridden method. jnienv is the JNI
        /// environment and native__this is the Java object the call was made on.
        /// </summary>
        static long n_Engine_getLastUnseccessfullCrashSent(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call frame. The
            // managed peer must not delete it, or Java would later use a freed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long goes back to Java as is. A primitive needs no reference handling.
            return __this.Engine_getLastUnseccessfullCrashSent();
        }

        /// <summary>
        /// "()J" declares a Java long result. The third argument names the handler-getter above,
        /// which is what makes this method overridable from managed subclasses.
        /// </summary>
        [Register("engine_getLastUnseccessfullCrashSent", "()J", "GetEngine_getLastUnseccessfullCrashSentHandler")]
        public virtual unsafe long Engine_getLastUnseccessfullCrashSent()
        {
            try
            {
                // The call returns the primitive directly, so there is nothing to convert or free.
                // An override that calls base reaches the Java implementation through this line.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("engine_getLastUnseccessfullCrashSent.()J", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the preference key name used for the last unsuccessful crash-send value, read
        /// from a static Java method. It cannot be overridden.
        /// </summary>
        [Register("engine_getLastUnseccessfullCrashSentKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getLastUnseccessfullCrashSentKey()
        {
            try
            {
                // Same static lookup pattern as the other key getters. Only the method name in the
                // lookup string differs.
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getLastUnseccessfullCrashSentKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Supplies the cached callback delegate for managed overrides of
        /// Engine_getMIRemoteActionName.
        /// </summary>
        private static Delegate GetEngine_getMIRemoteActionNameHandler()
        {
            // The _JniMarshal_PP_L shape returns a pointer, because a string crosses JNI as an
            // object reference rather than as a value.
            if (cb_engine_getMIRemoteActionName == null)
                cb_engine_getMIRemoteActionName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getMIRemoteActionName);
            return cb_engine_getMIRemoteActionName;
        }

        /// <summary>
        /// The return type is IntPtr, not string, because Java expects a JNI reference to a
        /// java.lang.String.
        /// </summary>
        static IntPtr n_Engine_getMIRemoteActionName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string from the managed result and returns a new local
            // reference. The JNI frame releases that reference when control goes back to Java.
            return JNIEnv.NewString(__this.Engine_getMIRemoteActionName());
        }

        /// <summary>
        /// This is a string-returning virtual getter. The handler-getter named here links it to the
        /// n_ callback above.
        /// </summary>
        [Register("engine_getMIRemoteActionName", "()Ljava/lang/String;", "GetEngine_getMIRemoteActionNameHandler")]
        public virtual unsafe string Engine_getMIRemoteActionName()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getMIRemoteActionName.()Ljava/lang/String;", this, null);
                // The returned reference is converted and freed in one step, as in the static key
                // getters.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds and caches the callback delegate for overrides of the market reference URL
        /// getter.
        /// </summary>
        private static Delegate GetEngine_getMarketReferenceUrlHandler()
        {
            if (cb_engine_getMarketReferenceUrl == null)
                cb_engine_getMarketReferenceUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getMarketReferenceUrl);
            return cb_engine_getMarketReferenceUrl;
        }

        static IntPtr n_Engine_getMarketReferenceUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer for the calling Java object without taking ownership of
            // its reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Engine_getMarketReferenceUrl());
        }

        /// <summary>
        /// The pattern is the same as the other string getters, so an override's string comes back
        /// to Java through NewString in the callback.
        /// </summary>
        [Register("engine_getMarketReferenceUrl", "()Ljava/lang/String;", "GetEngine_getMarketReferenceUrlHandler")]
        public virtual unsafe string Engine_getMarketReferenceUrl()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getMarketReferenceUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A static key getter that pairs with Engine_getMarketReferenceUrl. It is not overridable,
        /// because it has no connector.
        /// </summary>
        [Register("engine_getMarketReferenceUrlKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getMarketReferenceUrlKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getMarketReferenceUrlKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Supplies the callback delegate for overrides of Engine_getMaxProfiles, creating it on
        /// first use.
        /// </summary>
        private static Delegate GetEngine_getMaxProfilesHandler()
        {
            // _JniMarshal_PP_I matches an int-returning callback. If this cast and the n_ method's
            // signature diverge, the delegate creation fails.
            if (cb_engine_getMaxProfiles == null)
                cb_engine_getMaxProfiles = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getMaxProfiles);
            return cb_engine_getMaxProfiles;
        }

        /// <summary>
        /// Passes a managed override's int result straight back to Java.
        /// </summary>
        static int n_Engine_getMaxProfiles(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getMaxProfiles();
        }

        /// <summary>
        /// "()I" declares a Java int result, which maps to the managed int.
        /// </summary>
        [Register("engine_getMaxProfiles", "()I", "GetEngine_getMaxProfilesHandler")]
        public virtual unsafe int Engine_getMaxProfiles()
        {
            try
            {
                // InvokeVirtualInt32Method returns the Java int without boxing or reference
                // handling.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getMaxProfiles.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the preference key name for the max-profiles value from a static Java method.
        /// </summary>
        [Register("engine_getMaxProfilesKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getMaxProfilesKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getMaxProfilesKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the measurer preference key name. There is no matching instance getter in this
        /// part of the class.
        /// </summary>
        [Register("engine_getMeasurerKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getMeasurerKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getMeasurerKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the minimum-RSSI-for-connecting getter.
        /// </summary>
        private static Delegate GetEngine_getMinRssiForConnectingHandler()
        {
            if (cb_engine_getMinRssiForConnecting == null)
                cb_engine_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getMinRssiForConnecting);
            return cb_engine_getMinRssiForConnecting;
        }

        /// <summary>
        /// Forwards the Java call to the managed virtual method. That method may be an override.
        /// </summary>
        static int n_Engine_getMinRssiForConnecting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getMinRssiForConnecting();
        }

        /// <summary>
        /// Int getter for the connect threshold. The Opn variant further down has the same shape.
        /// </summary>
        [Register("engine_getMinRssiForConnecting", "()I", "GetEngine_getMinRssiForConnectingHandler")]
        public virtual unsafe int Engine_getMinRssiForConnecting()
        {
            try
            {
                // Returns whatever int the Java method yields. No range check or sign check is
                // applied on the managed side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getMinRssiForConnecting.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the remain-connected threshold getter.
        /// </summary>
        private static Delegate GetEngine_getMinRssiToRemainConnectedHandler()
        {
            if (cb_engine_getMinRssiToRemainConnected == null)
                cb_engine_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getMinRssiToRemainConnected);
            return cb_engine_getMinRssiToRemainConnected;
        }

        /// <summary>
        /// Same int bridge pattern as the other threshold callbacks.
        /// </summary>
        static int n_Engine_getMinRssiToRemainConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getMinRssiToRemainConnected();
        }

        /// <summary>
        /// This getter and Engine_getMinRssiForConnecting are separate Java methods. Overriding one
        /// does not change the other.
        /// </summary>
        [Register("engine_getMinRssiToRemainConnected", "()I", "GetEngine_getMinRssiToRemainConnectedHandler")]
        public virtual unsafe int Engine_getMinRssiToRemainConnected()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getMinRssiToRemainConnected.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the minimum log level getter.
        /// </summary>
        private static Delegate GetEngine_getMinimumLogLevelHandler()
        {
            if (cb_engine_getMinimumLogLevel == null)
                cb_engine_getMinimumLogLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getMinimumLogLevel);
            return cb_engine_getMinimumLogLevel;
        }

        /// <summary>
        /// Callback path for a managed override of the log level getter.
        /// </summary>
        static int n_Engine_getMinimumLogLevel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getMinimumLogLevel();
        }

        /// <summary>
        /// The int is passed through as is. Any meaning of its values is defined on the Java side.
        /// </summary>
        [Register("engine_getMinimumLogLevel", "()I", "GetEngine_getMinimumLogLevelHandler")]
        public virtual unsafe int Engine_getMinimumLogLevel()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getMinimumLogLevel.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the preference key name that goes with the minimum log level.
        /// </summary>
        [Register("engine_getMinimumLogLevelKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getMinimumLogLevelKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getMinimumLogLevelKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The _JniMarshal_PP_Z shape is used because the getter returns a Java boolean.
        /// </summary>
        private static Delegate GetEngine_getMonitorModeHandler()
        {
            if (cb_engine_getMonitorMode == null)
                cb_engine_getMonitorMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Engine_getMonitorMode);
            return cb_engine_getMonitorMode;
        }

        /// <summary>
        /// The managed bool is marshalled back to Java as a JNI boolean.
        /// </summary>
        static bool n_Engine_getMonitorMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getMonitorMode();
        }

        /// <summary>
        /// "()Z" declares a Java boolean result.
        /// </summary>
        [Register("engine_getMonitorMode", "()Z", "GetEngine_getMonitorModeHandler")]
        public virtual unsafe bool Engine_getMonitorMode()
        {
            try
            {
                // InvokeVirtualBooleanMethod converts the JNI boolean to a managed bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("engine_getMonitorMode.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the preference key name for the monitor-mode flag.
        /// </summary>
        [Register("engine_getMonitorModeKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getMonitorModeKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getMonitorModeKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the motion recognition interval getter.
        /// </summary>
        private static Delegate GetEngine_getMotionRecognitionIntervalSecHandler()
        {
            if (cb_engine_getMotionRecognitionIntervalSec == null)
                cb_engine_getMotionRecognitionIntervalSec = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getMotionRecognitionIntervalSec);
            return cb_engine_getMotionRecognitionIntervalSec;
        }

        /// <summary>
        /// Int callback bridging a managed override back to Java.
        /// </summary>
        static int n_Engine_getMotionRecognitionIntervalSec(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getMotionRecognitionIntervalSec();
        }

        /// <summary>
        /// The Sec suffix is part of the Java method name. The code itself only passes an int
        /// through.
        /// </summary>
        [Register("engine_getMotionRecognitionIntervalSec", "()I", "GetEngine_getMotionRecognitionIntervalSecHandler")]
        public virtual unsafe int Engine_getMotionRecognitionIntervalSec()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getMotionRecognitionIntervalSec.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the multiple-service action name getter.
        /// </summary>
        private static Delegate GetEngine_getMultipleServiceActionNameHandler()
        {
            if (cb_engine_getMultipleServiceActionName == null)
                cb_engine_getMultipleServiceActionName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getMultipleServiceActionName);
            return cb_engine_getMultipleServiceActionName;
        }

        /// <summary>
        /// The override's string is wrapped as a new Java string for the caller.
        /// </summary>
        static IntPtr n_Engine_getMultipleServiceActionName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Engine_getMultipleServiceActionName());
        }

        /// <summary>
        /// String getter, paired with the key getter that follows.
        /// </summary>
        [Register("engine_getMultipleServiceActionName", "()Ljava/lang/String;", "GetEngine_getMultipleServiceActionNameHandler")]
        public virtual unsafe string Engine_getMultipleServiceActionName()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getMultipleServiceActionName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the preference key name for the multiple-service action name.
        /// </summary>
        [Register("engine_getMultipleServiceActionNameKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getMultipleServiceActionNameKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getMultipleServiceActionNameKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// A static key getter with no matching instance getter in this part of the class.
        /// </summary>
        [Register("engine_getNextInstalledAppsNotifTimeKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getNextInstalledAppsNotifTimeKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getNextInstalledAppsNotifTimeKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of Engine_getNoCampaign.
        /// </summary>
        private static Delegate GetEngine_getNoCampaignHandler()
        {
            if (cb_engine_getNoCampaign == null)
                cb_engine_getNoCampaign = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getNoCampaign);
            return cb_engine_getNoCampaign;
        }

        /// <summary>
        /// Returns the override's int to Java.
        /// </summary>
        static int n_Engine_getNoCampaign(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getNoCampaign();
        }

        /// <summary>
        /// Int getter whose value comes entirely from the Java implementation or a managed
        /// override.
        /// </summary>
        [Register("engine_getNoCampaign", "()I", "GetEngine_getNoCampaignHandler")]
        public virtual unsafe int Engine_getNoCampaign()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getNoCampaign.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of Engine_getNoChannel.
        /// </summary>
        private static Delegate GetEngine_getNoChannelHandler()
        {
            if (cb_engine_getNoChannel == null)
                cb_engine_getNoChannel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getNoChannel);
            return cb_engine_getNoChannel;
        }

        /// <summary>
        /// Same int callback pattern as Engine_getNoCampaign.
        /// </summary>
        static int n_Engine_getNoChannel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getNoChannel();
        }

        /// <summary>
        /// Int getter backed by the Java method engine_getNoChannel.
        /// </summary>
        [Register("engine_getNoChannel", "()I", "GetEngine_getNoChannelHandler")]
        public virtual unsafe int Engine_getNoChannel()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getNoChannel.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the not-moving distance getter.
        /// </summary>
        private static Delegate GetEngine_getNotMovingMetersHandler()
        {
            if (cb_engine_getNotMovingMeters == null)
                cb_engine_getNotMovingMeters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getNotMovingMeters);
            return cb_engine_getNotMovingMeters;
        }

        /// <summary>
        /// Forwards to the managed virtual and returns its int.
        /// </summary>
        static int n_Engine_getNotMovingMeters(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getNotMovingMeters();
        }

        /// <summary>
        /// Int getter whose unit is named only by the method; the code applies no conversion.
        /// </summary>
        [Register("engine_getNotMovingMeters", "()I", "GetEngine_getNotMovingMetersHandler")]
        public virtual unsafe int Engine_getNotMovingMeters()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getNotMovingMeters.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the not-moving time getter.
        /// </summary>
        private static Delegate GetEngine_getNotMovingSecondsHandler()
        {
            if (cb_engine_getNotMovingSeconds == null)
                cb_engine_getNotMovingSeconds = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getNotMovingSeconds);
            return cb_engine_getNotMovingSeconds;
        }

        /// <summary>
        /// Int callback path for Engine_getNotMovingSeconds.
        /// </summary>
        static int n_Engine_getNotMovingSeconds(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getNotMovingSeconds();
        }

        /// <summary>
        /// Together with Engine_getNotMovingMeters, this is one of two independent int getters. No
        /// relation between them is enforced here.
        /// </summary>
        [Register("engine_getNotMovingSeconds", "()I", "GetEngine_getNotMovingSecondsHandler")]
        public virtual unsafe int Engine_getNotMovingSeconds()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getNotMovingSeconds.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the notification setting getter.
        /// </summary>
        private static Delegate GetEngine_getNotificationSettingHandler()
        {
            if (cb_engine_getNotificationSetting == null)
                cb_engine_getNotificationSetting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getNotificationSetting);
            return cb_engine_getNotificationSetting;
        }

        /// <summary>
        /// The result is a string, so it is returned as a new Java string reference.
        /// </summary>
        static IntPtr n_Engine_getNotificationSetting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Engine_getNotificationSetting());
        }

        /// <summary>
        /// This setting is exposed as a raw string. Any parsing happens elsewhere.
        /// </summary>
        [Register("engine_getNotificationSetting", "()Ljava/lang/String;", "GetEngine_getNotificationSettingHandler")]
        public virtual unsafe string Engine_getNotificationSetting()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getNotificationSetting.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of Engine_getNumInetTests.
        /// </summary>
        private static Delegate GetEngine_getNumInetTestsHandler()
        {
            if (cb_engine_getNumInetTests == null)
                cb_engine_getNumInetTests = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getNumInetTests);
            return cb_engine_getNumInetTests;
        }

        /// <summary>
        /// Int callback path for the internet test count getter.
        /// </summary>
        static int n_Engine_getNumInetTests(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getNumInetTests();
        }

        /// <summary>
        /// Returns the count exactly as Java reports it.
        /// </summary>
        [Register("engine_getNumInetTests", "()I", "GetEngine_getNumInetTestsHandler")]
        public virtual unsafe int Engine_getNumInetTests()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getNumInetTests.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the Opn connect threshold.
        /// </summary>
        private static Delegate GetEngine_getOpnMinRssiForConnectingHandler()
        {
            if (cb_engine_getOpnMinRssiForConnecting == null)
                cb_engine_getOpnMinRssiForConnecting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getOpnMinRssiForConnecting);
            return cb_engine_getOpnMinRssiForConnecting;
        }

        /// <summary>
        /// Int callback for the Opn connect threshold.
        /// </summary>
        static int n_Engine_getOpnMinRssiForConnecting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getOpnMinRssiForConnecting();
        }

        /// <summary>
        /// Separate from Engine_getMinRssiForConnecting. Each getter calls its own Java method.
        /// </summary>
        [Register("engine_getOpnMinRssiForConnecting", "()I", "GetEngine_getOpnMinRssiForConnectingHandler")]
        public virtual unsafe int Engine_getOpnMinRssiForConnecting()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getOpnMinRssiForConnecting.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of the Opn remain-connected threshold.
        /// </summary>
        private static Delegate GetEngine_getOpnMinRssiToRemainConnectedHandler()
        {
            if (cb_engine_getOpnMinRssiToRemainConnected == null)
                cb_engine_getOpnMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Engine_getOpnMinRssiToRemainConnected);
            return cb_engine_getOpnMinRssiToRemainConnected;
        }

        /// <summary>
        /// Int callback for the Opn remain-connected threshold.
        /// </summary>
        static int n_Engine_getOpnMinRssiToRemainConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getOpnMinRssiToRemainConnected();
        }

        /// <summary>
        /// Fourth RSSI-style threshold getter. It has the same int pass-through as the other three.
        /// </summary>
        [Register("engine_getOpnMinRssiToRemainConnected", "()I", "GetEngine_getOpnMinRssiToRemainConnectedHandler")]
        public virtual unsafe int Engine_getOpnMinRssiToRemainConnected()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("engine_getOpnMinRssiToRemainConnected.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of Engine_getOptInUrl.
        /// </summary>
        private static Delegate GetEngine_getOptInUrlHandler()
        {
            if (cb_engine_getOptInUrl == null)
                cb_engine_getOptInUrl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getOptInUrl);
            return cb_engine_getOptInUrl;
        }

        /// <summary>
        /// Converts an override's URL string into a Java string reference.
        /// </summary>
        static IntPtr n_Engine_getOptInUrl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Engine_getOptInUrl());
        }

        /// <summary>
        /// Returns the URL string as the Java method supplies it, with no validation on the managed
        /// side.
        /// </summary>
        [Register("engine_getOptInUrl", "()Ljava/lang/String;", "GetEngine_getOptInUrlHandler")]
        public virtual unsafe string Engine_getOptInUrl()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getOptInUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the boolean-shaped callback delegate for overrides of
        /// Engine_getPartialDataCollection.
        /// </summary>
        private static Delegate GetEngine_getPartialDataCollectionHandler()
        {
            if (cb_engine_getPartialDataCollection == null)
                cb_engine_getPartialDataCollection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Engine_getPartialDataCollection);
            return cb_engine_getPartialDataCollection;
        }

        /// <summary>
        /// Boolean callback path, matching Engine_getMonitorMode.
        /// </summary>
        static bool n_Engine_getPartialDataCollection(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Engine_getPartialDataCollection();
        }

        /// <summary>
        /// "()Z" again means a Java boolean result.
        /// </summary>
        [Register("engine_getPartialDataCollection", "()Z", "GetEngine_getPartialDataCollectionHandler")]
        public virtual unsafe bool Engine_getPartialDataCollection()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("engine_getPartialDataCollection.()Z", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of Engine_getPermittedPackages.
        /// </summary>
        private static Delegate GetEngine_getPermittedPackagesHandler()
        {
            if (cb_engine_getPermittedPackages == null)
                cb_engine_getPermittedPackages = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getPermittedPackages);
            return cb_engine_getPermittedPackages;
        }

        /// <summary>
        /// Passes the override's string back to Java as a new local reference.
        /// </summary>
        static IntPtr n_Engine_getPermittedPackages(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Engine_getPermittedPackages());
        }

        /// <summary>
        /// The packages come back as one string, not as a list. Any splitting is left to the
        /// caller.
        /// </summary>
        [Register("engine_getPermittedPackages", "()Ljava/lang/String;", "GetEngine_getPermittedPackagesHandler")]
        public virtual unsafe string Engine_getPermittedPackages()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("engine_getPermittedPackages.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reads the preference key name for the pre-existing profiles check. There is no instance
        /// getter for this key in this part of the class.
        /// </summary>
        [Register("engine_getPreExistingProfilesCheckKey", "()Ljava/lang/String;", "")]
        public static unsafe string Engine_getPreExistingProfilesCheckKey()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("engine_getPreExistingProfilesCheckKey.()Ljava/lang/String;", null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for overrides of Engine_getPrefsKeysToRemove. It still uses
        /// the pointer-returning shape, because a list is a Java object reference.
        /// </summary>
        private static Delegate GetEngine_getPrefsKeysToRemoveHandler()
        {
            if (cb_engine_getPrefsKeysToRemove == null)
                cb_engine_getPrefsKeysToRemove = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Engine_getPrefsKeysToRemove);
            return cb_engine_getPrefsKeysToRemove;
        }

        /// <summary>
        /// Unlike the string callbacks, this one returns a Java list reference.
        /// </summary>
        static IntPtr n_Engine_getPrefsKeysToRemove(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Prefs.TelteRexPrefsDefaults>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle builds a Java list from the managed string collection and returns a
            // local reference to it. That lets Java receive the collection in the list form its
            // signature expects.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.Engine_getPrefsKeysToRemove());
        }
    }

}
