/*
 * Binds a Java class to a managed peer, so .NET code can call its methods and Java code can reach
 * managed overrides of them. Calls out of .NET go through the public virtual methods. Each one
 * packs its arguments into JNI values, invokes the Java method named by its full signature through
 * _members, and wraps the returned local reference as a managed object. Calls in from Java go
 * through the static Get...Handler methods, which lazily build delegates around the n_ methods and
 * cache them in the static cb_ fields. Those n_ methods unwrap the JNI handles, call the virtual
 * method and hand back a new local reference. An instance must hold a Java handle, set by one of
 * the constructors, before any of these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
    [global::Android.Runtime.Register ("com/telterex/sdk/common/IWeANDSFRemoteService$Default", DoNotGenerateAcw=true)]
    public partial class WeANDSFRemoteServiceDefault : global::Java.Lang.Object, global::Com.Telterex.Sdk.Common.IWeANDSFRemoteService {
        /// <summary>
        /// Cached marshalling delegates for the methods Java can call back into. Each stays null
        /// until its Get...Handler first runs, and the static reference keeps the delegate alive
        /// while native code holds a pointer to it.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
        static Delegate cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
        static Delegate cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
        static Delegate cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_forgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
        static Delegate cb_getInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
        static Delegate cb_getTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_getTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_internalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_;
        static Delegate cb_killTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_measurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_;
        static Delegate cb_openFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
        static Delegate cb_prioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
        static Delegate cb_quitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_releaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
        static Delegate cb_removeProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_;
        static Delegate cb_resetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
        static Delegate cb_retrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
        static Delegate cb_saveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        static Delegate cb_scanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_searchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_Z;
        static Delegate cb_sendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_sendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_;
        static Delegate cb_setAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Z;
        static Delegate cb_setAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
        static Delegate cb_setClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
        static Delegate cb_setDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_I;
        static Delegate cb_setDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
        static Delegate cb_setIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
        static Delegate cb_setMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_;
        static Delegate cb_setOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_;
        static Delegate cb_setSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_setStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Z;
        static Delegate cb_setSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_;
        static Delegate cb_setUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_;
        static Delegate cb_turnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_turnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_turnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_turnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_ugmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
        static Delegate cb_unregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_updateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_J;
        static Delegate cb_dorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        static Delegate cb_telterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_Z;

        /// <summary>
        /// JNI class handle for the Java type, read from _members. It is internal and static, so
        /// other types in the assembly can reach it without an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands _members to the Java.Lang.Object base, which uses it to look up and invoke Java
        /// members for this peer. The attributes hide the property from debuggers and editor
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class of this binding, the same handle as class_ref. The base class pairs it with
        /// ThresholdType to tell an instance of exactly this type from one of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. A subclass instance has a different runtime
        /// type, and that difference is how the base class recognises it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses this when a Java
        /// reference must surface as a managed object, and transfer says whether the new peer takes
        /// over javaReference or leaves it with the caller.
        /// </summary>
        protected WeANDSFRemoteServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument constructor, whose JNI signature is
        /// ()V, and binds it to this managed object. Passing IntPtr.Zero to the base means no
        /// handle is held until the body sets one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WeANDSFRemoteServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This id must match the Java constructor's signature, and it is passed to both the
            // start and the finish step below.
            const string __id = "()V";

            // A handle is already present when Java created the object first and then activated
            // this managed peer, so creating a second Java instance must be skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than this class lets a managed subclass get an
                // instance of its own Java wrapper class, so its overrides are reachable from
                // Java.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef makes this object take over the local reference returned by the
                // create step; that reference must not be used or deleted anywhere else
                // afterwards.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the construction started by StartCreateInstance, using the same
                // constructor signature.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java invokes for asBinder, building it on first use.
        /// JNINativeWrapper.CreateDelegate wraps n_AsBinder so a managed exception is passed back
        /// across the JNI boundary instead of unwinding through native frames.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point for a Java call to asBinder. It finds the managed peer for the Java this,
        /// calls the virtual AsBinder so any override runs, and returns a fresh local reference for
        /// Java to take.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because Java still owns native__this; the lookup returns the existing
            // managed peer rather than taking over the reference.
            global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the handler getter, which links Java's asBinder to
        /// n_AsBinder when a managed subclass overrides this method.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            // The id joins the Java method name and its JNI signature. It must match the Java
            // declaration exactly, or the method lookup fails at run time.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {
                // _members chooses between a virtual and a non-virtual Java call by comparing this
                // object's type with the declared type. That way a managed override that calls
                // base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java method returns a local reference, which TransferLocalRef hands to the
                // new wrapper. A null Java result gives a null IBinder.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy caching as GetAsBinderHandler. The cast must match n_Connect's
        /// parameter list: two pointers plus three references, with a reference as the result.
        /// </summary>
        static Delegate GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
        {
            if (cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
                cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_);
            return cb_connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_;
        }

        /// <summary>
        /// Java-to-managed path for connect. Each JNI handle is looked up as a managed wrapper
        /// without taking ownership, because Java keeps owning these references for the duration of
        /// the call.
        /// </summary>
        static IntPtr n_Connect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo)
        {
            global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference gives a null wrapper here. The ! only silences nullable
            // warnings and performs no check, so an override can receive null for any of these
            // arguments.
            global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer)!;
            // The override's result becomes a new local reference, and JNI releases it when this
            // native method returns to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (callback, clntId, apInfo));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java connect with a callback, a client identity and access point info, and returns
        /// its WeANDSFResults. Any argument may be null and is then sent as a null Java reference.
        /// </summary>
        [global::Android.Runtime.Register ("connect", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Connect (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo)
        {
            const string __id = "connect.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;";
            try {
                // The argument block lives on the stack for this call only, with entries in the
                // order of the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Only the handle is passed to Java; the managed wrapper must stay alive for the
                // handle to remain valid, which the finally block ensures.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
                __args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrappers reachable until the Java call has returned. Without
                // this, a collection could release the handles already copied into __args while
                // Java is still using them.
                GC.KeepAlive (callback);
                GC.KeepAlive (clntId);
                GC.KeepAlive (apInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for connectWithPassword, built and cached the same way. Its cast matches
        /// four reference parameters.
        /// </summary>
        static Delegate GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler ()
        {
            if (cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ == null)
                cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_);
            return cb_connectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Same steps as n_Connect, plus a fourth argument that is a Java string.
        /// </summary>
        static IntPtr n_ConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfo, IntPtr native_pswd)
        {
            global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer)!;
            // Java strings have no managed wrapper, so the text is read into a new .NET string
            // rather than looked up like the other arguments.
            string pswd = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectWithPassword (callback, clntId, apInfo, pswd));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Works like Connect, with a password passed as a fourth argument.
        /// </summary>
        [global::Android.Runtime.Register ("connectWithPassword", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ConnectWithPassword (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo, string? pswd)
        {
            const string __id = "connectWithPassword.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;";
            // A Java string is created for pswd before the try block, so the finally block can
            // delete its local reference once Java has returned.
            IntPtr native_pswd = JNIEnv.NewString (pswd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
                __args [2] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
                // Unlike the wrappers above, this handle belongs to the method itself, so no null
                // check on a managed object is needed here.
                __args [3] = new JniArgumentValue (native_pswd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the call throws. A local reference created from managed code is
                // not released by returning, so each one must be deleted explicitly.
                JNIEnv.DeleteLocalRef (native_pswd);
                GC.KeepAlive (callback);
                GC.KeepAlive (clntId);
                GC.KeepAlive (apInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for filterTelteRexScanList. Its cast matches three reference parameters,
        /// the last being the java.util.List.
        /// </summary>
        static Delegate GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler ()
        {
            if (cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ == null)
                cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_);
            return cb_filterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed path for filterTelteRexScanList. The callback and identity are handled
        /// as in n_Connect, and the list is handled differently below.
        /// </summary>
        static IntPtr n_FilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId, IntPtr native_apInfoList)
        {
            global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
            // The Java list is wrapped as a JavaList over the same Java object without taking
            // ownership. The override therefore reads the Java list rather than a managed copy.
            global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? apInfoList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_apInfoList, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FilterTelteRexScanList (callback, clntId, apInfoList));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the access point list as a java.util.List, along with the callback and identity,
        /// and returns Java's WeANDSFResults.
        /// </summary>
        [global::Android.Runtime.Register ("filterTelteRexScanList", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? FilterTelteRexScanList (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? apInfoList)
        {
            const string __id = "filterTelteRexScanList.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;";
            // ToLocalJniHandle turns the managed list into a Java list reference. This method owns
            // that reference and deletes it in the finally block.
            IntPtr native_apInfoList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (apInfoList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
                // The list goes in as the raw local reference created above, not as a wrapper
                // handle like the first two arguments.
                __args [2] = new JniArgumentValue (native_apInfoList);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the list's local reference even on failure, for the same reason as the
                // string in ConnectWithPassword.
                JNIEnv.DeleteLocalRef (native_apInfoList);
                GC.KeepAlive (callback);
                GC.KeepAlive (clntId);
                // Keeps the managed list reachable until Java returns, matching the other
                // arguments.
                GC.KeepAlive (apInfoList);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler getter for forceServerTalk. Its cast matches two reference parameters.
        /// </summary>
        static Delegate GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler ()
        {
            if (cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ == null)
                cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_);
            return cb_forceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_;
        }

        /// <summary>
        /// Java-to-managed path for forceServerTalk. It follows the same steps as n_Connect but
        /// takes only the callback and the client identity.
        /// </summary>
        static IntPtr n_ForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_clntId)
        {
            global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.IWeANDSFCallback callback = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.IWeANDSFCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telterex.Sdk.Common.DorviViaClientIdentity clntId = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (native_clntId, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ForceServerTalk (callback, clntId));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument form of the same outbound pattern: callback and client identity in,
        /// WeANDSFResults out.
        /// </summary>
        [global::Android.Runtime.Register ("forceServerTalk", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ForceServerTalk (global::Com.Telterex.Sdk.Common.IWeANDSFCallback? callback, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? clntId)
        {
            const string __id = "forceServerTalk.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;";
            try {
                // Two slots for the two Java parameters. No local references are created here, so
                // the finally block only keeps the wrappers alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue ((clntId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clntId).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A null handle from Java gives a null WeANDSFResults rather than an exception,
                // which is why the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (callback);
                GC.KeepAlive (clntId);
            }
        }
    }
}
