/*
 * Declares the managed side of a Java callback interface, through which Java code hands events and
 * replies to C# code. The payloads are state objects, request results, lists, strings and
 * primitives. Each member carries a Register attribute that ties it to one Java method by name and
 * JNI signature. When Java calls into a managed implementer, the call is dispatched through the
 * handler named in that attribute's connector. When managed code calls an object implemented in
 * Java, the call goes through the invoker type. The interface holds no state and sets no order of
 * calls; any sequencing comes from the Java caller.
 */
namespace Com.Telterex.Sdk.Common
{
    /// <summary>
    /// Binds the Java interface com/telterex/sdk/common/IWeANDSFCallback. The third argument names
    /// the invoker type, which wraps a Java object implementing the interface so managed code can
    /// call it through these members. Implementers must satisfy IJavaObject and IJavaPeerable,
    /// which normally means deriving from Java.Lang.Object. Android.OS.IInterface also requires
    /// AsBinder.
    /// </summary>
    [global::Android.Runtime.Register("com/telterex/sdk/common/IWeANDSFCallback", "", "Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker")]
    public interface IWeANDSFCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each Register attribute holds three strings: the Java method name, its JNI signature,
        /// and a connector written as "handler:type, assembly". The Java name is matched
        /// case-sensitively against the Java interface, so it must stay exactly as written here.
        /// Renaming the C# method leaves the binding intact. Editing any of the three strings is
        /// not checked by the C# compiler. The handler must exist on IWeANDSFCallbackInvoker in the
        /// DorviVia assembly.
        /// </summary>
        [global::Android.Runtime.Register("OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "GetOnSpeedTestDone_Lcom_dorvivia_common_SpeedTestData_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnSpeedTestDone (global::Com.Telterex.Sdk.Common.SpeedTestData p0);

        /// <summary>
        /// The descriptor decodes as two java.lang.String arguments followed by a
        /// TelteRexApAffinity object, with V meaning a void return; its argument order must match
        /// p0, p1 and p2 exactly.
        /// </summary>
        [global::Android.Runtime.Register("onApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetOnApAffinityChanged_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_TelteRexApAffinity_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnApAffinityChanged (string p0, string p1, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p2);

        /// <summary>
        /// p0 carries no nullable marker; TelteRexExtendedState is also the sole argument of
        /// several later callbacks, such as onMeasurementRequest, onServerStateChanged and
        /// onWiFiStateChanged.
        /// </summary>
        [global::Android.Runtime.Register("onApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnApListRefreshed_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnApListRefreshed (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

        /// <summary>
        /// With no arguments, "()V" leaves no argument part in the connector, so the handler name
        /// ends directly in Handler.
        /// </summary>
        [global::Android.Runtime.Register("onApListRefreshedNoChange", "()V", "GetOnApListRefreshedNoChangeHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnApListRefreshedNoChange ();

        /// <summary>
        /// The descriptor is the same as for onGetSessions, yet p0 here is declared non-nullable
        /// while that one is string?, so the JNI descriptor alone does not settle nullability.
        /// </summary>
        [global::Android.Runtime.Register("onBehaviourRequestSent", "(Ljava/lang/String;)V", "GetOnBehaviourRequestSent_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnBehaviourRequestSent (string p0);

        /// <summary>
        /// Takes a single WeANDSFCacheDownloadResult object and returns void.
        /// </summary>
        [global::Android.Runtime.Register("onCacheUpdateComplete", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "GetOnCacheUpdateComplete_Lcom_dorvivia_common_WeANDSFCacheDownloadResult_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnCacheUpdateComplete (global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult p0);

        /// <summary>
        /// The descriptor repeats Ljava/lang/String; once per parameter. Adding or removing a C#
        /// parameter therefore means editing the descriptor and the handler name together.
        /// </summary>
        [global::Android.Runtime.Register("onCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnCommCacheFileDownloaded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnCommCacheFileDownloaded (string p0, string p1, string p2);

        /// <summary>
        /// Takes a single CommCacheState argument; both the descriptor and the connector name that
        /// type, so renaming it touches both strings.
        /// </summary>
        [global::Android.Runtime.Register("onCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "GetOnCommCacheStateChanged_Lcom_dorvivia_common_CommCacheState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnCommCacheStateChanged (global::Com.Telterex.Sdk.Common.CommCacheState p0);

        /// <summary>
        /// The end reason comes first and the extended state second, in the same order in the
        /// descriptor and in the connector's argument part.
        /// </summary>
        [global::Android.Runtime.Register("onConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnConnectRequestEnded_Lcom_dorvivia_common_TelteRexConnectEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnConnectRequestEnded (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1);

        /// <summary>
        /// Delivers the new TelteRexExtendedState together with a DorviViaStateChangedEvents
        /// object, in that order.
        /// </summary>
        [global::Android.Runtime.Register("onExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "GetOnExtendedStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_DorviViaStateChangedEvents_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnExtendedStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents p1);

        /// <summary>
        /// A JNI List descriptor carries no element type, so IList&lt;string&gt; is the only place
        /// that says what the list holds. The compiler cannot check that element type against Java,
        /// and p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register("onGetFileList", "(Ljava/util/List;)V", "GetOnGetFileList_Ljava_util_List_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnGetFileList (global::System.Collections.Generic.IList<string>? p0);

        /// <summary>
        /// Takes a single WeANDSFOperationModeResponse argument, declared non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("onGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "GetOnGetOperationModeResponse_Lcom_dorvivia_common_WeANDSFOperationModeResponse_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnGetOperationModeResponse (global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse p0);

        /// <summary>
        /// p0 is annotated nullable, so an implementer must handle a null
        /// TelteRexWifiConfiguration.
        /// </summary>
        [global::Android.Runtime.Register("onGetProfileList", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "GetOnGetProfileList_Lcom_dorvivia_common_TelteRexWifiConfiguration_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnGetProfileList (global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration? p0);

        /// <summary>
        /// p0 is string?, so an implementer must cope with a null string here.
        /// </summary>
        [global::Android.Runtime.Register("onGetSessions", "(Ljava/lang/String;)V", "GetOnGetSessions_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnGetSessions (string? p0);

        /// <summary>
        /// The descriptor is identical to those of onBehaviourRequestSent and onUxtFileUploaded;
        /// only the Java name tells them apart, so a typo in it would bind to a different method or
        /// none.
        /// </summary>
        [global::Android.Runtime.Register("onGetTelteRexTechState", "(Ljava/lang/String;)V", "GetOnGetTelteRexTechState_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnGetTelteRexTechState (string p0);

        /// <summary>
        /// Three objects, ending in TelteRexBasicState; compare onInitReplyExtended, which takes
        /// the same first two types.
        /// </summary>
        [global::Android.Runtime.Register("onInitReplyBasic", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInitReplyBasic_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnInitReplyBasic (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1, global::Com.Telterex.Sdk.Common.TelteRexBasicState p2);

        /// <summary>
        /// Five arguments in descriptor order. The last two, TelteRexSettingsData? and string?, are
        /// annotated nullable; the first three are not.
        /// </summary>
        [global::Android.Runtime.Register("onInitReplyExtended", "(Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/TelteRexSettingsData;Ljava/lang/String;)V", "GetOnInitReplyExtended_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFResults_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_TelteRexSettingsData_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnInitReplyExtended (global::Com.Telterex.Sdk.Common.DorviViaClientIdentity p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p2, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p3, string? p4);

        /// <summary>
        /// Shares the TelteRexSearchEndReason argument with onInternetSearchEndedExtended and
        /// differs only in its state type. An implementer must supply both methods.
        /// </summary>
        [global::Android.Runtime.Register("onInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnInternetSearchEndedBasic_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnInternetSearchEndedBasic (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexBasicState p1);

        /// <summary>
        /// Same reason type as the Basic variant above, with TelteRexExtendedState as the second
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register("onInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnInternetSearchEndedExtended_Lcom_dorvivia_common_TelteRexSearchEndReason_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnInternetSearchEndedExtended (global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason p0, global::Com.Telterex.Sdk.Common.TelteRexExtendedState p1);

        /// <summary>
        /// Takes a single TelteRexExtendedState argument and returns void.
        /// </summary>
        [global::Android.Runtime.Register("onMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnMeasurementRequest_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnMeasurementRequest (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

        /// <summary>
        /// The connector's argument part here spells com_telterex_sdk_common, where most others
        /// spell com_dorvivia_common. Whatever spelling is used, the handler name must match the
        /// invoker's method exactly.
        /// </summary>
        [global::Android.Runtime.Register("onPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "GetOnPasswordSet_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexPasswordSetResult_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnPasswordSet (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult p1);

        /// <summary>
        /// The element type TelteRexSpotPreference is recorded only on the C# side, and the list
        /// itself may be null.
        /// </summary>
        [global::Android.Runtime.Register("onPrefListUpdate", "(Ljava/util/List;)V", "GetOnPrefListUpdate_Ljava_util_List_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnPrefListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>? p0);

        /// <summary>
        /// Unlike the other List callbacks, p0 carries no nullable marker.
        /// </summary>
        [global::Android.Runtime.Register("onPrioritizeNetworksResponse", "(Ljava/util/List;)V", "GetOnPrioritizeNetworksResponse_Ljava_util_List_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnPrioritizeNetworksResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> p0);

        /// <summary>
        /// p0 is a nullable list of TelteRexOpnRealmInfo, with the element type known only from the
        /// C# declaration.
        /// </summary>
        [global::Android.Runtime.Register("onRealmListUpdate", "(Ljava/util/List;)V", "GetOnRealmListUpdate_Ljava_util_List_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnRealmListUpdate (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>? p0);

        /// <summary>
        /// Uses the same descriptor as onRequestStatusChanged below, a TelteRexRequests then a
        /// WeANDSFResults; only the Java name separates the two.
        /// </summary>
        [global::Android.Runtime.Register("onRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestError_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnRequestError (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1);

        /// <summary>
        /// Takes the same argument types in the same order as onRequestError, bound to a different
        /// Java method.
        /// </summary>
        [global::Android.Runtime.Register("onRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "GetOnRequestStatusChanged_Lcom_dorvivia_common_TelteRexRequests_Lcom_dorvivia_common_WeANDSFResults_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnRequestStatusChanged (global::Com.Telterex.Sdk.Common.TelteRexRequests p0, global::Com.Telterex.Sdk.Common.WeANDSFResults p1);

        /// <summary>
        /// Takes a single TelteRexExtendedState argument, declared non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("onServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnServerStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnServerStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

        /// <summary>
        /// The argument is the framework type android.content.ComponentName, bound to
        /// Android.Content.ComponentName rather than to a type in this namespace.
        /// </summary>
        [global::Android.Runtime.Register("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnServiceDisconnected (global::Android.Content.ComponentName p0);

        /// <summary>
        /// Has no arguments, so its connector handler is GetOnUnregisterHandler with no argument
        /// part.
        /// </summary>
        [global::Android.Runtime.Register("onUnregister", "()V", "GetOnUnregisterHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnUnregister ();

        /// <summary>
        /// J is a Java long, a 64-bit signed value matching C# long. The connector ends in
        /// _JHandler, with no underscore between the primitive code and Handler, unlike object
        /// arguments; p0 may be null.
        /// </summary>
        [global::Android.Runtime.Register("onUpdateDataCountResponse", "(Ljava/lang/String;J)V", "GetOnUpdateDataCountResponse_Ljava_lang_String_JHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnUpdateDataCountResponse (string? p0, long p1);

        /// <summary>
        /// Takes a single non-nullable string and returns void.
        /// </summary>
        [global::Android.Runtime.Register("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnUxtFileUploaded (string p0);

        [global::Android.Runtime.Register("onWeANDSFCountResponse", "(IZ)V", "GetOnWeANDSFCountResponse_IZHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnWeANDSFCountResponse (int p0, bool p1);

        /// <summary>
        /// A nullable list of WeANDSFSearchResponse, followed by a boolean shown as Z after the
        /// List descriptor.
        /// </summary>
        [global::Android.Runtime.Register("onWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "GetOnWeANDSFSearchResponse_Ljava_util_List_ZHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnWeANDSFSearchResponse (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>? p0, bool p1);

        /// <summary>
        /// Takes a single TelteRexBasicState argument.
        /// </summary>
        [global::Android.Runtime.Register("onTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexAutoModeChangedBasic_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnTelteRexAutoModeChangedBasic (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0);

        /// <summary>
        /// The same event name as the method above, but it takes TelteRexExtendedState instead of
        /// the basic state.
        /// </summary>
        [global::Android.Runtime.Register("onTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexAutoModeChangedExtended_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnTelteRexAutoModeChangedExtended (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

        /// <summary>
        /// Takes a single TelteRexBasicState argument, declared non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("onTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "GetOnTelteRexBasicStateReceived_Lcom_dorvivia_common_TelteRexBasicState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnTelteRexBasicStateReceived (global::Com.Telterex.Sdk.Common.TelteRexBasicState p0);

        /// <summary>
        /// Takes a single TelteRexExtendedState argument, declared non-nullable.
        /// </summary>
        [global::Android.Runtime.Register("onTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnTelteRexExtendedStateReceived_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnTelteRexExtendedStateReceived (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

        /// <summary>
        /// Takes a single DorviViaServiceVersion argument and returns void.
        /// </summary>
        [global::Android.Runtime.Register("onDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "GetOnDorviViaServiceVersionReceived_Lcom_dorvivia_common_DorviViaServiceVersion_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnDorviViaServiceVersionReceived (global::Com.Telterex.Sdk.Common.DorviViaServiceVersion p0);

        /// <summary>
        /// Three objects in order: extended state, SettingsProperties, then TelteRexSettingsData.
        /// None is annotated nullable, unlike the settings argument of onInitReplyExtended.
        /// </summary>
        [global::Android.Runtime.Register("onTelteRexSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnTelteRexSettingsChanged_Lcom_dorvivia_common_TelteRexExtendedState_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnTelteRexSettingsChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0, global::Com.Telterex.Sdk.Common.SettingsProperties p1, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p2);

        /// <summary>
        /// Takes a single TelteRexExtendedState argument and returns void.
        /// </summary>
        [global::Android.Runtime.Register("onWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "GetOnWiFiStateChanged_Lcom_dorvivia_common_TelteRexExtendedState_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void OnWiFiStateChanged (global::Com.Telterex.Sdk.Common.TelteRexExtendedState p0);

        /// <summary>
        /// The Java name begins with set even though this is a callback member; p0 is annotated
        /// nullable.
        /// </summary>
        [global::Android.Runtime.Register("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void SetAdId (string? p0);

        [global::Android.Runtime.Register("setDcLevel", "(I)V", "GetSetDcLevel_IHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void SetDcLevel (int p0);

        /// <summary>
        /// Z is a Java boolean, mapped to C# bool.
        /// </summary>
        [global::Android.Runtime.Register("setIsCollectEncrypted", "(Z)V", "GetSetIsCollectEncrypted_ZHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void SetIsCollectEncrypted (bool p0);

        /// <summary>
        /// A single boolean argument, with the same descriptor shape as setIsCollectEncrypted but
        /// bound to a different Java name.
        /// </summary>
        [global::Android.Runtime.Register("setStayConnectedStatus", "(Z)V", "GetSetStayConnectedStatus_ZHandler:Com.Telterex.Sdk.Common.IWeANDSFCallbackInvoker, DorviVia")]
        unsafe void SetStayConnectedStatus (bool p0);
    }
}
