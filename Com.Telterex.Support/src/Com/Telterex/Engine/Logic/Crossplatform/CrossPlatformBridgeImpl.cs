/*
 * Lets C# code call the Java class CrossPlatformBridgeImpl through JNI, and lets Java call back
 * into C# overrides. For an outgoing call, each public member packs its arguments into a
 * stack-allocated JniArgumentValue array, turning strings, lists and wrapper objects into JNI
 * handles. It then invokes the Java method named by a "name.signature" key through the static
 * _members table and turns the returned reference into a managed value. For an incoming call, each
 * static Get…Handler builds a delegate to an n_ method on first use and caches it in a cb_ field.
 * The n_ method finds the managed object for the Java this and calls the virtual member, so a
 * subclass override runs. Local references created for arguments are deleted in finally blocks,
 * and argument wrappers are kept alive until each Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic.Crossplatform
{
    /// <summary>
    /// Binds this managed type to the Java class at the given JNI path. DoNotGenerateAcw=true means
    /// the Android build emits no Java callable wrapper for this type, because the Java class
    /// already exists. A managed subclass still gets its own wrapper, and that wrapper reaches
    /// overridden methods through the Get…Handler connectors named in each member's Register
    /// attribute.
    /// </summary>
    [global::Android.Runtime.Register ("com/telterex/engine/logic/crossplatform/CrossPlatformBridgeImpl", DoNotGenerateAcw=true)]
    public class CrossPlatformBridgeImpl : global::Java.Lang.Object, global::Com.Telterex.Engine.Logic.Crossplatform.ICrossPlatformBridge {
        /// <summary>
        /// Creates a new Java CrossPlatformBridgeImpl and binds it to this managed object. The base
        /// call starts with a zero handle, so the Java side is created in this constructor, once
        /// the runtime type is known.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe CrossPlatformBridgeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means this managed object was bound to an existing Java
            // instance before the constructor body ran. Creating a second Java object must then be
            // skipped, or the first one would be replaced.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The finally block is empty because the constructor has no argument references to
            // release.
            try {
                // Passing GetType() instead of this class lets a managed subclass create an
                // instance of its own Java peer class. "()V" selects the Java constructor that
                // takes no arguments and returns nothing.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // TransferLocalRef gives the returned local reference to this object, which takes
                // ownership of it. The handle has to be set before the next step, because that
                // step works on this object's peer.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the two-step creation with the same "()V" signature, now that this
                // object owns its handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the connector delegate for getFloodgateDebugString. It stays null until
        /// GetGetFloodgateDebugStringHandler first runs, which happens when the runtime registers a
        /// managed subclass that overrides this property.
        /// </summary>
        static Delegate? cb_getFloodgateDebugString;

        /// <summary>
        /// Reads the Java getter getFloodgateDebugString. The Register attribute sits on the get
        /// accessor because the Java side is a getter method. Its third argument names the
        /// connector method that a subclass's Java peer uses to reach an override.
        /// </summary>
        public virtual unsafe string? FloodgateDebugString {
            [Register ("getFloodgateDebugString", "()Ljava/lang/String;", "GetGetFloodgateDebugStringHandler")]
            get {
                        try {
                            // The key must match the Java method exactly: "()Ljava/lang/String;"
                            // means no arguments and a String result. The key is only checked at
                            // run time, when the method ID is looked up, so a typo surfaces as a
                            // Java error on the first call.
                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFloodgateDebugString.()Ljava/lang/String;", this, null);
                            // TransferLocalRef lets GetString release the returned local reference
                            // after it copies the characters into a managed string. The result is
                            // declared nullable to match a Java String return.
                            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally    {
                        }
            }
        }

        /// <summary>
        /// Holds the cached connector for isUserGuest. GetIsUserGuestHandler fills it with a
        /// delegate whose shape is a bool return and no extra arguments.
        /// </summary>
        static Delegate? cb_isUserGuest;

        /// <summary>
        /// Asks the Java object through isUserGuest. "()Z" means no arguments and a Java boolean
        /// result.
        /// </summary>
        public virtual unsafe bool IsUserGuest {
            [Register ("isUserGuest", "()Z", "GetIsUserGuestHandler")]
            get {
                        try {
                            // A jboolean comes back as a plain bool, so there is no reference to
                            // release afterwards.
                            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserGuest.()Z", this, null);
                            return __rm;
                        } finally    {
                        }
            }
        }

        /// <summary>
        /// Holds the cached connector for getLastCacheUpdateTime. It is filled on first request by
        /// GetGetLastCacheUpdateTimeHandler.
        /// </summary>
        static Delegate? cb_getLastCacheUpdateTime;

        /// <summary>
        /// Reads getLastCacheUpdateTime from the Java object. JNI type J is a 64-bit Java long, the
        /// same width as C# long, so the value passes unchanged.
        /// </summary>
        public virtual unsafe long LastCacheUpdateTime {
            [Register ("getLastCacheUpdateTime", "()J", "GetGetLastCacheUpdateTimeHandler")]
            get {
                        try {
                            // The Int64 invoke variant must match the J in the signature. Using
                            // the Int32 variant here would ask JNI for a method with a different
                            // return type.
                            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getLastCacheUpdateTime.()J", this, null);
                            return __rm;
                        } finally    {
                        }
            }
        }

        /// <summary>
        /// Holds the cached connector for getMostAvailableAP. Its delegate returns an object
        /// reference as an IntPtr.
        /// </summary>
        static Delegate? cb_getMostAvailableAP;

        /// <summary>
        /// Fetches a TelteRexAPInfo object from Java. The result is a managed wrapper around the
        /// Java object, not a copy of its fields.
        /// </summary>
        public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexAPInfo? MostAvailableAP {
            [Register ("getMostAvailableAP", "()Lcom/telterex/sdk/common/TelteRexAPInfo;", "GetGetMostAvailableAPHandler")]
            get {
                        try {
                            // "()Lcom/telterex/sdk/common/TelteRexAPInfo;" spells the Java return
                            // type with its full package path and a trailing semicolon. The path
                            // must match the Java class exactly, or the lookup fails.
                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMostAvailableAP.()Lcom/telterex/sdk/common/TelteRexAPInfo;", this, null);
                            // GetObject returns the managed wrapper already bound to this Java
                            // object, or creates one. With TransferLocalRef it also takes
                            // ownership of the local reference returned by the call.
                            return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally    {
                        }
            }
        }

        /// <summary>
        /// Holds the cached connector for getOs, whose delegate returns a 32-bit int.
        /// </summary>
        static Delegate? cb_getOs;

        /// <summary>
        /// Reads getOs from the Java object. "()I" means no arguments and a 32-bit Java int result,
        /// matching C# int.
        /// </summary>
        public virtual unsafe int Os {
            [Register ("getOs", "()I", "GetGetOsHandler")]
            get {
                        try {
                            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOs.()I", this, null);
                            return __rm;
                        } finally    {
                        }
            }
        }
        /// <summary>
        /// Holds the cached connector for ForceBandwidthTest. The Java method name keeps its
        /// leading capital, so the JNI key uses it as written.
        /// </summary>
        static Delegate? cb_ForceBandwidthTest;

        /// <summary>
        /// Calls the Java method ForceBandwidthTest. "()V" takes no arguments and returns nothing,
        /// so null is passed for the argument array.
        /// </summary>
        [Register ("ForceBandwidthTest", "()V", "GetForceBandwidthTestHandler")]
        public virtual unsafe void ForceBandwidthTest () {
            try {
                // When this object is a managed subclass, _members makes this call non-virtually
                // against CrossPlatformBridgeImpl. An override that calls base therefore reaches
                // the Java code instead of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ForceBandwidthTest.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for ForceServerTalk. It shares the no-argument, no-result
        /// delegate shape with the other void methods.
        /// </summary>
        static Delegate? cb_ForceServerTalk;

        /// <summary>
        /// Calls ForceServerTalk on the Java object with no arguments and no result.
        /// </summary>
        [Register ("ForceServerTalk", "()V", "GetForceServerTalkHandler")]
        public virtual unsafe void ForceServerTalk () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ForceServerTalk.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for ForceWisprLogin, filled by GetForceWisprLoginHandler.
        /// </summary>
        static Delegate? cb_ForceWisprLogin;

        /// <summary>
        /// Calls ForceWisprLogin on the Java object. The name in the key is matched exactly,
        /// including its capital letters.
        /// </summary>
        [Register ("ForceWisprLogin", "()V", "GetForceWisprLoginHandler")]
        public virtual unsafe void ForceWisprLogin () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ForceWisprLogin.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for ReportTag. Its suffix records the parameter type,
        /// Ljava/lang/String;, with slashes and semicolons turned into underscores.
        /// </summary>
        static Delegate? cb_ReportTag_Ljava_lang_String_;

        /// <summary>
        /// Sends one string to the Java method ReportTag. The signature "(Ljava/lang/String;)V"
        /// takes one String and returns nothing.
        /// </summary>
        [Register ("ReportTag", "(Ljava/lang/String;)V", "GetReportTag_Ljava_lang_String_Handler")]
        public virtual unsafe void ReportTag (string? tag) {
            // The Java string is created before the try block, so the finally block can always
            // release it, even if the Java method throws.
            var native_tag = JNIEnv.NewString (tag);
            try {
                // stackalloc reserves one argument slot for each Java parameter on this method's
                // stack frame. The array needs no freeing, and it must not be used after the
                // method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The slot holds the raw JNI string handle, which Java receives as its String
                // argument.
                __args [0] = new JniArgumentValue (native_tag);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ReportTag.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Local references are a limited resource within a JNI frame. Each string made for
                // an argument is therefore deleted as soon as the call ends, instead of piling up
                // across repeated calls.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Holds the cached connector for ResetDegradedService.
        /// </summary>
        static Delegate? cb_ResetDegradedService;

        /// <summary>
        /// Calls ResetDegradedService on the Java object with no arguments.
        /// </summary>
        [Register ("ResetDegradedService", "()V", "GetResetDegradedServiceHandler")]
        public virtual unsafe void ResetDegradedService () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ResetDegradedService.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for SetDegradedService, whose delegate shape carries one
        /// object reference and one bool.
        /// </summary>
        static Delegate? cb_SetDegradedService_Lcom_telterex_types_Bssid_Z;

        /// <summary>
        /// Passes a Bssid object and a flag to Java. The signature "(Lcom/telterex/types/Bssid;Z)V"
        /// fixes the order: the object first, then the boolean.
        /// </summary>
        [Register ("SetDegradedService", "(Lcom/telterex/types/Bssid;Z)V", "GetSetDegradedService_Lcom_telterex_types_Bssid_ZHandler")]
        public virtual unsafe void SetDegradedService (global::Com.Telterex.Types.Bssid? bssid, bool degraded) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null bssid becomes a zero handle, which the Java method receives as null.
                // Otherwise the wrapper's existing handle is passed, and no new reference is made.
                __args [0] = new JniArgumentValue ((bssid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bssid).Handle);
                // The bool is marshalled as a jboolean for the trailing Z in the signature.
                __args [1] = new JniArgumentValue (degraded);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetDegradedService.(Lcom/telterex/types/Bssid;Z)V", this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the Java call has returned. Without
                // this, the wrapper could be collected or finalized right after its Handle was
                // read, while Java is still using that reference.
                GC.KeepAlive (bssid);
            }
        }

        /// <summary>
        /// Holds the cached connector for SpocClicked. The field's name suffix differs from the
        /// Java package in the signature, but only the handler below reads the field.
        /// </summary>
        static Delegate? cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;

        /// <summary>
        /// Passes a TelteRexSpocButton object to the Java method SpocClicked. The signature gives
        /// that class's full path.
        /// </summary>
        [Register ("SpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", "GetSpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
        public virtual unsafe void SpocClicked (global::Com.Telterex.Sdk.Common.TelteRexSpocButton? spocButton) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a zero handle, as in the other object-argument methods. The wrapper
                // is read directly, so no local reference is created and there is nothing to
                // delete.
                __args [0] = new JniArgumentValue ((spocButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spocButton).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SpocClicked.(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", this, __args);
            } finally {
                // Keeps spocButton alive until Java has finished with the handle it was given.
                GC.KeepAlive (spocButton);
            }
        }

        /// <summary>
        /// Holds the cached connector for SpocDisplayed.
        /// </summary>
        static Delegate? cb_SpocDisplayed;

        /// <summary>
        /// Calls SpocDisplayed on the Java object with no arguments.
        /// </summary>
        [Register ("SpocDisplayed", "()V", "GetSpocDisplayedHandler")]
        public virtual unsafe void SpocDisplayed () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SpocDisplayed.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for UpgradeFwProviderFile.
        /// </summary>
        static Delegate? cb_UpgradeFwProviderFile_Ljava_lang_String_;

        /// <summary>
        /// Passes one string to the Java method UpgradeFwProviderFile. The conversion and cleanup
        /// follow the same pattern as ReportTag.
        /// </summary>
        [Register ("UpgradeFwProviderFile", "(Ljava/lang/String;)V", "GetUpgradeFwProviderFile_Ljava_lang_String_Handler")]
        public virtual unsafe void UpgradeFwProviderFile (string? fwFile) {
            // Converted before the try block so the finally block can delete it on every path.
            var native_fwFile = JNIEnv.NewString (fwFile);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fwFile);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("UpgradeFwProviderFile.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the argument string once Java has returned or thrown.
                JNIEnv.DeleteLocalRef (native_fwFile);
            }
        }

        /// <summary>
        /// Holds the cached connector for cleanOfflineCache, a Java method whose name starts in
        /// lowercase.
        /// </summary>
        static Delegate? cb_cleanOfflineCache;

        /// <summary>
        /// The managed name is capitalised, but the JNI key keeps the Java spelling,
        /// cleanOfflineCache.
        /// </summary>
        [Register ("cleanOfflineCache", "()V", "GetCleanOfflineCacheHandler")]
        public virtual unsafe void CleanOfflineCache () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cleanOfflineCache.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for clearReportedApList.
        /// </summary>
        static Delegate? cb_clearReportedApList;

        /// <summary>
        /// Calls clearReportedApList on the Java object with no arguments.
        /// </summary>
        [Register ("clearReportedApList", "()V", "GetClearReportedApListHandler")]
        public virtual unsafe void ClearReportedApList () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("clearReportedApList.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for clientId, whose delegate returns a long.
        /// </summary>
        static Delegate? cb_clientId;

        /// <summary>
        /// Exposed as a method rather than a property because the Java name is not a get-prefixed
        /// getter. "()J" returns a 64-bit long.
        /// </summary>
        [Register ("clientId", "()J", "GetClientIdHandler")]
        public virtual unsafe long ClientId () {
            try {
                // The Int64 variant matches the J return type in the key.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("clientId.()J", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for doInternetTest.
        /// </summary>
        static Delegate? cb_doInternetTest;

        /// <summary>
        /// Calls doInternetTest on the Java object with no arguments.
        /// </summary>
        [Register ("doInternetTest", "()V", "GetDoInternetTestHandler")]
        public virtual unsafe void DoInternetTest () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("doInternetTest.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for findWifi, whose delegate shape carries two object
        /// references and a bool.
        /// </summary>
        static Delegate? cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;

        /// <summary>
        /// Passes a search filter, an SdkClient and a flag to Java. The signature
        /// "(…WeANDSFSearchFilter;…SdkClient;Z)V" fixes their order.
        /// </summary>
        [Register ("findWifi", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V", "GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler")]
        public virtual unsafe void FindWifi (global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter? filter, global::Com.Telterex.Engine.Sdk.SdkClient? client, bool countRequires) {
            try {
                // There are three slots, filled in signature order: filter, client, flag. Swapping
                // slots would hand Java an object of the wrong type, and nothing on the managed
                // side would catch it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each object argument becomes its handle, or zero for null, independently of the
                // others.
                __args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                __args [1] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
                // The flag fills the trailing Z slot.
                __args [2] = new JniArgumentValue (countRequires);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("findWifi.(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V", this, __args);
            } finally {
                // Both wrappers are kept alive separately, because either one may be the last
                // managed reference to its Java object during the call.
                GC.KeepAlive (filter);
                GC.KeepAlive (client);
            }
        }

        /// <summary>
        /// Holds the cached connector for getRealmInfo, whose delegate takes one reference and
        /// returns one.
        /// </summary>
        static Delegate? cb_getRealmInfo_Ljava_lang_String_;

        /// <summary>
        /// Sends a string id to Java and gets back a TelteRexOpnRealmInfo wrapper. The signature
        /// pairs a String parameter with that class as the result.
        /// </summary>
        [Register ("getRealmInfo", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;", "GetGetRealmInfo_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo? GetRealmInfo (string? realmId) {
            // The id string is created before the try block so it is released on every path.
            var native_realmId = JNIEnv.NewString (realmId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_realmId);
                // The object-returning invoke yields a local reference that still needs an owner.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRealmInfo.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;", this, __args);
                // GetObject takes ownership of the returned reference and returns the managed
                // wrapper for it.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the argument string after the call. The returned reference is not
                // deleted here, because GetObject now owns it.
                JNIEnv.DeleteLocalRef (native_realmId);
            }
        }

        /// <summary>
        /// Holds the cached connector for isTrafficFloodgateClosed.
        /// </summary>
        static Delegate? cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_;

        /// <summary>
        /// Asks Java about a TConnType and returns its boolean answer. The signature is
        /// "(Lcom/telterex/types/hes/TConnType;)Z".
        /// </summary>
        [Register ("isTrafficFloodgateClosed", "(Lcom/telterex/types/hes/TConnType;)Z", "GetIsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_Handler")]
        public virtual unsafe bool IsTrafficFloodgateClosed (global::Com.Telterex.Types.Hes.TConnType? connType) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null connType reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
                // The Boolean variant matches the Z result in the key.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTrafficFloodgateClosed.(Lcom/telterex/types/hes/TConnType;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps connType alive until the query returns.
                GC.KeepAlive (connType);
            }
        }

        /// <summary>
        /// Holds the cached connector for launchUxtFileCreation.
        /// </summary>
        static Delegate? cb_launchUxtFileCreation;

        /// <summary>
        /// Calls launchUxtFileCreation on the Java object with no arguments.
        /// </summary>
        [Register ("launchUxtFileCreation", "()V", "GetLaunchUxtFileCreationHandler")]
        public virtual unsafe void LaunchUxtFileCreation () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("launchUxtFileCreation.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyApRssiChanged. Its suffix, II, records two int
        /// parameters.
        /// </summary>
        static Delegate? cb_notifyApRssiChanged_II;

        /// <summary>
        /// Sends two 32-bit ints to Java, as the signature "(II)V" requires.
        /// </summary>
        [Register ("notifyApRssiChanged", "(II)V", "GetNotifyApRssiChanged_IIHandler")]
        public virtual unsafe void NotifyApRssiChanged (int newRssi, int linkSpeed) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order follows the signature: newRssi first, then linkSpeed. Plain values
                // create no references, so nothing needs releasing afterwards.
                __args [0] = new JniArgumentValue (newRssi);
                __args [1] = new JniArgumentValue (linkSpeed);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyApRssiChanged.(II)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyBatteryCharge.
        /// </summary>
        static Delegate? cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_;

        /// <summary>
        /// Passes a TelteRexBatteryStatus object to the Java method notifyBatteryCharge.
        /// </summary>
        [Register ("notifyBatteryCharge", "(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)V", "GetNotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_Handler")]
        public virtual unsafe void NotifyBatteryCharge (global::Com.Telterex.Sdk.Common.TelteRexBatteryStatus? chargeStatus) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null chargeStatus is sent as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((chargeStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeStatus).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyBatteryCharge.(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)V", this, __args);
            } finally {
                // Keeps chargeStatus alive until the notification returns.
                GC.KeepAlive (chargeStatus);
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyBatteryChargePercent.
        /// </summary>
        static Delegate? cb_notifyBatteryChargePercent_I;

        /// <summary>
        /// Sends one int to Java through notifyBatteryChargePercent. The range of values is not
        /// checked on the managed side.
        /// </summary>
        [Register ("notifyBatteryChargePercent", "(I)V", "GetNotifyBatteryChargePercent_IHandler")]
        public virtual unsafe void NotifyBatteryChargePercent (int batteryPercentage) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (batteryPercentage);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyBatteryChargePercent.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyCellEnabledStatus. Its suffix, ZJJI, lists the
        /// parameter types.
        /// </summary>
        static Delegate? cb_notifyCellEnabledStatus_ZJJI;

        /// <summary>
        /// Sends a flag, two 64-bit counts and an int to Java, as "(ZJJI)V" requires.
        /// </summary>
        [Register ("notifyCellEnabledStatus", "(ZJJI)V", "GetNotifyCellEnabledStatus_ZJJIHandler")]
        public virtual unsafe void NotifyCellEnabledStatus (bool isEnabled, long rxBytes, long txBytes, int usedApi) {
            try {
                // There are four slots in signature order. For example, isEnabled=true,
                // rxBytes=1024, txBytes=512 and usedApi=3 fill slots 0 to 3 with exactly those
                // values, and the longs keep their full 64-bit range.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (isEnabled);
                __args [1] = new JniArgumentValue (rxBytes);
                __args [2] = new JniArgumentValue (txBytes);
                __args [3] = new JniArgumentValue (usedApi);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyCellEnabledStatus.(ZJJI)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyDeviceOperationMode.
        /// </summary>
        static Delegate? cb_notifyDeviceOperationMode_Z;

        /// <summary>
        /// Sends one boolean to Java through notifyDeviceOperationMode, as "(Z)V" requires.
        /// </summary>
        [Register ("notifyDeviceOperationMode", "(Z)V", "GetNotifyDeviceOperationMode_ZHandler")]
        public virtual unsafe void NotifyDeviceOperationMode (bool isAirplaneMode) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (isAirplaneMode);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyDeviceOperationMode.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyLocationDetected.
        /// </summary>
        static Delegate? cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;

        /// <summary>
        /// Passes a TelteRexLocation object to Java. A null loc becomes a zero handle, and the
        /// wrapper is kept alive until the call returns.
        /// </summary>
        [Register ("notifyLocationDetected", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetNotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_Handler")]
        public virtual unsafe void NotifyLocationDetected (global::Com.Telterex.Sdk.Common.TelteRexLocation? loc) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((loc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyLocationDetected.(Lcom/telterex/sdk/common/TelteRexLocation;)V", this, __args);
            } finally {
                GC.KeepAlive (loc);
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyMobileDataAvailable.
        /// </summary>
        static Delegate? cb_notifyMobileDataAvailable_Z;

        /// <summary>
        /// Sends one boolean to Java through notifyMobileDataAvailable.
        /// </summary>
        [Register ("notifyMobileDataAvailable", "(Z)V", "GetNotifyMobileDataAvailable_ZHandler")]
        public virtual unsafe void NotifyMobileDataAvailable (bool enabled) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyMobileDataAvailable.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyNotificationCleared.
        /// </summary>
        static Delegate? cb_notifyNotificationCleared;

        /// <summary>
        /// Calls notifyNotificationCleared on the Java object with no arguments.
        /// </summary>
        [Register ("notifyNotificationCleared", "()V", "GetNotifyNotificationClearedHandler")]
        public virtual unsafe void NotifyNotificationCleared () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyNotificationCleared.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyOnInfoInitialized.
        /// </summary>
        static Delegate? cb_notifyOnInfoInitialized;

        /// <summary>
        /// Calls notifyOnInfoInitialized on the Java object with no arguments.
        /// </summary>
        [Register ("notifyOnInfoInitialized", "()V", "GetNotifyOnInfoInitializedHandler")]
        public virtual unsafe void NotifyOnInfoInitialized () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOnInfoInitialized.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyPowerSupply.
        /// </summary>
        static Delegate? cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_;

        /// <summary>
        /// Passes a TelteRexPowerSupply object to Java. The null handling and the keep-alive follow
        /// the other object-argument methods.
        /// </summary>
        [Register ("notifyPowerSupply", "(Lcom/telterex/sdk/common/TelteRexPowerSupply;)V", "GetNotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_Handler")]
        public virtual unsafe void NotifyPowerSupply (global::Com.Telterex.Sdk.Common.TelteRexPowerSupply? currPowerSupply) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((currPowerSupply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currPowerSupply).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyPowerSupply.(Lcom/telterex/sdk/common/TelteRexPowerSupply;)V", this, __args);
            } finally {
                GC.KeepAlive (currPowerSupply);
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyScreenLockChanged.
        /// </summary>
        static Delegate? cb_notifyScreenLockChanged_Z;

        /// <summary>
        /// Sends one boolean to Java through notifyScreenLockChanged.
        /// </summary>
        [Register ("notifyScreenLockChanged", "(Z)V", "GetNotifyScreenLockChanged_ZHandler")]
        public virtual unsafe void NotifyScreenLockChanged (bool locked) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (locked);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyScreenLockChanged.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyScreenStatus.
        /// </summary>
        static Delegate? cb_notifyScreenStatus_Z;

        /// <summary>
        /// Sends one boolean to Java through notifyScreenStatus.
        /// </summary>
        [Register ("notifyScreenStatus", "(Z)V", "GetNotifyScreenStatus_ZHandler")]
        public virtual unsafe void NotifyScreenStatus (bool isScreenOn) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (isScreenOn);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyScreenStatus.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyStayConnectedEvent.
        /// </summary>
        static Delegate? cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;

        /// <summary>
        /// Passes a TelteRexStayConnectedEvent object to the Java method notifyStayConnectedEvent.
        /// </summary>
        [Register ("notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V", "GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler")]
        public virtual unsafe void NotifyStayConnectedEvent (global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent? stayConnectedEvent) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((stayConnectedEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stayConnectedEvent).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyStayConnectedEvent.(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V", this, __args);
            } finally {
                // Keeps the event wrapper alive until Java has returned.
                GC.KeepAlive (stayConnectedEvent);
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyVoipCallEvent.
        /// </summary>
        static Delegate? cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;

        /// <summary>
        /// Passes a TelteRexVoipCallEvent object to the Java method notifyVoipCallEvent.
        /// </summary>
        [Register ("notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V", "GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler")]
        public virtual unsafe void NotifyVoipCallEvent (global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent? voipCallEvent) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((voipCallEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) voipCallEvent).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyVoipCallEvent.(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V", this, __args);
            } finally {
                // Keeps the event wrapper alive until Java has returned.
                GC.KeepAlive (voipCallEvent);
            }
        }

        /// <summary>
        /// Holds the cached connector for notifyWiFiEnabledStatus, which has the same ZJJI shape as
        /// notifyCellEnabledStatus.
        /// </summary>
        static Delegate? cb_notifyWiFiEnabledStatus_ZJJI;

        /// <summary>
        /// Sends a flag, two 64-bit counts and an int to Java, as "(ZJJI)V" requires.
        /// </summary>
        [Register ("notifyWiFiEnabledStatus", "(ZJJI)V", "GetNotifyWiFiEnabledStatus_ZJJIHandler")]
        public virtual unsafe void NotifyWiFiEnabledStatus (bool isEnabled, long rxBytes, long txBytes, int usedApi) {
            try {
                // The four slots must keep the signature's order: bool, long, long, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (isEnabled);
                __args [1] = new JniArgumentValue (rxBytes);
                __args [2] = new JniArgumentValue (txBytes);
                __args [3] = new JniArgumentValue (usedApi);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyWiFiEnabledStatus.(ZJJI)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for prioritizeNetworks, whose delegate takes one list
        /// reference and returns one.
        /// </summary>
        static Delegate? cb_prioritizeNetworks_Ljava_util_List_;

        /// <summary>
        /// Hands a list of WeANDSFNetworkInfo to Java and returns the list that Java gives back.
        /// Both are java.util.List on the Java side, so the element type is fixed only by the
        /// managed generic argument.
        /// </summary>
        [Register ("prioritizeNetworks", "(Ljava/util/List;)Ljava/util/List;", "GetPrioritizeNetworks_Ljava_util_List_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? PrioritizeNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? networks) {
            // Produces a local reference to a Java list for the managed IList. It is made before
            // the try block so it can be deleted in finally.
            var native_networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (networks);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_networks);
                // The result comes back as a raw local reference to a java.util.List.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prioritizeNetworks.(Ljava/util/List;)Ljava/util/List;", this, __args);
                // FromJniHandle wraps the returned Java list as an IList of WeANDSFNetworkInfo and
                // takes ownership of its local reference.
                return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the argument list reference once Java has returned.
                JNIEnv.DeleteLocalRef (native_networks);
                // Keeps the caller's managed list alive until the call has finished.
                GC.KeepAlive (networks);
            }
        }

        /// <summary>
        /// Holds the cached connector for resetCnc.
        /// </summary>
        static Delegate? cb_resetCnc_Ljava_lang_String_;

        /// <summary>
        /// Passes one string to the Java method resetCnc. The string is converted before the call
        /// and deleted in finally.
        /// </summary>
        [Register ("resetCnc", "(Ljava/lang/String;)V", "GetResetCnc_Ljava_lang_String_Handler")]
        public virtual unsafe void ResetCnc (string? reason) {
            var native_reason = JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resetCnc.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Holds the cached connector for retrieveNetworkInfo.
        /// </summary>
        static Delegate? cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;

        /// <summary>
        /// Sends a WeANDSFWifiInfoRequest object to Java and returns the WeANDSFSearchResponse that
        /// Java produces.
        /// </summary>
        [Register ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse? RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? wifiNetworkInfo) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request reaches Java as null.
                __args [0] = new JniArgumentValue ((wifiNetworkInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiNetworkInfo).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieveNetworkInfo.(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;", this, __args);
                // GetObject takes ownership of the returned reference and gives back the response
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the request wrapper alive until the call returns.
                GC.KeepAlive (wifiNetworkInfo);
            }
        }

        /// <summary>
        /// Holds the cached connector for saveAPstoOfflineCache.
        /// </summary>
        static Delegate? cb_saveAPstoOfflineCache;

        /// <summary>
        /// Calls saveAPstoOfflineCache on the Java object with no arguments.
        /// </summary>
        [Register ("saveAPstoOfflineCache", "()V", "GetSaveAPstoOfflineCacheHandler")]
        public virtual unsafe void SaveAPstoOfflineCache () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("saveAPstoOfflineCache.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for saveRealmCredentials, whose delegate shape carries three
        /// references and a bool.
        /// </summary>
        static Delegate? cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;

        /// <summary>
        /// Sends three strings and a flag to Java, as
        /// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V" requires.
        /// </summary>
        [Register ("saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SaveRealmCredentials (string? realmId, string? userName, string? password, bool autoLogin) {
            // All three Java strings are created before the try block, and each one is deleted in
            // the finally block.
            var native_realmId = JNIEnv.NewString (realmId);
            var native_userName = JNIEnv.NewString (userName);
            var native_password = JNIEnv.NewString (password);
            try {
                // Four slots in signature order: realmId, userName, password, autoLogin. Because
                // the three strings share one Java type, swapping them would not fail; Java would
                // just receive the values in the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_realmId);
                __args [1] = new JniArgumentValue (native_userName);
                __args [2] = new JniArgumentValue (native_password);
                __args [3] = new JniArgumentValue (autoLogin);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("saveRealmCredentials.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Each of the three string references is released after the call, whatever its
                // outcome.
                JNIEnv.DeleteLocalRef (native_realmId);
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_password);
            }
        }

        /// <summary>
        /// Holds the cached connector for sendDebugInfo.
        /// </summary>
        static Delegate? cb_sendDebugInfo;

        /// <summary>
        /// Calls sendDebugInfo on the Java object with no arguments.
        /// </summary>
        [Register ("sendDebugInfo", "()V", "GetSendDebugInfoHandler")]
        public virtual unsafe void SendDebugInfo () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendDebugInfo.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for sessionDataItf.
        /// </summary>
        static Delegate? cb_sessionDataItf;

        /// <summary>
        /// Returns the Java object's session data as a managed ITelterexSessionDataItf. The
        /// signature names the Java interface type com/telterex/types/TelterexSessionDataItf.
        /// </summary>
        [Register ("sessionDataItf", "()Lcom/telterex/types/TelterexSessionDataItf;", "GetSessionDataItfHandler")]
        public virtual unsafe global::Com.Telterex.Types.ITelterexSessionDataItf? SessionDataItf () {
            try {
                // The Java return type is an interface. GetObject<ITelterexSessionDataItf> finds
                // or builds a managed object implementing it over the returned reference, and
                // takes ownership of that local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sessionDataItf.()Lcom/telterex/types/TelterexSessionDataItf;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.ITelterexSessionDataItf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for setAcceptTermsAutoLogin.
        /// </summary>
        static Delegate? cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;

        /// <summary>
        /// Sends a string id and a flag to Java, as "(Ljava/lang/String;Z)V" requires.
        /// </summary>
        [Register ("setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V", "GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler")]
        public virtual unsafe void SetAcceptTermsAutoLogin (string? realmId, bool autoLogin) {
            var native_realmId = JNIEnv.NewString (realmId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_realmId);
                __args [1] = new JniArgumentValue (autoLogin);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAcceptTermsAutoLogin.(Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Releases the id string after the call.
                JNIEnv.DeleteLocalRef (native_realmId);
            }
        }

        /// <summary>
        /// Holds the cached connector for setLoggingLevel.
        /// </summary>
        static Delegate? cb_setLoggingLevel_I;

        /// <summary>
        /// Sends one int to the Java method setLoggingLevel. The value is not validated on the
        /// managed side.
        /// </summary>
        [Register ("setLoggingLevel", "(I)V", "GetSetLoggingLevel_IHandler")]
        public virtual unsafe void SetLoggingLevel (int logLevel) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (logLevel);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLoggingLevel.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for setUserAsGuest.
        /// </summary>
        static Delegate? cb_setUserAsGuest;

        /// <summary>
        /// Calls setUserAsGuest on the Java object with no arguments.
        /// </summary>
        [Register ("setUserAsGuest", "()V", "GetSetUserAsGuestHandler")]
        public virtual unsafe void SetUserAsGuest () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserAsGuest.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for setUserId.
        /// </summary>
        static Delegate? cb_setUserId_I;

        /// <summary>
        /// Sends one int to the Java method setUserId, as "(I)V" requires.
        /// </summary>
        [Register ("setUserId", "(I)V", "GetSetUserId_IHandler")]
        public virtual unsafe void SetUserId (int cnu) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cnu);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for setUserPreference.
        /// </summary>
        static Delegate? cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;

        /// <summary>
        /// Passes a TelteRexSpotPreference object to Java. Null becomes a zero handle, and the
        /// wrapper is kept alive until the call returns.
        /// </summary>
        [Register ("setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", "GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
        public virtual unsafe void SetUserPreference (global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? userPref) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((userPref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userPref).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setUserPreference.(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", this, __args);
            } finally {
                GC.KeepAlive (userPref);
            }
        }

        /// <summary>
        /// Holds the cached connector for stayingConnectedToCell.
        /// </summary>
        static Delegate? cb_stayingConnectedToCell;

        /// <summary>
        /// Calls stayingConnectedToCell on the Java object with no arguments.
        /// </summary>
        [Register ("stayingConnectedToCell", "()V", "GetStayingConnectedToCellHandler")]
        public virtual unsafe void StayingConnectedToCell () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("stayingConnectedToCell.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for stop.
        /// </summary>
        static Delegate? cb_stop;

        /// <summary>
        /// Calls stop on the Java object with no arguments.
        /// </summary>
        [Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for upgradeAppCategoryFile.
        /// </summary>
        static Delegate? cb_upgradeAppCategoryFile_Ljava_lang_String_;

        /// <summary>
        /// Passes one string to the Java method upgradeAppCategoryFile, deleting the string
        /// reference afterwards.
        /// </summary>
        [Register ("upgradeAppCategoryFile", "(Ljava/lang/String;)V", "GetUpgradeAppCategoryFile_Ljava_lang_String_Handler")]
        public virtual unsafe void UpgradeAppCategoryFile (string? newFile) {
            var native_newFile = JNIEnv.NewString (newFile);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_newFile);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("upgradeAppCategoryFile.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_newFile);
            }
        }

        /// <summary>
        /// Holds the cached connector for upgradeOpnFile.
        /// </summary>
        static Delegate? cb_upgradeOpnFile_Ljava_lang_String_;

        /// <summary>
        /// Passes one string to the Java method upgradeOpnFile, deleting the string reference
        /// afterwards.
        /// </summary>
        [Register ("upgradeOpnFile", "(Ljava/lang/String;)V", "GetUpgradeOpnFile_Ljava_lang_String_Handler")]
        public virtual unsafe void UpgradeOpnFile (string? newFile) {
            var native_newFile = JNIEnv.NewString (newFile);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_newFile);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("upgradeOpnFile.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_newFile);
            }
        }

        /// <summary>
        /// Holds the cached connector for uploadAllUxtFiles.
        /// </summary>
        static Delegate? cb_uploadAllUxtFiles;

        /// <summary>
        /// Calls uploadAllUxtFiles on the Java object with no arguments.
        /// </summary>
        [Register ("uploadAllUxtFiles", "()V", "GetUploadAllUxtFilesHandler")]
        public virtual unsafe void UploadAllUxtFiles () {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("uploadAllUxtFiles.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for userId.
        /// </summary>
        static Delegate? cb_userId;

        /// <summary>
        /// Reads a 32-bit int from the Java method userId. It is a method because the Java name has
        /// no get prefix.
        /// </summary>
        [Register ("userId", "()I", "GetUserIdHandler")]
        public virtual unsafe int UserId () {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("userId.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Holds the cached connector for wasHomeAffinityDefined.
        /// </summary>
        static Delegate? cb_wasHomeAffinityDefined;

        /// <summary>
        /// Returns the Java boolean from wasHomeAffinityDefined, as "()Z" requires.
        /// </summary>
        [Register ("wasHomeAffinityDefined", "()Z", "GetWasHomeAffinityDefinedHandler")]
        public virtual unsafe bool WasHomeAffinityDefined () {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("wasHomeAffinityDefined.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Builds the connector delegate on the first call and returns the cached one afterwards.
        /// The cast to _JniMarshal_PP_L fixes the native shape: the two P's stand for the JNIEnv
        /// pointer and the Java this, nothing follows them, and the L after the underscore is an
        /// object reference returned as IntPtr.
        /// </summary>
        static Delegate? GetGetFloodgateDebugStringHandler ()
        {
            if (cb_getFloodgateDebugString == null)
                cb_getFloodgateDebugString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFloodgateDebugString);
            return cb_getFloodgateDebugString;
        }

        /// <summary>
        /// Entered from Java with the JNIEnv pointer and a reference to the Java this. The handler
        /// then calls the virtual property, so a subclass override supplies the answer.
        /// </summary>
        static IntPtr n_GetFloodgateDebugString (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is needed because JNI owns the incoming references for the length of
            // the call. The ! operator only silences the nullable warning and performs no check at
            // run time.
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString makes a fresh local reference, which JNI passes back to the Java caller as
            // the return value.
            return JNIEnv.NewString (__this.FloodgateDebugString);
        }

        /// <summary>
        /// _JniMarshal_PP_Z has no extra parameters and a jboolean result, matching n_IsUserGuest.
        /// </summary>
        static Delegate? GetIsUserGuestHandler ()
        {
            if (cb_isUserGuest == null)
                cb_isUserGuest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserGuest);
            return cb_isUserGuest;
        }

        /// <summary>
        /// Resolves the managed object and returns its IsUserGuest value, which may come from an
        /// override.
        /// </summary>
        static bool n_IsUserGuest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUserGuest;
        }

        /// <summary>
        /// _JniMarshal_PP_J returns a 64-bit long, matching n_GetLastCacheUpdateTime.
        /// </summary>
        static Delegate? GetGetLastCacheUpdateTimeHandler ()
        {
            if (cb_getLastCacheUpdateTime == null)
                cb_getLastCacheUpdateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastCacheUpdateTime);
            return cb_getLastCacheUpdateTime;
        }

        /// <summary>
        /// Returns the long unchanged. Java's long and C# long are both 64 bits, so nothing is
        /// lost.
        /// </summary>
        static long n_GetLastCacheUpdateTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LastCacheUpdateTime;
        }

        /// <summary>
        /// _JniMarshal_PP_L returns an object reference, here the TelteRexAPInfo result.
        /// </summary>
        static Delegate? GetGetMostAvailableAPHandler ()
        {
            if (cb_getMostAvailableAP == null)
                cb_getMostAvailableAP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMostAvailableAP);
            return cb_getMostAvailableAP;
        }

        /// <summary>
        /// Resolves the managed object and turns the returned wrapper into a handle that Java can
        /// use.
        /// </summary>
        static IntPtr n_GetMostAvailableAP (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference, which Java receives as the method's
            // result.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MostAvailableAP);
        }

        /// <summary>
        /// _JniMarshal_PP_I returns a 32-bit int, matching n_GetOs.
        /// </summary>
        static Delegate? GetGetOsHandler ()
        {
            if (cb_getOs == null)
                cb_getOs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOs);
            return cb_getOs;
        }

        /// <summary>
        /// Returns the Os value from the managed object, which may come from an override.
        /// </summary>
        static int n_GetOs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Os;
        }

        /// <summary>
        /// _JniMarshal_PP_V takes no extra arguments and returns nothing. All the parameterless
        /// void handlers below use this same shape.
        /// </summary>
        static Delegate? GetForceBandwidthTestHandler ()
        {
            if (cb_ForceBandwidthTest == null)
                cb_ForceBandwidthTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceBandwidthTest);
            return cb_ForceBandwidthTest;
        }

        /// <summary>
        /// Dispatches to the virtual ForceBandwidthTest. If the override calls base, _members sends
        /// that call to the Java implementation non-virtually, so it does not come back here.
        /// </summary>
        static void n_ForceBandwidthTest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceBandwidthTest ();
        }

        /// <summary>
        /// Caches the delegate for n_ForceServerTalk on first use.
        /// </summary>
        static Delegate? GetForceServerTalkHandler ()
        {
            if (cb_ForceServerTalk == null)
                cb_ForceServerTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceServerTalk);
            return cb_ForceServerTalk;
        }

        /// <summary>
        /// Resolves the managed object and calls ForceServerTalk on it.
        /// </summary>
        static void n_ForceServerTalk (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceServerTalk ();
        }

        /// <summary>
        /// Caches the delegate for n_ForceWisprLogin on first use.
        /// </summary>
        static Delegate? GetForceWisprLoginHandler ()
        {
            if (cb_ForceWisprLogin == null)
                cb_ForceWisprLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceWisprLogin);
            return cb_ForceWisprLogin;
        }

        /// <summary>
        /// Resolves the managed object and calls ForceWisprLogin on it.
        /// </summary>
        static void n_ForceWisprLogin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ForceWisprLogin ();
        }

        /// <summary>
        /// _JniMarshal_PPL_V adds one reference parameter, the String, after the two P pointers,
        /// and returns nothing.
        /// </summary>
        static Delegate? GetReportTag_Ljava_lang_String_Handler ()
        {
            if (cb_ReportTag_Ljava_lang_String_ == null)
                cb_ReportTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportTag_Ljava_lang_String_);
            return cb_ReportTag_Ljava_lang_String_;
        }

        /// <summary>
        /// native_tag is Java's String argument, valid only for the length of this call.
        /// </summary>
        static void n_ReportTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java text into a managed string. The caller's reference is not deleted,
            // because JNI frees it when the call returns.
            var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            __this.ReportTag (tag);
        }

        /// <summary>
        /// Caches the delegate for n_ResetDegradedService on first use.
        /// </summary>
        static Delegate? GetResetDegradedServiceHandler ()
        {
            if (cb_ResetDegradedService == null)
                cb_ResetDegradedService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDegradedService);
            return cb_ResetDegradedService;
        }

        /// <summary>
        /// Resolves the managed object and calls ResetDegradedService on it.
        /// </summary>
        static void n_ResetDegradedService (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetDegradedService ();
        }

        /// <summary>
        /// _JniMarshal_PPLZ_V has one reference and one jboolean after the pointers, matching
        /// (Bssid, boolean).
        /// </summary>
        static Delegate? GetSetDegradedService_Lcom_telterex_types_Bssid_ZHandler ()
        {
            if (cb_SetDegradedService_Lcom_telterex_types_Bssid_Z == null)
                cb_SetDegradedService_Lcom_telterex_types_Bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDegradedService_Lcom_telterex_types_Bssid_Z);
            return cb_SetDegradedService_Lcom_telterex_types_Bssid_Z;
        }

        /// <summary>
        /// The parameters follow the Java order: the Bssid reference first, then the flag.
        /// </summary>
        static void n_SetDegradedService_Lcom_telterex_types_Bssid_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid, bool degraded)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed Bssid wrapper without taking ownership of Java's
            // reference.
            var bssid = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_bssid, JniHandleOwnership.DoNotTransfer);
            __this.SetDegradedService (bssid, degraded);
        }

        /// <summary>
        /// Caches the one-reference delegate for
        /// n_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_.
        /// </summary>
        static Delegate? GetSpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
        {
            if (cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
                cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_);
            return cb_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
        }

        static void n_SpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spocButton)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming button reference without taking ownership of it.
            var spocButton = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_spocButton, JniHandleOwnership.DoNotTransfer);
            __this.SpocClicked (spocButton);
        }

        /// <summary>
        /// Caches the delegate for n_SpocDisplayed on first use.
        /// </summary>
        static Delegate? GetSpocDisplayedHandler ()
        {
            if (cb_SpocDisplayed == null)
                cb_SpocDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SpocDisplayed);
            return cb_SpocDisplayed;
        }

        static void n_SpocDisplayed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SpocDisplayed ();
        }

        /// <summary>
        /// Caches the one-reference delegate for the UpgradeFwProviderFile handler.
        /// </summary>
        static Delegate? GetUpgradeFwProviderFile_Ljava_lang_String_Handler ()
        {
            if (cb_UpgradeFwProviderFile_Ljava_lang_String_ == null)
                cb_UpgradeFwProviderFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpgradeFwProviderFile_Ljava_lang_String_);
            return cb_UpgradeFwProviderFile_Ljava_lang_String_;
        }

        static void n_UpgradeFwProviderFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwFile)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the file string and leaves Java's reference for JNI to free.
            var fwFile = JNIEnv.GetString (native_fwFile, JniHandleOwnership.DoNotTransfer);
            __this.UpgradeFwProviderFile (fwFile);
        }

        /// <summary>
        /// Caches the delegate for n_CleanOfflineCache on first use.
        /// </summary>
        static Delegate? GetCleanOfflineCacheHandler ()
        {
            if (cb_cleanOfflineCache == null)
                cb_cleanOfflineCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanOfflineCache);
            return cb_cleanOfflineCache;
        }

        static void n_CleanOfflineCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CleanOfflineCache ();
        }

        /// <summary>
        /// Caches the delegate for n_ClearReportedApList on first use.
        /// </summary>
        static Delegate? GetClearReportedApListHandler ()
        {
            if (cb_clearReportedApList == null)
                cb_clearReportedApList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearReportedApList);
            return cb_clearReportedApList;
        }

        static void n_ClearReportedApList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearReportedApList ();
        }

        /// <summary>
        /// _JniMarshal_PP_J returns a 64-bit long for clientId.
        /// </summary>
        static Delegate? GetClientIdHandler ()
        {
            if (cb_clientId == null)
                cb_clientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ClientId);
            return cb_clientId;
        }

        /// <summary>
        /// Returns ClientId() from the managed object, which may be an override.
        /// </summary>
        static long n_ClientId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ClientId ();
        }

        /// <summary>
        /// Caches the delegate for n_DoInternetTest on first use.
        /// </summary>
        static Delegate? GetDoInternetTestHandler ()
        {
            if (cb_doInternetTest == null)
                cb_doInternetTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoInternetTest);
            return cb_doInternetTest;
        }

        static void n_DoInternetTest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DoInternetTest ();
        }

        /// <summary>
        /// _JniMarshal_PPLLZ_V has two references and a jboolean after the pointers, matching
        /// findWifi's (filter, client, flag).
        /// </summary>
        static Delegate? GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler ()
        {
            if (cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z == null)
                cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z);
            return cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
        }

        /// <summary>
        /// The native parameters follow the Java order exactly, and each reference is wrapped on
        /// its own.
        /// </summary>
        static void n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_client, bool countRequires)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both wrappers are made with DoNotTransfer, because Java still owns the references.
            var filter = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
            var client = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (native_client, JniHandleOwnership.DoNotTransfer);
            __this.FindWifi (filter, client, countRequires);
        }

        /// <summary>
        /// _JniMarshal_PPL_L takes one reference and returns one, matching getRealmInfo.
        /// </summary>
        static Delegate? GetGetRealmInfo_Ljava_lang_String_Handler ()
        {
            if (cb_getRealmInfo_Ljava_lang_String_ == null)
                cb_getRealmInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRealmInfo_Ljava_lang_String_);
            return cb_getRealmInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the id, calls the virtual method, and returns its result to Java.
        /// </summary>
        static IntPtr n_GetRealmInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference, which JNI passes to the Java
            // caller as the return value.
            var __ret = JNIEnv.ToLocalJniHandle (__this.GetRealmInfo (realmId));
            return __ret;
        }

        /// <summary>
        /// _JniMarshal_PPL_Z takes one reference and returns a jboolean.
        /// </summary>
        static Delegate? GetIsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_Handler ()
        {
            if (cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ == null)
                cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_);
            return cb_isTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_;
        }

        /// <summary>
        /// Wraps the TConnType and returns the override's boolean answer to Java.
        /// </summary>
        static bool n_IsTrafficFloodgateClosed_Lcom_telterex_types_hes_TConnType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connType)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var connType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (native_connType, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsTrafficFloodgateClosed (connType);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for n_LaunchUxtFileCreation on first use.
        /// </summary>
        static Delegate? GetLaunchUxtFileCreationHandler ()
        {
            if (cb_launchUxtFileCreation == null)
                cb_launchUxtFileCreation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchUxtFileCreation);
            return cb_launchUxtFileCreation;
        }

        static void n_LaunchUxtFileCreation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LaunchUxtFileCreation ();
        }

        /// <summary>
        /// _JniMarshal_PPII_V has two ints after the pointers, in the same order as the Java (II)
        /// signature.
        /// </summary>
        static Delegate? GetNotifyApRssiChanged_IIHandler ()
        {
            if (cb_notifyApRssiChanged_II == null)
                cb_notifyApRssiChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_NotifyApRssiChanged_II);
            return cb_notifyApRssiChanged_II;
        }

        /// <summary>
        /// Passes newRssi and linkSpeed through unchanged.
        /// </summary>
        static void n_NotifyApRssiChanged_II (IntPtr jnienv, IntPtr native__this, int newRssi, int linkSpeed)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyApRssiChanged (newRssi, linkSpeed);
        }

        /// <summary>
        /// Caches the one-reference delegate for the notifyBatteryCharge handler.
        /// </summary>
        static Delegate? GetNotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_Handler ()
        {
            if (cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ == null)
                cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_);
            return cb_notifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_;
        }

        static void n_NotifyBatteryCharge_Lcom_dorvivia_common_TelteRexBatteryStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeStatus)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the battery status without taking ownership of Java's reference.
            var chargeStatus = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexBatteryStatus> (native_chargeStatus, JniHandleOwnership.DoNotTransfer);
            __this.NotifyBatteryCharge (chargeStatus);
        }

        /// <summary>
        /// _JniMarshal_PPI_V has one int and no result.
        /// </summary>
        static Delegate? GetNotifyBatteryChargePercent_IHandler ()
        {
            if (cb_notifyBatteryChargePercent_I == null)
                cb_notifyBatteryChargePercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyBatteryChargePercent_I);
            return cb_notifyBatteryChargePercent_I;
        }

        static void n_NotifyBatteryChargePercent_I (IntPtr jnienv, IntPtr native__this, int batteryPercentage)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyBatteryChargePercent (batteryPercentage);
        }

        /// <summary>
        /// _JniMarshal_PPZJJI_V has bool, long, long and int after the two pointers, and a void
        /// result, matching n_NotifyCellEnabledStatus_ZJJI one for one.
        /// </summary>
        static Delegate? GetNotifyCellEnabledStatus_ZJJIHandler ()
        {
            if (cb_notifyCellEnabledStatus_ZJJI == null)
                cb_notifyCellEnabledStatus_ZJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJJI_V) n_NotifyCellEnabledStatus_ZJJI);
            return cb_notifyCellEnabledStatus_ZJJI;
        }

        /// <summary>
        /// The four values arrive as plain numbers, so no wrapping or reference handling is needed.
        /// </summary>
        static void n_NotifyCellEnabledStatus_ZJJI (IntPtr jnienv, IntPtr native__this, bool isEnabled, long rxBytes, long txBytes, int usedApi)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyCellEnabledStatus (isEnabled, rxBytes, txBytes, usedApi);
        }

        /// <summary>
        /// _JniMarshal_PPZ_V has a single jboolean parameter.
        /// </summary>
        static Delegate? GetNotifyDeviceOperationMode_ZHandler ()
        {
            if (cb_notifyDeviceOperationMode_Z == null)
                cb_notifyDeviceOperationMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyDeviceOperationMode_Z);
            return cb_notifyDeviceOperationMode_Z;
        }

        static void n_NotifyDeviceOperationMode_Z (IntPtr jnienv, IntPtr native__this, bool isAirplaneMode)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyDeviceOperationMode (isAirplaneMode);
        }

        /// <summary>
        /// Caches the one-reference delegate for the notifyLocationDetected handler.
        /// </summary>
        static Delegate? GetNotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_Handler ()
        {
            if (cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ == null)
                cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_);
            return cb_notifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_;
        }

        static void n_NotifyLocationDetected_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the location without taking ownership of Java's reference.
            var loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_loc, JniHandleOwnership.DoNotTransfer);
            __this.NotifyLocationDetected (loc);
        }

        /// <summary>
        /// Caches the single-bool delegate for n_NotifyMobileDataAvailable_Z.
        /// </summary>
        static Delegate? GetNotifyMobileDataAvailable_ZHandler ()
        {
            if (cb_notifyMobileDataAvailable_Z == null)
                cb_notifyMobileDataAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyMobileDataAvailable_Z);
            return cb_notifyMobileDataAvailable_Z;
        }

        static void n_NotifyMobileDataAvailable_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyMobileDataAvailable (enabled);
        }

        /// <summary>
        /// Caches the delegate for n_NotifyNotificationCleared on first use.
        /// </summary>
        static Delegate? GetNotifyNotificationClearedHandler ()
        {
            if (cb_notifyNotificationCleared == null)
                cb_notifyNotificationCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyNotificationCleared);
            return cb_notifyNotificationCleared;
        }

        static void n_NotifyNotificationCleared (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyNotificationCleared ();
        }

        /// <summary>
        /// Caches the delegate for n_NotifyOnInfoInitialized on first use.
        /// </summary>
        static Delegate? GetNotifyOnInfoInitializedHandler ()
        {
            if (cb_notifyOnInfoInitialized == null)
                cb_notifyOnInfoInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyOnInfoInitialized);
            return cb_notifyOnInfoInitialized;
        }

        static void n_NotifyOnInfoInitialized (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyOnInfoInitialized ();
        }

        /// <summary>
        /// Caches the one-reference delegate for the notifyPowerSupply handler.
        /// </summary>
        static Delegate? GetNotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_Handler ()
        {
            if (cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ == null)
                cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_);
            return cb_notifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_;
        }

        static void n_NotifyPowerSupply_Lcom_dorvivia_common_TelteRexPowerSupply_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currPowerSupply)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the power supply object without taking ownership of Java's reference.
            var currPowerSupply = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexPowerSupply> (native_currPowerSupply, JniHandleOwnership.DoNotTransfer);
            __this.NotifyPowerSupply (currPowerSupply);
        }

        /// <summary>
        /// Caches the single-bool delegate for n_NotifyScreenLockChanged_Z.
        /// </summary>
        static Delegate? GetNotifyScreenLockChanged_ZHandler ()
        {
            if (cb_notifyScreenLockChanged_Z == null)
                cb_notifyScreenLockChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyScreenLockChanged_Z);
            return cb_notifyScreenLockChanged_Z;
        }

        static void n_NotifyScreenLockChanged_Z (IntPtr jnienv, IntPtr native__this, bool locked)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyScreenLockChanged (locked);
        }

        /// <summary>
        /// Caches the single-bool delegate for n_NotifyScreenStatus_Z.
        /// </summary>
        static Delegate? GetNotifyScreenStatus_ZHandler ()
        {
            if (cb_notifyScreenStatus_Z == null)
                cb_notifyScreenStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyScreenStatus_Z);
            return cb_notifyScreenStatus_Z;
        }

        static void n_NotifyScreenStatus_Z (IntPtr jnienv, IntPtr native__this, bool isScreenOn)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyScreenStatus (isScreenOn);
        }

        /// <summary>
        /// Caches the one-reference delegate for the notifyStayConnectedEvent handler.
        /// </summary>
        static Delegate? GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler ()
        {
            if (cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == null)
                cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_);
            return cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
        }

        static void n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stayConnectedEvent)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var stayConnectedEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent> (native_stayConnectedEvent, JniHandleOwnership.DoNotTransfer);
            __this.NotifyStayConnectedEvent (stayConnectedEvent);
        }

        /// <summary>
        /// Caches the one-reference delegate for the notifyVoipCallEvent handler.
        /// </summary>
        static Delegate? GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler ()
        {
            if (cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == null)
                cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_);
            return cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
        }

        static void n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voipCallEvent)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var voipCallEvent = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent> (native_voipCallEvent, JniHandleOwnership.DoNotTransfer);
            __this.NotifyVoipCallEvent (voipCallEvent);
        }

        /// <summary>
        /// Uses the same ZJJI delegate shape as the cell status handler.
        /// </summary>
        static Delegate? GetNotifyWiFiEnabledStatus_ZJJIHandler ()
        {
            if (cb_notifyWiFiEnabledStatus_ZJJI == null)
                cb_notifyWiFiEnabledStatus_ZJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJJI_V) n_NotifyWiFiEnabledStatus_ZJJI);
            return cb_notifyWiFiEnabledStatus_ZJJI;
        }

        /// <summary>
        /// Passes the flag, both counts and the int through in Java's order.
        /// </summary>
        static void n_NotifyWiFiEnabledStatus_ZJJI (IntPtr jnienv, IntPtr native__this, bool isEnabled, long rxBytes, long txBytes, int usedApi)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyWiFiEnabledStatus (isEnabled, rxBytes, txBytes, usedApi);
        }

        /// <summary>
        /// _JniMarshal_PPL_L carries the incoming list reference and returns the outgoing one.
        /// </summary>
        static Delegate? GetPrioritizeNetworks_Ljava_util_List_Handler ()
        {
            if (cb_prioritizeNetworks_Ljava_util_List_ == null)
                cb_prioritizeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrioritizeNetworks_Ljava_util_List_);
            return cb_prioritizeNetworks_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps Java's list, calls the virtual PrioritizeNetworks, and converts its result back
        /// into a Java list reference.
        /// </summary>
        static IntPtr n_PrioritizeNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming list with DoNotTransfer, so Java keeps ownership of it. The !
            // only silences the nullable warning.
            var networks = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_networks, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the returned IList into a local reference, which becomes the
            // Java return value.
            var __ret = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (__this.PrioritizeNetworks (networks));
            return __ret;
        }

        /// <summary>
        /// Caches the one-string delegate for the resetCnc handler.
        /// </summary>
        static Delegate? GetResetCnc_Ljava_lang_String_Handler ()
        {
            if (cb_resetCnc_Ljava_lang_String_ == null)
                cb_resetCnc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetCnc_Ljava_lang_String_);
            return cb_resetCnc_Ljava_lang_String_;
        }

        static void n_ResetCnc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the reason text, leaving the reference for JNI to free.
            var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
            __this.ResetCnc (reason);
        }

        /// <summary>
        /// Caches the reference-in, reference-out delegate for the retrieveNetworkInfo handler.
        /// </summary>
        static Delegate? GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
        {
            if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
                cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
            return cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
        }

        static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiNetworkInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var wifiNetworkInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_wifiNetworkInfo, JniHandleOwnership.DoNotTransfer);
            // Converts the response wrapper into a local reference that Java receives as the
            // result.
            var __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (wifiNetworkInfo));
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for n_SaveAPstoOfflineCache on first use.
        /// </summary>
        static Delegate? GetSaveAPstoOfflineCacheHandler ()
        {
            if (cb_saveAPstoOfflineCache == null)
                cb_saveAPstoOfflineCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveAPstoOfflineCache);
            return cb_saveAPstoOfflineCache;
        }

        static void n_SaveAPstoOfflineCache (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SaveAPstoOfflineCache ();
        }

        /// <summary>
        /// _JniMarshal_PPLLLZ_V has three references and a jboolean, matching the three Strings and
        /// the flag.
        /// </summary>
        static Delegate? GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        }

        static void n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, IntPtr native_userName, IntPtr native_password, bool autoLogin)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each of the three strings is copied separately, in Java's parameter order, before
            // the virtual call.
            var realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
            var userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
            var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            __this.SaveRealmCredentials (realmId, userName, password, autoLogin);
        }

        /// <summary>
        /// Caches the delegate for n_SendDebugInfo on first use.
        /// </summary>
        static Delegate? GetSendDebugInfoHandler ()
        {
            if (cb_sendDebugInfo == null)
                cb_sendDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendDebugInfo);
            return cb_sendDebugInfo;
        }

        static void n_SendDebugInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SendDebugInfo ();
        }

        /// <summary>
        /// _JniMarshal_PP_L returns the session-data interface reference.
        /// </summary>
        static Delegate? GetSessionDataItfHandler ()
        {
            if (cb_sessionDataItf == null)
                cb_sessionDataItf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SessionDataItf);
            return cb_sessionDataItf;
        }

        static IntPtr n_SessionDataItf (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the interface wrapper returned by SessionDataItf() into a local reference for
            // the Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SessionDataItf ());
        }

        /// <summary>
        /// _JniMarshal_PPLZ_V carries the realm string and the flag.
        /// </summary>
        static Delegate? GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler ()
        {
            if (cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z == null)
                cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z);
            return cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
        }

        static void n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, bool autoLogin)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the realm id before passing it on with autoLogin.
            var realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
            __this.SetAcceptTermsAutoLogin (realmId, autoLogin);
        }

        /// <summary>
        /// Caches the single-int delegate for n_SetLoggingLevel_I.
        /// </summary>
        static Delegate? GetSetLoggingLevel_IHandler ()
        {
            if (cb_setLoggingLevel_I == null)
                cb_setLoggingLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLoggingLevel_I);
            return cb_setLoggingLevel_I;
        }

        static void n_SetLoggingLevel_I (IntPtr jnienv, IntPtr native__this, int logLevel)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetLoggingLevel (logLevel);
        }

        /// <summary>
        /// Caches the delegate for n_SetUserAsGuest on first use.
        /// </summary>
        static Delegate? GetSetUserAsGuestHandler ()
        {
            if (cb_setUserAsGuest == null)
                cb_setUserAsGuest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetUserAsGuest);
            return cb_setUserAsGuest;
        }

        static void n_SetUserAsGuest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUserAsGuest ();
        }

        /// <summary>
        /// Caches the single-int delegate for n_SetUserId_I.
        /// </summary>
        static Delegate? GetSetUserId_IHandler ()
        {
            if (cb_setUserId_I == null)
                cb_setUserId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUserId_I);
            return cb_setUserId_I;
        }

        static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int cnu)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUserId (cnu);
        }

        /// <summary>
        /// Caches the one-reference delegate for the setUserPreference handler.
        /// </summary>
        static Delegate? GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
        {
            if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
                cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_);
            return cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
        }

        static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPref)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the preference object without taking ownership of Java's reference.
            var userPref = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_userPref, JniHandleOwnership.DoNotTransfer);
            __this.SetUserPreference (userPref);
        }

        /// <summary>
        /// Caches the delegate for n_StayingConnectedToCell on first use.
        /// </summary>
        static Delegate? GetStayingConnectedToCellHandler ()
        {
            if (cb_stayingConnectedToCell == null)
                cb_stayingConnectedToCell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StayingConnectedToCell);
            return cb_stayingConnectedToCell;
        }

        static void n_StayingConnectedToCell (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StayingConnectedToCell ();
        }

        /// <summary>
        /// Caches the delegate for n_Stop on first use.
        /// </summary>
        static Delegate? GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop;
        }

        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }

        /// <summary>
        /// Caches the one-string delegate for the upgradeAppCategoryFile handler.
        /// </summary>
        static Delegate? GetUpgradeAppCategoryFile_Ljava_lang_String_Handler ()
        {
            if (cb_upgradeAppCategoryFile_Ljava_lang_String_ == null)
                cb_upgradeAppCategoryFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpgradeAppCategoryFile_Ljava_lang_String_);
            return cb_upgradeAppCategoryFile_Ljava_lang_String_;
        }

        static void n_UpgradeAppCategoryFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newFile)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var newFile = JNIEnv.GetString (native_newFile, JniHandleOwnership.DoNotTransfer);
            __this.UpgradeAppCategoryFile (newFile);
        }

        /// <summary>
        /// Caches the one-string delegate for the upgradeOpnFile handler.
        /// </summary>
        static Delegate? GetUpgradeOpnFile_Ljava_lang_String_Handler ()
        {
            if (cb_upgradeOpnFile_Ljava_lang_String_ == null)
                cb_upgradeOpnFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpgradeOpnFile_Ljava_lang_String_);
            return cb_upgradeOpnFile_Ljava_lang_String_;
        }

        static void n_UpgradeOpnFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newFile)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var newFile = JNIEnv.GetString (native_newFile, JniHandleOwnership.DoNotTransfer);
            __this.UpgradeOpnFile (newFile);
        }

        /// <summary>
        /// Caches the delegate for n_UploadAllUxtFiles on first use.
        /// </summary>
        static Delegate? GetUploadAllUxtFilesHandler ()
        {
            if (cb_uploadAllUxtFiles == null)
                cb_uploadAllUxtFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadAllUxtFiles);
            return cb_uploadAllUxtFiles;
        }

        static void n_UploadAllUxtFiles (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UploadAllUxtFiles ();
        }

        /// <summary>
        /// _JniMarshal_PP_I returns a 32-bit int for userId.
        /// </summary>
        static Delegate? GetUserIdHandler ()
        {
            if (cb_userId == null)
                cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UserId);
            return cb_userId;
        }

        static int n_UserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UserId ();
        }

        /// <summary>
        /// _JniMarshal_PP_Z returns a jboolean for wasHomeAffinityDefined.
        /// </summary>
        static Delegate? GetWasHomeAffinityDefinedHandler ()
        {
            if (cb_wasHomeAffinityDefined == null)
                cb_wasHomeAffinityDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasHomeAffinityDefined);
            return cb_wasHomeAffinityDefined;
        }

        /// <summary>
        /// Returns the override's answer, or the base result, which comes from Java.
        /// </summary>
        static bool n_WasHomeAffinityDefined (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Engine.Logic.Crossplatform.CrossPlatformBridgeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WasHomeAffinityDefined ();
        }

        /// <summary>
        /// Mirrors the Java constant TIME_FROM_LAST_DEGRADED_TIME. As a C# const, 120000 is copied
        /// into every place that uses it at compile time. A change on the Java side is not seen
        /// here until this value is edited and those callers are rebuilt.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TIME_FROM_LAST_DEGRADED_TIME")]
        protected const long TimeFromLastDegradedTime = (long) 120000L;
        /// <summary>
        /// JNI handle of the Java class, taken from _members. The reference belongs to _members, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the static member table, so method lookups from this
        /// class resolve against CrossPlatformBridgeImpl's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's own Java class handle to the base class, which uses it to tell
        /// this class apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that pairs with ThresholdClass, taken from the same _members table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, for example when
        /// GetObject meets a reference with no managed wrapper yet. transfer says whether the
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected CrossPlatformBridgeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A single static table for the whole class. It holds the Java class path used by every
        /// "name.signature" lookup and caches the resolved method IDs. It is set up when the type
        /// is initialised, before any constructor or member can use it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/engine/logic/crossplatform/CrossPlatformBridgeImpl", typeof (CrossPlatformBridgeImpl));
    }
}
