/*
 * Exposes debug, diagnostics and related settings of a Java settings object as C# properties, and
 * lets managed subclasses override them for Java callers. Each property getter or setter forwards
 * to the matching Java method through `_members`, passing ints and booleans as raw JNI values,
 * strings as new Java strings, and wrapped Java objects by their existing handles. In the other
 * direction, each `Register` attribute names a static connector that builds a delegate around an
 * `n_` callback on first use and caches it in a static `cb_` field. Java calls that callback,
 * which finds the managed instance for the incoming handle and reads or writes the same property,
 * so an override runs.
 */
using System;
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Java.Interop;

namespace Com.Telterex.Sdk.Client
{
    public partial class ClientSettingChanger
    {
        /// <summary>
        /// The boolean crosses JNI as a plain value in both directions, so no Java references are
        /// created and none need freeing.
        /// </summary>
        public virtual unsafe bool DebugInfoSaveExtStorage
        {
            // The attribute gives the Java method name, its JNI signature ("()Z" means no
            // arguments and a boolean result) and the name of the static connector that supplies
            // the callback delegate; all three strings must match exactly or the binding cannot be
            // resolved.
            [Register("getDebugInfoSaveExtStorage", "()Z", "GetGetDebugInfoSaveExtStorageHandler")]
            get
            {
                // The key is the method name and signature joined by a dot; `null` is passed for
                // the arguments because the Java getter takes none.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDebugInfoSaveExtStorage.()Z", this, null);
            }

            [Register("setDebugInfoSaveExtStorage", "(Z)V", "GetSetDebugInfoSaveExtStorage_ZHandler")]
            set
            {
                // A one-slot argument block on the stack is enough for a single primitive and
                // lives only for this call, so there is nothing to release afterwards.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDebugInfoSaveExtStorage.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Connector named by the `getDebugInfoStatus` attribute: the first request wraps
        /// `n_GetDebugInfoStatus` in a delegate and stores it in the static field, and every later
        /// request returns that same cached delegate.
        /// </summary>
        private static Delegate GetGetDebugInfoStatusHandler()
        {
            if (cb_getDebugInfoStatus == null)
                cb_getDebugInfoStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDebugInfoStatus));
            return cb_getDebugInfoStatus;
        }

        /// <summary>
        /// Java calls this with its environment pointer and the handle of the Java object;
        /// `DoNotTransfer` finds or creates the managed peer without taking ownership of a
        /// reference that belongs to the JNI call. Reading the property then runs any managed
        /// override.
        /// </summary>
        private static int n_GetDebugInfoStatus(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.DebugInfoStatus;
        }

