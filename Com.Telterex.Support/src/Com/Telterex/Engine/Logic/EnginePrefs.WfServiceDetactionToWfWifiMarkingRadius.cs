/*
 * Exposes part of the EnginePrefs settings as managed properties backed by the Java class
 * com.telterex.engine.logic.EnginePrefs, reaching it through JNI in both directions. Going out,
 * each getter or setter builds an id of the form "javaName.signature", has
 * _members.InstanceMethods invoke it on this, and converts the result or argument. Coming in, each
 * static connector named in a Register attribute lazily wraps an n_ method in a delegate and
 * caches it in a static cb_ field. When Java calls a method that a managed subclass overrides,
 * that n_ method finds the managed peer for the raw handle and forwards to the property. Strings
 * cross as JNI local references, which are created with JNIEnv.NewString, copied out with
 * JNIEnv.GetString, and released by whichever side owns them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
    public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfServiceDetactionExtraLogs' and count(parameter)=0]"
        public unsafe virtual bool WfServiceDetactionExtraLogs {
            // Register binds this getter to Java getWfServiceDetactionExtraLogs with signature
            // ()Z, meaning no arguments and a boolean result. The third argument names the
            // connector that the runtime looks up by name when a managed subclass overriding this
            // property must be callable from Java.
            [Register ("getWfServiceDetactionExtraLogs", "()Z", "GetGetWfServiceDetactionExtraLogsHandler")]
            get {
                // The id is the Java method name and its JNI signature joined by a dot. _members
                // uses it as the key to resolve and cache the Java method ID, so it must match the
                // Register attribute character for character or the lookup fails.
                const string __id = "getWfServiceDetactionExtraLogs.()Z";
                try {
                    // The members helper makes a virtual call or a nonvirtual call to the Java
                    // implementation depending on the runtime type of this. Because of that, a
                    // managed override that reads base.WfServiceDetactionExtraLogs reaches the
                    // Java getter instead of looping back through
                    // n_GetWfServiceDetactionExtraLogs.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the native implementation of
        /// getWfServiceDetactionExtraLogs for a managed subclass. Keeping it in the static cb_
        /// field means later registrations reuse one instance, and the delegate stays reachable
        /// while native code holds its function pointer.
        /// </summary>
        static Delegate GetGetWfServiceDetactionExtraLogsHandler ()
        {
            // The creation is lazy and has no lock. Two threads racing here can each build a
            // delegate and the last assignment wins, but both wrap the same static method, so
            // either one routes calls identically.
            if (cb_getWfServiceDetactionExtraLogs is null)
                cb_getWfServiceDetactionExtraLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfServiceDetactionExtraLogs);
            return cb_getWfServiceDetactionExtraLogs;
        }

        /// <summary>
        /// Java reaches this method through the registered delegate: jnienv is the calling thread's
        /// JNI environment and native__this is the Java object's handle. GetObject finds or creates
        /// the managed peer, using DoNotTransfer because the handle belongs to the Java caller's
        /// frame and must not be deleted here.
        /// </summary>
        static bool n_GetWfServiceDetactionExtraLogs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the property runs the most derived managed override, which is how Java
            // callers see a value computed in C#.
            return __this.WfServiceDetactionExtraLogs;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfShowCaptiveNetworkNotif' and count(parameter)=0]"
        public unsafe virtual int WfShowCaptiveNetworkNotif {
            [Register ("getWfShowCaptiveNetworkNotif", "()I", "GetGetWfShowCaptiveNetworkNotifHandler")]
            get {
                const string __id = "getWfShowCaptiveNetworkNotif.()I";
                try {
                    // An int result carries no JNI reference, so nothing needs releasing
                    // afterwards.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfShowCaptiveNetworkNotifHandler ()
        {
            if (cb_getWfShowCaptiveNetworkNotif is null)
                cb_getWfShowCaptiveNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowCaptiveNetworkNotif);
            return cb_getWfShowCaptiveNetworkNotif;
        }

        /// <summary>
        /// Same forwarding as the boolean callbacks, except the int is returned unchanged to Java.
        /// For example, an override returning 3 is seen by Java as the jint 3.
        /// </summary>
        static int n_GetWfShowCaptiveNetworkNotif (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfShowCaptiveNetworkNotif;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfShowConnectedWiFiNotif' and count(parameter)=0]"
        public unsafe virtual int WfShowConnectedWiFiNotif {
            // Binds getWfShowConnectedWiFiNotif, again with signature ()I. The managed property is
            // int rather than bool because the Java method returns an int.
            [Register ("getWfShowConnectedWiFiNotif", "()I", "GetGetWfShowConnectedWiFiNotifHandler")]
            get {
                const string __id = "getWfShowConnectedWiFiNotif.()I";
                try {
                    // A Java exception thrown by the getter surfaces here as a managed exception,
                    // and no value is returned.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfShowConnectedWiFiNotifHandler ()
        {
            // On the first call the cache field is null and a delegate is created. Every later
            // call returns that same stored delegate.
            if (cb_getWfShowConnectedWiFiNotif is null)
                cb_getWfShowConnectedWiFiNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowConnectedWiFiNotif);
            return cb_getWfShowConnectedWiFiNotif;
        }

        static int n_GetWfShowConnectedWiFiNotif (IntPtr jnienv, IntPtr native__this)
        {
            // The null-forgiving operator asserts that GetObject yields a peer for this handle. If
            // it yielded null, the next line would throw NullReferenceException inside the native
            // callback.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfShowConnectedWiFiNotif;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfShowOpenNetworkNotif' and count(parameter)=0]"
        public unsafe virtual int WfShowOpenNetworkNotif {
            // Binds getWfShowOpenNetworkNotif with signature ()I. The id string that follows must
            // spell the same name.
            [Register ("getWfShowOpenNetworkNotif", "()I", "GetGetWfShowOpenNetworkNotifHandler")]
            get {
                const string __id = "getWfShowOpenNetworkNotif.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfShowOpenNetworkNotifHandler ()
        {
            // The cb_ field is per Java method, not per instance, so all EnginePrefs objects share
            // the one delegate.
            if (cb_getWfShowOpenNetworkNotif is null)
                cb_getWfShowOpenNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpenNetworkNotif);
            return cb_getWfShowOpenNetworkNotif;
        }

        static int n_GetWfShowOpenNetworkNotif (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfShowOpenNetworkNotif;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfShowOpnNetworkNotif' and count(parameter)=0]"
        public unsafe virtual int WfShowOpnNetworkNotif {
            // Binds getWfShowOpnNetworkNotif. This is a separate Java method from
            // getWfShowOpenNetworkNotif above, with its own id, connector and cache field, so a
            // change to one does not affect the other.
            [Register ("getWfShowOpnNetworkNotif", "()I", "GetGetWfShowOpnNetworkNotifHandler")]
            get {
                const string __id = "getWfShowOpnNetworkNotif.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfShowOpnNetworkNotifHandler ()
        {
            if (cb_getWfShowOpnNetworkNotif is null)
                cb_getWfShowOpnNetworkNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowOpnNetworkNotif);
            return cb_getWfShowOpnNetworkNotif;
        }

        static int n_GetWfShowOpnNetworkNotif (IntPtr jnienv, IntPtr native__this)
        {
            // The lookup finds the peer object that Java is calling on. The property read then
            // reaches whatever override that object's managed type defines.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfShowOpnNetworkNotif;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfShowUgmNotif' and count(parameter)=0]"
        public unsafe virtual int WfShowUgmNotif {
            // Binds getWfShowUgmNotif with signature ()I, following the same pattern as the other
            // int getters.
            [Register ("getWfShowUgmNotif", "()I", "GetGetWfShowUgmNotifHandler")]
            get {
                const string __id = "getWfShowUgmNotif.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfShowUgmNotifHandler ()
        {
            if (cb_getWfShowUgmNotif is null)
                cb_getWfShowUgmNotif = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfShowUgmNotif);
            return cb_getWfShowUgmNotif;
        }

        static int n_GetWfShowUgmNotif (IntPtr jnienv, IntPtr native__this)
        {
            // The lookup is the same as in every other callback here. Only the property read that
            // follows differs.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfShowUgmNotif;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfSwitchWiFiFavoriteLocation' and count(parameter)=0]"
        public unsafe virtual bool WfSwitchWiFiFavoriteLocation {
            // Binds getWfSwitchWiFiFavoriteLocation with signature ()Z. The Java boolean is
            // returned as a C# bool.
            [Register ("getWfSwitchWiFiFavoriteLocation", "()Z", "GetGetWfSwitchWiFiFavoriteLocationHandler")]
            get {
                const string __id = "getWfSwitchWiFiFavoriteLocation.()Z";
                try {
                    // InvokeVirtualBooleanMethod converts the JNI jboolean to bool, so callers
                    // never see the raw byte.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfSwitchWiFiFavoriteLocationHandler ()
        {
            // _JniMarshal_PP_Z is the boolean-returning variant. The delegate type must match the
            // Register signature, or JNI would read the return value with the wrong width.
            if (cb_getWfSwitchWiFiFavoriteLocation is null)
                cb_getWfSwitchWiFiFavoriteLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiFavoriteLocation);
            return cb_getWfSwitchWiFiFavoriteLocation;
        }

        static bool n_GetWfSwitchWiFiFavoriteLocation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfSwitchWiFiFavoriteLocation;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfSwitchWiFiOffSuspendMinutesAuto' and count(parameter)=0]"
        public unsafe virtual int WfSwitchWiFiOffSuspendMinutesAuto {
            // Binds getWfSwitchWiFiOffSuspendMinutesAuto with signature ()I. The int is passed as
            // is; no unit conversion happens in this layer.
            [Register ("getWfSwitchWiFiOffSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler")]
            get {
                const string __id = "getWfSwitchWiFiOffSuspendMinutesAuto.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfSwitchWiFiOffSuspendMinutesAutoHandler ()
        {
            if (cb_getWfSwitchWiFiOffSuspendMinutesAuto is null)
                cb_getWfSwitchWiFiOffSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOffSuspendMinutesAuto);
            return cb_getWfSwitchWiFiOffSuspendMinutesAuto;
        }

        /// <summary>
        /// Runs on the Java thread that made the call, so the managed override executes on that
        /// thread as well.
        /// </summary>
        static int n_GetWfSwitchWiFiOffSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfSwitchWiFiOffSuspendMinutesAuto;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfSwitchWiFiOnSuspendMinutesAuto' and count(parameter)=0]"
        public unsafe virtual int WfSwitchWiFiOnSuspendMinutesAuto {
            [Register ("getWfSwitchWiFiOnSuspendMinutesAuto", "()I", "GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler")]
            get {
                const string __id = "getWfSwitchWiFiOnSuspendMinutesAuto.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfSwitchWiFiOnSuspendMinutesAutoHandler ()
        {
            if (cb_getWfSwitchWiFiOnSuspendMinutesAuto is null)
                cb_getWfSwitchWiFiOnSuspendMinutesAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiOnSuspendMinutesAuto);
            return cb_getWfSwitchWiFiOnSuspendMinutesAuto;
        }

        static int n_GetWfSwitchWiFiOnSuspendMinutesAuto (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfSwitchWiFiOnSuspendMinutesAuto;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfSwitchWiFiPluggedIn' and count(parameter)=0]"
        public unsafe virtual bool WfSwitchWiFiPluggedIn {
            // Binds getWfSwitchWiFiPluggedIn with signature ()Z.
            [Register ("getWfSwitchWiFiPluggedIn", "()Z", "GetGetWfSwitchWiFiPluggedInHandler")]
            get {
                const string __id = "getWfSwitchWiFiPluggedIn.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfSwitchWiFiPluggedInHandler ()
        {
            if (cb_getWfSwitchWiFiPluggedIn is null)
                cb_getWfSwitchWiFiPluggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfSwitchWiFiPluggedIn);
            return cb_getWfSwitchWiFiPluggedIn;
        }

        static bool n_GetWfSwitchWiFiPluggedIn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfSwitchWiFiPluggedIn;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfSwitchWiFiSuspendMinutes' and count(parameter)=0]"
        public unsafe virtual int WfSwitchWiFiSuspendMinutes {
            // Binds getWfSwitchWiFiSuspendMinutes with signature ()I.
            [Register ("getWfSwitchWiFiSuspendMinutes", "()I", "GetGetWfSwitchWiFiSuspendMinutesHandler")]
            get {
                const string __id = "getWfSwitchWiFiSuspendMinutes.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfSwitchWiFiSuspendMinutesHandler ()
        {
            if (cb_getWfSwitchWiFiSuspendMinutes is null)
                cb_getWfSwitchWiFiSuspendMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfSwitchWiFiSuspendMinutes);
            return cb_getWfSwitchWiFiSuspendMinutes;
        }

        static int n_GetWfSwitchWiFiSuspendMinutes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfSwitchWiFiSuspendMinutes;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfUserApprovalForAcceptTerms' and count(parameter)=0]"
        public unsafe virtual int WfUserApprovalForAcceptTerms {
            // Binds getWfUserApprovalForAcceptTerms. It is typed int, not bool, because the Java
            // signature is ()I.
            [Register ("getWfUserApprovalForAcceptTerms", "()I", "GetGetWfUserApprovalForAcceptTermsHandler")]
            get {
                const string __id = "getWfUserApprovalForAcceptTerms.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfUserApprovalForAcceptTermsHandler ()
        {
            if (cb_getWfUserApprovalForAcceptTerms is null)
                cb_getWfUserApprovalForAcceptTerms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUserApprovalForAcceptTerms);
            return cb_getWfUserApprovalForAcceptTerms;
        }

        static int n_GetWfUserApprovalForAcceptTerms (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfUserApprovalForAcceptTerms;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfUxtCreationInterval' and count(parameter)=0]"
        public unsafe virtual int WfUxtCreationInterval {
            // Binds getWfUxtCreationInterval with signature ()I.
            [Register ("getWfUxtCreationInterval", "()I", "GetGetWfUxtCreationIntervalHandler")]
            get {
                const string __id = "getWfUxtCreationInterval.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfUxtCreationIntervalHandler ()
        {
            if (cb_getWfUxtCreationInterval is null)
                cb_getWfUxtCreationInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfUxtCreationInterval);
            return cb_getWfUxtCreationInterval;
        }

        static int n_GetWfUxtCreationInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfUxtCreationInterval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfUxtEnabledLocally' and count(parameter)=0]"
        public unsafe virtual bool WfUxtEnabledLocally {
            // Binds getWfUxtEnabledLocally with signature ()Z.
            [Register ("getWfUxtEnabledLocally", "()Z", "GetGetWfUxtEnabledLocallyHandler")]
            get {
                const string __id = "getWfUxtEnabledLocally.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate GetGetWfUxtEnabledLocallyHandler ()
        {
            if (cb_getWfUxtEnabledLocally is null)
                cb_getWfUxtEnabledLocally = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWfUxtEnabledLocally);
            return cb_getWfUxtEnabledLocally;
        }

        static bool n_GetWfUxtEnabledLocally (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfUxtEnabledLocally;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfUxtExternalStoragePath' and count(parameter)=0]"
        public unsafe virtual string? WfUxtExternalStoragePath {
            // ()Ljava/lang/String; means the Java getter returns an object reference of type
            // java.lang.String, so the result needs reference handling rather than a plain value
            // copy.
            [Register ("getWfUxtExternalStoragePath", "()Ljava/lang/String;", "GetGetWfUxtExternalStoragePathHandler")]
            get {
                const string __id = "getWfUxtExternalStoragePath.()Ljava/lang/String;";
                try {
                    // InvokeVirtualObjectMethod returns a reference wrapper whose Handle is a JNI
                    // local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the characters into a managed string and, under
                    // TransferLocalRef, deletes the local reference afterwards, so repeated reads
                    // do not pile up references. A Java null comes back as a managed null, which
                    // is why the property type is string?.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter binds setWfUxtExternalStoragePath with signature (Ljava/lang/String;)V:
            // one String argument and no result.
            [Register ("setWfUxtExternalStoragePath", "(Ljava/lang/String;)V", "GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler")]
            set {
                // NewString creates a Java copy of value as a local reference, which this setter
                // owns until the finally block runs.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // stackalloc keeps the one-slot argument array on the stack, which is why the
                    // property is declared unsafe. The pointer is valid only for the duration of
                    // this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // The id here is written inline rather than held in a __id constant. It still
                    // has to match the Register attribute above exactly.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setWfUxtExternalStoragePath.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releasing in finally frees the Java string even when the Java setter throws.
                    // Without it, each set would leave a local reference alive until the enclosing
                    // native frame ends.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PP_L, the variant whose return is an object reference passed back as an
        /// IntPtr.
        /// </summary>
        static Delegate GetGetWfUxtExternalStoragePathHandler ()
        {
            if (cb_getWfUxtExternalStoragePath is null)
                cb_getWfUxtExternalStoragePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfUxtExternalStoragePath);
            return cb_getWfUxtExternalStoragePath;
        }

        static IntPtr n_GetWfUxtExternalStoragePath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString produces a fresh local reference that becomes Java's return value. JNI
            // hands it to the caller's frame, so it is not deleted here.
            return JNIEnv.NewString (__this.WfUxtExternalStoragePath);
        }

        /// <summary>
        /// Connector for the setter side; the runtime finds it through the name given in the
        /// setter's Register attribute.
        /// </summary>
        static Delegate GetSetWfUxtExternalStoragePath_Ljava_lang_String_Handler ()
        {
            if (cb_setWfUxtExternalStoragePath_Ljava_lang_String_ is null)
                cb_setWfUxtExternalStoragePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfUxtExternalStoragePath_Ljava_lang_String_);
            return cb_setWfUxtExternalStoragePath_Ljava_lang_String_;
        }

        static void n_SetWfUxtExternalStoragePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtExternalStoragePath)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the string argument belongs to the Java caller.
            // GetString only copies its text and leaves the reference alone.
            var uxtExternalStoragePath = JNIEnv.GetString (native_uxtExternalStoragePath, JniHandleOwnership.DoNotTransfer);
            // Assigning runs the managed override. If that override calls base, the nonvirtual
            // path sends the value on to the Java setter.
            __this.WfUxtExternalStoragePath = uxtExternalStoragePath;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiLookupRadiusMeters' and count(parameter)=0]"
        public unsafe virtual int WfWifiLookupRadiusMeters {
            // Binds getWfWifiLookupRadiusMeters with signature ()I. This property also has a
            // setter, so Java and managed code can both change the value.
            [Register ("getWfWifiLookupRadiusMeters", "()I", "GetGetWfWifiLookupRadiusMetersHandler")]
            get {
                const string __id = "getWfWifiLookupRadiusMeters.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The setter binds setWfWifiLookupRadiusMeters with signature (I)V: one int argument
            // and a void result.
            [Register ("setWfWifiLookupRadiusMeters", "(I)V", "GetSetWfWifiLookupRadiusMeters_IHandler")]
            set {
                const string __id = "setWfWifiLookupRadiusMeters.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue stores the int as a jvalue. An int needs no allocation, so
                    // unlike the string setters there is nothing to release afterwards.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate GetGetWfWifiLookupRadiusMetersHandler ()
        {
            if (cb_getWfWifiLookupRadiusMeters is null)
                cb_getWfWifiLookupRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiLookupRadiusMeters);
            return cb_getWfWifiLookupRadiusMeters;
        }

        static int n_GetWfWifiLookupRadiusMeters (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfWifiLookupRadiusMeters;
        }

        /// <summary>
        /// The (I)V connector uses _JniMarshal_PPI_V: environment, this, one int, and a void
        /// return.
        /// </summary>
        static Delegate GetSetWfWifiLookupRadiusMeters_IHandler ()
        {
            if (cb_setWfWifiLookupRadiusMeters_I is null)
                cb_setWfWifiLookupRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiLookupRadiusMeters_I);
            return cb_setWfWifiLookupRadiusMeters_I;
        }

        /// <summary>
        /// The int arrives as a plain jint and is forwarded untouched. For example, Java calling
        /// setWfWifiLookupRadiusMeters(250) on a managed subclass runs the managed setter with
        /// value 250.
        /// </summary>
        static void n_SetWfWifiLookupRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiLookupRadiusMeters)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WfWifiLookupRadiusMeters = wfWifiLookupRadiusMeters;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiLookupRadiusMode' and count(parameter)=0]"
        public unsafe virtual string? WfWifiLookupRadiusMode {
            // Binds getWfWifiLookupRadiusMode. This is a string-valued setting that follows the
            // same reference rules as WfUxtExternalStoragePath.
            [Register ("getWfWifiLookupRadiusMode", "()Ljava/lang/String;", "GetGetWfWifiLookupRadiusModeHandler")]
            get {
                const string __id = "getWfWifiLookupRadiusMode.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString delete the returned reference after copying.
                    // A null Java string gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setWfWifiLookupRadiusMode", "(Ljava/lang/String;)V", "GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler")]
            set {
                // This allocates a local reference for the argument, which the finally block below
                // deletes once the call returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setWfWifiLookupRadiusMode.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetWfWifiLookupRadiusModeHandler ()
        {
            if (cb_getWfWifiLookupRadiusMode is null)
                cb_getWfWifiLookupRadiusMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWfWifiLookupRadiusMode);
            return cb_getWfWifiLookupRadiusMode;
        }

        static IntPtr n_GetWfWifiLookupRadiusMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value returned to Java is a new local reference owned by the caller's frame.
            return JNIEnv.NewString (__this.WfWifiLookupRadiusMode);
        }

        static Delegate GetSetWfWifiLookupRadiusMode_Ljava_lang_String_Handler ()
        {
            if (cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ is null)
                cb_setWfWifiLookupRadiusMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWfWifiLookupRadiusMode_Ljava_lang_String_);
            return cb_setWfWifiLookupRadiusMode_Ljava_lang_String_;
        }

        static void n_SetWfWifiLookupRadiusMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wfWifiLookupRadiusMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument's reference stays owned by Java. Only a managed copy of its text is
            // kept.
            var wfWifiLookupRadiusMode = JNIEnv.GetString (native_wfWifiLookupRadiusMode, JniHandleOwnership.DoNotTransfer);
            __this.WfWifiLookupRadiusMode = wfWifiLookupRadiusMode;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getWfWifiMarkingRadiusMeters' and count(parameter)=0]"
        public unsafe virtual int WfWifiMarkingRadiusMeters {
            // Binds getWfWifiMarkingRadiusMeters with signature ()I, paired with
            // setWfWifiMarkingRadiusMeters below.
            [Register ("getWfWifiMarkingRadiusMeters", "()I", "GetGetWfWifiMarkingRadiusMetersHandler")]
            get {
                const string __id = "getWfWifiMarkingRadiusMeters.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setWfWifiMarkingRadiusMeters", "(I)V", "GetSetWfWifiMarkingRadiusMeters_IHandler")]
            set {
                const string __id = "setWfWifiMarkingRadiusMeters.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int goes into the single stack slot as a jvalue before the void Java
                    // setter is invoked with the (I)V id.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate GetGetWfWifiMarkingRadiusMetersHandler ()
        {
            if (cb_getWfWifiMarkingRadiusMeters is null)
                cb_getWfWifiMarkingRadiusMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMarkingRadiusMeters);
            return cb_getWfWifiMarkingRadiusMeters;
        }

        static int n_GetWfWifiMarkingRadiusMeters (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfWifiMarkingRadiusMeters;
        }

        static Delegate GetSetWfWifiMarkingRadiusMeters_IHandler ()
        {
            // Caches the int-setter delegate for setWfWifiMarkingRadiusMeters, separate from the
            // getter's delegate in cb_getWfWifiMarkingRadiusMeters.
            if (cb_setWfWifiMarkingRadiusMeters_I is null)
                cb_setWfWifiMarkingRadiusMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMarkingRadiusMeters_I);
            return cb_setWfWifiMarkingRadiusMeters_I;
        }

        static void n_SetWfWifiMarkingRadiusMeters_I (IntPtr jnienv, IntPtr native__this, int wfWifiMarkingRadiusMeters)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed setter with the jint received from Java. No range check on the
            // radius happens in this layer.
            __this.WfWifiMarkingRadiusMeters = wfWifiMarkingRadiusMeters;
        }

        /// <summary>
        /// Connector for Java getWfWifiMaxMinutesWiFiOff. The WfWifiMaxMinutesWiFiOff property's
        /// getter Register attribute must name GetGetWfWifiMaxMinutesWiFiOffHandler for the runtime
        /// to bind this callback.
        /// </summary>
        static Delegate GetGetWfWifiMaxMinutesWiFiOffHandler ()
        {
            if (cb_getWfWifiMaxMinutesWiFiOff is null)
                cb_getWfWifiMaxMinutesWiFiOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWfWifiMaxMinutesWiFiOff);
            return cb_getWfWifiMaxMinutesWiFiOff;
        }

        /// <summary>
        /// Reads the managed WfWifiMaxMinutesWiFiOff on the peer, so a subclass override's value is
        /// what Java receives as its int.
        /// </summary>
        static int n_GetWfWifiMaxMinutesWiFiOff (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WfWifiMaxMinutesWiFiOff;
        }

        /// <summary>
        /// Connector for the (I)V setter setWfWifiMaxMinutesWiFiOff. It is found by name through
        /// the setter's Register attribute.
        /// </summary>
        static Delegate GetSetWfWifiMaxMinutesWiFiOff_IHandler ()
        {
            if (cb_setWfWifiMaxMinutesWiFiOff_I is null)
                cb_setWfWifiMaxMinutesWiFiOff_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWfWifiMaxMinutesWiFiOff_I);
            return cb_setWfWifiMaxMinutesWiFiOff_I;
        }

        /// <summary>
        /// The parameter has the same name as the property. Inside this static method the bare name
        /// means the int argument, and only the __this-qualified name refers to the property.
        /// </summary>
        static void n_SetWfWifiMaxMinutesWiFiOff_I (IntPtr jnienv, IntPtr native__this, int WfWifiMaxMinutesWiFiOff)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed setter with the int Java passed. For example, Java calling
            // setWfWifiMaxMinutesWiFiOff(30) assigns 30.
            __this.WfWifiMaxMinutesWiFiOff = WfWifiMaxMinutesWiFiOff;
        }

    }
}