        /// <summary>
        /// Same lazy, cached connector pattern as the getter connector above, here for the `(I)V`
        /// setter callback.
        /// </summary>
        private static Delegate GetSetDebugInfoStatus_IHandler()
        {
            if (cb_setDebugInfoStatus_I == null)
                cb_setDebugInfoStatus_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDebugInfoStatus_I));
            return cb_setDebugInfoStatus_I;
        }

        /// <summary>
        /// The int arrives as a raw JNI value and is assigned unchanged, so a managed override of
        /// the setter sees exactly what Java passed.
        /// </summary>
        private static void n_SetDebugInfoStatus_I(IntPtr jnienv, IntPtr native__this, int debugInfoStatus)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            changer.DebugInfoStatus = debugInfoStatus;
        }

        /// <summary>
        /// The int is forwarded without range checks; for example, setting 2 places 2 in the
        /// argument slot and Java's setter receives 2, and the getter returns whatever int Java
        /// returns.
        /// </summary>
        public virtual unsafe int DebugInfoStatus
        {
            [Register("getDebugInfoStatus", "()I", "GetGetDebugInfoStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDebugInfoStatus.()I", this, null);
            }

            [Register("setDebugInfoStatus", "(I)V", "GetSetDebugInfoStatus_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDebugInfoStatus.(I)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the string getter; its delegate type returns a handle (`L`) rather than a
        /// primitive.
        /// </summary>
        private static Delegate GetGetDiagnosticDurationInMinutesHandler()
        {
            if (cb_getDiagnosticDurationInMinutes == null)
                cb_getDiagnosticDurationInMinutes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDiagnosticDurationInMinutes));
            return cb_getDiagnosticDurationInMinutes;
        }

        /// <summary>
        /// `NewString` makes a new Java string as a local reference and hands it to Java as the
        /// return value; JNI releases local references when the native call returns, so none is
        /// deleted here.
        /// </summary>
        private static IntPtr n_GetDiagnosticDurationInMinutes(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(changer.DiagnosticDurationInMinutes);
        }

        private static Delegate GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler()
        {
            if (cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ == null)
                cb_setDiagnosticDurationInMinutes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDiagnosticDurationInMinutes_Ljava_lang_String_));
            return cb_setDiagnosticDurationInMinutes_Ljava_lang_String_;
        }

        /// <summary>
        /// Setter callback for a string argument: the incoming handle is converted first, then
        /// assigned to the property.
        /// </summary>
        private static void n_SetDiagnosticDurationInMinutes_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_diagnosticDurationInMinutes)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer` copies the Java string into a managed string while leaving the
            // incoming reference owned by the caller.
            string diagnosticDurationInMinutes = JNIEnv.GetString(native_diagnosticDurationInMinutes, JniHandleOwnership.DoNotTransfer);
            changer.DiagnosticDurationInMinutes = diagnosticDurationInMinutes;
        }

        /// <summary>
        /// The value stays a string on both sides; nothing here parses it as a number, so "30" is
        /// passed through as "30".
        /// </summary>
        public virtual unsafe string DiagnosticDurationInMinutes
        {
            [Register("getDiagnosticDurationInMinutes", "()Ljava/lang/String;", "GetGetDiagnosticDurationInMinutesHandler")]
            get
            {
                // The Java getter returns a local reference to a string (or a null reference).
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDiagnosticDurationInMinutes.()Ljava/lang/String;", this, null);
                // `TransferLocalRef` lets `GetString` take over the local reference and release it
                // after copying, so repeated reads do not accumulate references; a Java null comes
                // back as `null`.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setDiagnosticDurationInMinutes", "(Ljava/lang/String;)V", "GetSetDiagnosticDurationInMinutes_Ljava_lang_String_Handler")]
            set
            {
                // A new local reference is created for the argument and must be released once the
                // call is finished.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDiagnosticDurationInMinutes.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Running in `finally` releases the reference even when the Java setter
                    // throws; without it each failing call would leave one local reference behind.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Lazy, cached connector for the `getDiagnosticMode` boolean getter callback.
        /// </summary>
        private static Delegate GetGetDiagnosticModeHandler()
        {
            if (cb_getDiagnosticMode == null)
                cb_getDiagnosticMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetDiagnosticMode));
            return cb_getDiagnosticMode;
        }

        /// <summary>
        /// Looks up the managed peer for the Java handle and returns its `DiagnosticMode`, so an
        /// overriding getter answers Java's call.
        /// </summary>
        private static bool n_GetDiagnosticMode(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.DiagnosticMode;
        }

        /// <summary>
        /// Lazy, cached connector for the boolean setter callback.
        /// </summary>
        private static Delegate GetSetDiagnosticMode_ZHandler()
        {
            if (cb_setDiagnosticMode_Z == null)
                cb_setDiagnosticMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDiagnosticMode_Z));
            return cb_setDiagnosticMode_Z;
        }

        /// <summary>
        /// Assigns the boolean from Java to the managed property, running any overriding setter.
        /// </summary>
        private static void n_SetDiagnosticMode_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            changer.DiagnosticMode = enable;
        }

        /// <summary>
        /// Plain boolean round trip; no references are created in either accessor.
        /// </summary>
        public virtual unsafe bool DiagnosticMode
        {
            [Register("getDiagnosticMode", "()Z", "GetGetDiagnosticModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDiagnosticMode.()Z", this, null);
            }

            [Register("setDiagnosticMode", "(Z)V", "GetSetDiagnosticMode_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDiagnosticMode.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Only a getter connector exists for `DomainId`, matching the read-only property below.
        /// </summary>
        private static Delegate GetGetDomainIdHandler()
        {
            if (cb_getDomainId == null)
                cb_getDomainId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDomainId));
            return cb_getDomainId;
        }

        /// <summary>
        /// Returns a new Java string built from the managed value; the reference is released by JNI
        /// when this callback returns.
        /// </summary>
        private static IntPtr n_GetDomainId(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(changer.DomainId);
        }

        /// <summary>
        /// Read-only: neither C# nor a Java-side override has a setter to call.
        /// </summary>
        public virtual unsafe string DomainId
        {
            [Register("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler")]
            get
            {
                // Same ownership rule as the other string getters: `TransferLocalRef` on the next
                // line frees the returned reference after copying.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDomainId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy, cached connector for the `getEnableQuitMenu` boolean getter callback.
        /// </summary>
        private static Delegate GetGetEnableQuitMenuHandler()
        {
            if (cb_getEnableQuitMenu == null)
                cb_getEnableQuitMenu = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetEnableQuitMenu));
            return cb_getEnableQuitMenu;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the handle, then reads
        /// `EnableQuitMenu`.
        /// </summary>
        private static bool n_GetEnableQuitMenu(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.EnableQuitMenu;
        }

        /// <summary>
        /// Lazy, cached connector for the `setEnableQuitMenu` callback.
        /// </summary>
        private static Delegate GetSetEnableQuitMenu_ZHandler()
        {
            if (cb_setEnableQuitMenu_Z == null)
                cb_setEnableQuitMenu_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetEnableQuitMenu_Z));
            return cb_setEnableQuitMenu_Z;
        }

        /// <summary>
        /// Passes Java's boolean straight into the managed setter.
        /// </summary>
        private static void n_SetEnableQuitMenu_Z(IntPtr jnienv, IntPtr native__this, bool newVal)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            changer.EnableQuitMenu = newVal;
        }

        /// <summary>
        /// Both accessors forward the boolean directly to the Java
        /// `getEnableQuitMenu`/`setEnableQuitMenu` methods.
        /// </summary>
        public virtual unsafe bool EnableQuitMenu
        {
            [Register("getEnableQuitMenu", "()Z", "GetGetEnableQuitMenuHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getEnableQuitMenu.()Z", this, null);
            }

            [Register("setEnableQuitMenu", "(Z)V", "GetSetEnableQuitMenu_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnableQuitMenu.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the string getter callback; the delegate returns a string handle.
        /// </summary>
        private static Delegate GetGetFindWifiServerUrlHandler()
        {
            if (cb_getFindWifiServerUrl == null)
                cb_getFindWifiServerUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFindWifiServerUrl));
            return cb_getFindWifiServerUrl;
        }

        /// <summary>
        /// Builds a new Java string from the managed value as the callback's return value.
        /// </summary>
        private static IntPtr n_GetFindWifiServerUrl(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(changer.FindWifiServerUrl);
        }

        /// <summary>
        /// Lazy, cached connector for the `setFindWifiServerUrl` string setter callback.
        /// </summary>
        private static Delegate GetSetFindWifiServerUrl_Ljava_lang_String_Handler()
        {
            if (cb_setFindWifiServerUrl_Ljava_lang_String_ == null)
                cb_setFindWifiServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFindWifiServerUrl_Ljava_lang_String_));
            return cb_setFindWifiServerUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string before assigning it; the text is not checked or
        /// normalised here.
        /// </summary>
        private static void n_SetFindWifiServerUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies without taking ownership, leaving the reference for Java to manage.
            string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            changer.FindWifiServerUrl = url;
        }

        /// <summary>
        /// The URL is handled as opaque text: what is set is passed to Java exactly, and the getter
        /// returns Java's string unchanged.
        /// </summary>
        public virtual unsafe string FindWifiServerUrl
        {
            [Register("getFindWifiServerUrl", "()Ljava/lang/String;", "GetGetFindWifiServerUrlHandler")]
            get
            {
                // The returned local reference is released by `GetString` on the next line through
                // `TransferLocalRef`.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFindWifiServerUrl.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setFindWifiServerUrl", "(Ljava/lang/String;)V", "GetSetFindWifiServerUrl_Ljava_lang_String_Handler")]
            set
            {
                // New local reference for the argument, released in the `finally` below.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFindWifiServerUrl.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the argument reference even if the Java call fails.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Only a getter connector, matching the read-only `InstallationTag` property.
        /// </summary>
        private static Delegate GetGetInstallationTagHandler()
        {
            if (cb_getInstallationTag == null)
                cb_getInstallationTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInstallationTag));
            return cb_getInstallationTag;
        }

        /// <summary>
        /// Returns a new Java string built from the managed value.
        /// </summary>
        private static IntPtr n_GetInstallationTag(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(changer.InstallationTag);
        }

        /// <summary>
        /// Read-only in both directions.
        /// </summary>
        public virtual unsafe string InstallationTag
        {
            [Register("getInstallationTag", "()Ljava/lang/String;", "GetGetInstallationTagHandler")]
            get
            {
                // `GetString` on the next line takes ownership of this local reference and frees
                // it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInstallationTag.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java method is `isReady`, not `getIsReady`, and the connector name follows that Java
        /// name.
        /// </summary>
        private static Delegate GetIsReadyHandler()
        {
            if (cb_isReady == null)
                cb_isReady = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsReady));
            return cb_isReady;
        }

        /// <summary>
        /// Reads the managed `IsReady`, so an overriding implementation answers Java's `isReady`
        /// call.
        /// </summary>
        private static bool n_IsReady(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.IsReady;
        }

        /// <summary>
        /// Read-only boolean.
        /// </summary>
        public virtual unsafe bool IsReady
        {
            [Register("isReady", "()Z", "GetIsReadyHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReady.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for a getter that returns a wrapped Java object rather than a primitive or
        /// string.
        /// </summary>
        private static Delegate GetGetLastBatteryOptRequestedByApiHandler()
        {
            if (cb_getLastBatteryOptRequestedByApi == null)
                cb_getLastBatteryOptRequestedByApi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLastBatteryOptRequestedByApi));
            return cb_getLastBatteryOptRequestedByApi;
        }

        /// <summary>
        /// Returns the Java object behind the managed value.
        /// </summary>
        private static IntPtr n_GetLastBatteryOptRequestedByApi(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` gives Java a local reference to the object's Java peer, which JNI
            // releases when the callback returns.
            return JNIEnv.ToLocalJniHandle((IJavaObject)changer.LastBatteryOptRequestedByApi);
        }

        /// <summary>
        /// Lazy, cached connector for the object setter callback.
        /// </summary>
        private static Delegate GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler()
        {
            if (cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ == null)
                cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_));
            return cb_setLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_;
        }

        /// <summary>
        /// The incoming handle is wrapped as a `BatteryOptimizationStatus` and assigned, running
        /// any overriding setter.
        /// </summary>
        private static void n_SetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_lastBatteryOptRequestedByApi)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer` wraps the handle without taking ownership; a null Java reference
            // gives `null`.
            var lastBatteryOptRequestedByApi = Java.Lang.Object.GetObject<BatteryOptimizationStatus>(native_lastBatteryOptRequestedByApi, JniHandleOwnership.DoNotTransfer);
            changer.LastBatteryOptRequestedByApi = lastBatteryOptRequestedByApi;
        }

        /// <summary>
        /// The value is a Java-backed object, so it crosses JNI by reference rather than being
        /// copied.
        /// </summary>
        public virtual unsafe BatteryOptimizationStatus LastBatteryOptRequestedByApi
        {
            [Register("getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "GetGetLastBatteryOptRequestedByApiHandler")]
            get
            {
                // Result is a local reference to the Java object, or a null reference.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastBatteryOptRequestedByApi.()Lcom/telterex/sdk/common/BatteryOptimizationStatus;", this, null);
                // `TransferLocalRef` lets the wrapper take over the local reference, so no
                // separate delete is needed; a null result gives `null`.
                return Java.Lang.Object.GetObject<BatteryOptimizationStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V", "GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler")]
            set
            {
                // No new reference is created here, because the wrapper's existing handle is
                // passed, so the `finally` only needs to keep the wrapper alive.
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A `null` value is passed to Java as a null reference; otherwise the
                    // wrapper's current handle is used.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLastBatteryOptRequestedByApi.(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V", this, args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until Java has returned, so its handle
                    // cannot be released by a collection during the call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for the `ProvisionClientMode` getter callback, same object-returning pattern
        /// as above.
        /// </summary>
        private static Delegate GetGetLastClientModeRequestedByApiHandler()
        {
            if (cb_getLastClientModeRequestedByApi == null)
                cb_getLastClientModeRequestedByApi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLastClientModeRequestedByApi));
            return cb_getLastClientModeRequestedByApi;
        }

        /// <summary>
        /// Hands Java the object behind the managed value.
        /// </summary>
        private static IntPtr n_GetLastClientModeRequestedByApi(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed value to a local reference owned by the JNI call.
            return JNIEnv.ToLocalJniHandle((IJavaObject)changer.LastClientModeRequestedByApi);
        }

        /// <summary>
        /// Lazy, cached connector for the client-mode setter callback.
        /// </summary>
        private static Delegate GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler()
        {
            if (cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == null)
                cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_));
            return cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
        }

        /// <summary>
        /// Wraps Java's argument and assigns it to the managed property.
        /// </summary>
        private static void n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_lastClientModeRequestedByApi)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps without taking ownership; a null handle gives `null`.
            var lastClientModeRequestedByApi = Java.Lang.Object.GetObject<ProvisionClientMode>(native_lastClientModeRequestedByApi, JniHandleOwnership.DoNotTransfer);
            changer.LastClientModeRequestedByApi = lastClientModeRequestedByApi;
        }

        /// <summary>
        /// Same reference handling as `LastBatteryOptRequestedByApi`: handles are passed, not
        /// copied.
        /// </summary>
        public virtual unsafe ProvisionClientMode LastClientModeRequestedByApi
        {
            [Register("getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetLastClientModeRequestedByApiHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastClientModeRequestedByApi.()Lcom/telterex/sdk/common/ProvisionClientMode;", this, null);
                // The wrapper takes ownership of the returned local reference.
                return Java.Lang.Object.GetObject<ProvisionClientMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Null becomes a Java null; otherwise the existing handle is passed with no
                    // new reference created.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLastClientModeRequestedByApi.(Lcom/telterex/sdk/common/ProvisionClientMode;)V", this, args);
                }
                finally
                {
                    // Prevents the wrapper from being collected while Java still uses its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazy, cached connector for the `getMaxProfiles` int getter callback.
        /// </summary>
        private static Delegate GetGetMaxProfilesHandler()
        {
            if (cb_getMaxProfiles == null)
                cb_getMaxProfiles = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxProfiles));
            return cb_getMaxProfiles;
        }

        /// <summary>
        /// Returns the managed `MaxProfiles`, which may come from an override.
        /// </summary>
        private static int n_GetMaxProfiles(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.MaxProfiles;
        }

        /// <summary>
        /// Lazy, cached connector for the `setMaxProfiles` int setter callback.
        /// </summary>
        private static Delegate GetSetMaxProfiles_IHandler()
        {
            if (cb_setMaxProfiles_I == null)
                cb_setMaxProfiles_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMaxProfiles_I));
            return cb_setMaxProfiles_I;
        }

        /// <summary>
        /// Assigns Java's int unchanged.
        /// </summary>
        private static void n_SetMaxProfiles_I(IntPtr jnienv, IntPtr native__this, int maxProfiles)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            changer.MaxProfiles = maxProfiles;
        }

        /// <summary>
        /// No bounds are enforced here; zero or negative values are forwarded to Java as given.
        /// </summary>
        public virtual unsafe int MaxProfiles
        {
            [Register("getMaxProfiles", "()I", "GetGetMaxProfilesHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxProfiles.()I", this, null);
            }

            [Register("setMaxProfiles", "(I)V", "GetSetMaxProfiles_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxProfiles.(I)V", this, args);
            }
        }

        /// <summary>
        /// Lazy, cached connector for the `getMinLogLevel` int getter callback.
        /// </summary>
        private static Delegate GetGetMinLogLevelHandler()
        {
            if (cb_getMinLogLevel == null)
                cb_getMinLogLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMinLogLevel));
            return cb_getMinLogLevel;
        }

        /// <summary>
        /// Reads the managed `MinLogLevel` for Java.
        /// </summary>
        private static int n_GetMinLogLevel(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.MinLogLevel;
        }

        /// <summary>
        /// Lazy, cached connector for the `setMinLogLevel` callback.
        /// </summary>
        private static Delegate GetSetMinLogLevel_IHandler()
        {
            if (cb_setMinLogLevel_I == null)
                cb_setMinLogLevel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMinLogLevel_I));
            return cb_setMinLogLevel_I;
        }

        /// <summary>
        /// Passes Java's int into the managed setter unchanged.
        /// </summary>
        private static void n_SetMinLogLevel_I(IntPtr jnienv, IntPtr native__this, int newMinLevel)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            changer.MinLogLevel = newMinLevel;
        }

        /// <summary>
        /// The int is forwarded as-is in both directions; any mapping to log levels lives on the
        /// Java side, not here.
        /// </summary>
        public virtual unsafe int MinLogLevel
        {
            [Register("getMinLogLevel", "()I", "GetGetMinLogLevelHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMinLogLevel.()I", this, null);
            }

            [Register("setMinLogLevel", "(I)V", "GetSetMinLogLevel_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMinLogLevel.(I)V", this, args);
            }
        }

        /// <summary>
        /// Lazy, cached connector for the `getMinRssiForConnecting` int getter callback.
        /// </summary>
        private static Delegate GetGetMinRssiForConnectingHandler()
        {
            if (cb_getMinRssiForConnecting == null)
                cb_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMinRssiForConnecting));
            return cb_getMinRssiForConnecting;
        }

        /// <summary>
        /// Resolves the managed peer and returns its `MinRssiForConnecting`.
        /// </summary>
        private static int n_GetMinRssiForConnecting(IntPtr jnienv, IntPtr native__this)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return changer.MinRssiForConnecting;
        }

        /// <summary>
        /// Lazy, cached connector for the int setter callback.
        /// </summary>
        private static Delegate GetSetMinRssiForConnecting_IHandler()
        {
            if (cb_setMinRssiForConnecting_I == null)
                cb_setMinRssiForConnecting_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMinRssiForConnecting_I));
            return cb_setMinRssiForConnecting_I;
        }

        /// <summary>
        /// The int keeps its sign across JNI, so a negative value from Java reaches the managed
        /// setter unchanged.
        /// </summary>
        private static void n_SetMinRssiForConnecting_I(IntPtr jnienv, IntPtr native__this, int minRssiForConnecting)
        {
            var changer = Java.Lang.Object.GetObject<ClientSettingChanger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            changer.MinRssiForConnecting = minRssiForConnecting;
        }
    }
}
