/*
 * Declares the managed face of a Java engine event listener. It has one method per engine event,
 * plus Init, which takes an IEngineContext, the IsInitialized flag, and Add and Remove, which take
 * ITelteRexEventsLstnr objects. Each member carries a Register attribute with the Java method
 * name, the JNI signature and a connector on IEngineEventsLstnrInvoker in assembly DorviVia. The
 * runtime uses these to route calls between the Java method and the managed one. Arguments arrive
 * as p0, p1 and so on, in the order the JNI signature lists them, and the names themselves carry
 * no meaning.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Cache.Type;
using Com.Telterex.Infra.Event;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine
{
    /// <summary>
    /// Binds com/telterex/engine/EngineEventsLstnr. Most callbacks have the signature ()V, so they
    /// carry no data, and a handler must read whatever changed by itself.
    /// </summary>
    [Register ("com/telterex/engine/EngineEventsLstnr", "", "Com.Telterex.Engine.IEngineEventsLstnrInvoker")]
    public interface IEngineEventsLstnr : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Only isInitialized with signature ()Z is bound. C# code can therefore ask for the state
        /// but cannot set it through this property.
        /// </summary>
        bool IsInitialized {
            [Register ("isInitialized", "()Z", "GetIsInitializedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")] get;
        }

        /// <summary>
        /// The three Java strings arrive as p0, p1 and p2 in signature order, and the binding does
        /// not say what each holds, so a handler must keep that order. The spelling Dowload is part
        /// of the Java name and must stay for the lookup to succeed.
        /// </summary>
        [Register ("CommCache_OnDowloadComplete", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCommCache_OnDowloadComplete_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void CommCache_OnDowloadComplete (string p0, string p1, string p2);

        /// <summary>
        /// Add and Remove take the same TelteRexEventsLstnr type, so a listener passed to Add can
        /// later be handed to Remove.
        /// </summary>
        [Register ("add", "(Lcom/telterex/infra/event/TelteRexEventsLstnr;)V", "GetAdd_Lcom_telterex_infra_event_TelteRexEventsLstnr_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void Add (ITelteRexEventsLstnr p0);

        /// <summary>
        /// The JNI signature names com/telterex/engine/EngineContext, which is the Java type bound
        /// by IEngineContext.
        /// </summary>
        [Register ("init", "(Lcom/telterex/engine/EngineContext;)V", "GetInit_Lcom_telterex_engine_EngineContext_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void Init (IEngineContext p0);

        [Register ("onAirplaneModeChanged", "()V", "GetOnAirplaneModeChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnAirplaneModeChanged ();

        /// <summary>
        /// IServiceCmds declares the same name, signature and parameter list. A C# class that
        /// implements both interfaces can satisfy both with one public method, although each
        /// interface registers its own connector.
        /// </summary>
        [Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnAppChangeAction (TelteRexAppChange p0, string p1, string p2);

        [Register ("onAppTrafficMeasurement", "()V", "GetOnAppTrafficMeasurementHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnAppTrafficMeasurement ();

        /// <summary>
        /// Battery, screen, call state and airplane mode changes each have their own ()V method.
        /// The handler therefore knows which state changed from the method that was called, not
        /// from an argument.
        /// </summary>
        [Register ("onBatteryStateChanged", "()V", "GetOnBatteryStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnBatteryStateChanged ();

        [Register ("onBehaviourRequestSent", "(Ljava/lang/String;)V", "GetOnBehaviourRequestSent_Ljava_lang_String_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnBehaviourRequestSent (string p0);

        [Register ("onCallStateChange", "()V", "GetOnCallStateChangeHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCallStateChange ();

        [Register ("onCellDataActivityChanged", "()V", "GetOnCellDataActivityChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellDataActivityChanged ();

        [Register ("onCellDataStateChanged", "()V", "GetOnCellDataStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellDataStateChanged ();

        /// <summary>
        /// Cell id, LAC, SID, type, phone type, signal strength and service state each get their
        /// own no-argument callback. There is no single callback with a parameter that says what
        /// changed.
        /// </summary>
        [Register ("onCellIdChanged", "()V", "GetOnCellIdChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellIdChanged ();

        [Register ("onCellLacChanged", "()V", "GetOnCellLacChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellLacChanged ();

        [Register ("onCellPhoneTypeChanged", "()V", "GetOnCellPhoneTypeChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellPhoneTypeChanged ();

        [Register ("onCellServiceStateChanged", "()V", "GetOnCellServiceStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellServiceStateChanged ();

        [Register ("onCellSidChanged", "()V", "GetOnCellSidChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellSidChanged ();

        [Register ("onCellSignalStrengthChanged", "()V", "GetOnCellSignalStrengthChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellSignalStrengthChanged ();

        [Register ("onCellTypeChanged", "()V", "GetOnCellTypeChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCellTypeChanged ();

        /// <summary>
        /// The result type comes from the Java package cache/type, bound to the managed namespace
        /// Cache.Type. The other engine types here come from com/telterex packages instead.
        /// </summary>
        [Register ("onCommCacheAllDowloadComplete", "(Lcache/type/TCommCacheDownloadResult;)V", "GetOnCommCacheAllDowloadComplete_Lcache_type_TCommCacheDownloadResult_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCommCacheAllDowloadComplete (TCommCacheDownloadResult p0);

        /// <summary>
        /// This start callback takes no argument. By contrast, CommCache_OnDowloadComplete passes
        /// three strings and OnCommCacheAllDowloadComplete passes a TCommCacheDownloadResult.
        /// </summary>
        [Register ("onCommCacheDowloadStart", "()V", "GetOnCommCacheDowloadStartHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnCommCacheDowloadStart ();

        [Register ("onConnectionModeChanged", "()V", "GetOnConnectionModeChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnConnectionModeChanged ();

        [Register ("onDataAvailableChanged", "()V", "GetOnDataAvailableChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnDataAvailableChanged ();

        /// <summary>
        /// Fires with no arguments. OnTelteRexInitFailed is a separate callback, and it carries a
        /// reason object.
        /// </summary>
        [Register ("onEngineInitComplete", "()V", "GetOnEngineInitCompleteHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnEngineInitComplete ();

        /// <summary>
        /// There are no parameters, so the handler gets no details from the call itself.
        /// </summary>
        [Register ("onFirstRunAfterCrash", "()V", "GetOnFirstRunAfterCrashHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnFirstRunAfterCrash ();

        /// <summary>
        /// java.util.List is erased in the JNI signature. The TelteRexDetailedWiFiConf element type
        /// is therefore stated only on the managed side, and Java does not check it.
        /// </summary>
        [Register ("onGetProfilesList", "(Ljava/util/List;)V", "GetOnGetProfilesList_Ljava_util_List_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnGetProfilesList (IList<TelteRexDetailedWiFiConf> p0);

        /// <summary>
        /// The signature is ()V, so this callback passes no test result despite its name.
        /// OnServerConnectResult, by contrast, hands over its outcome as a boolean.
        /// </summary>
        [Register ("onInternetTestResult", "()V", "GetOnInternetTestResultHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnInternetTestResult ();

        /// <summary>
        /// The connection type arrives as an object reference (L...;) of
        /// TelteRexDataConnectionType, and it is the only data this callback carries.
        /// </summary>
        [Register ("onMeasurement", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "GetOnMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnMeasurement (TelteRexDataConnectionType p0);

        [Register ("onNewLocationFound", "()V", "GetOnNewLocationFoundHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnNewLocationFound ();

        /// <summary>
        /// The signature names ArrayList, not List, so Java declares an ArrayList while managed
        /// code sees IList&lt;TelteRexSpotPreference&gt;. The element type is erased here too.
        /// </summary>
        [Register ("onPreferncesListUpdate", "(Ljava/util/ArrayList;)V", "GetOnPreferncesListUpdate_Ljava_util_ArrayList_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnPreferncesListUpdate (IList<TelteRexSpotPreference> p0);

        /// <summary>
        /// [L...; in the signature marks a Java array of TelteRexApProfile, which is exposed as a
        /// managed array.
        /// </summary>
        [Register ("onProfilesChanged", "([Lcom/telterex/sdk/common/TelteRexApProfile;)V", "GetOnProfilesChanged_arrayLcom_dorvivia_common_TelteRexApProfile_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnProfilesChanged (TelteRexApProfile[] p0);

        [Register ("onQuit", "()V", "GetOnQuitHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnQuit ();

        /// <summary>
        /// This has the same erased ArrayList shape as OnPreferncesListUpdate, with elements typed
        /// only as TelteRexOpnRealmInfo on the managed side.
        /// </summary>
        [Register ("onRealmListUpdate", "(Ljava/util/ArrayList;)V", "GetOnRealmListUpdate_Ljava_util_ArrayList_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnRealmListUpdate (IList<TelteRexOpnRealmInfo> p0);

        [Register ("onScanReceived", "()V", "GetOnScanReceivedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnScanReceived ();

        [Register ("onScreenStateChanged", "()V", "GetOnScreenStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnScreenStateChanged ();

        /// <summary>
        /// (Z)V passes one Java boolean, mapped to bool, as the connection result.
        /// </summary>
        [Register ("onServerConnectResult", "(Z)V", "GetOnServerConnectResult_ZHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnServerConnectResult (bool p0);

        [Register ("onServerStateChanged", "()V", "GetOnServerStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnServerStateChanged ();

        /// <summary>
        /// SettingsProperties and TelteRexSettingsData arrive in this order, which is the same pair
        /// and order that IServiceCmds.SetProperty takes.
        /// </summary>
        [Register ("onSettingChanged", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetOnSettingChanged_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnSettingChanged (SettingsProperties p0, TelteRexSettingsData p1);

        /// <summary>
        /// The managed parameter order must follow the JNI signature: String,
        /// TelteRexUpdateImportance, long (J), String, String, int (I). Reordering the parameters
        /// would misalign them with the Java arguments.
        /// </summary>
        [Register ("onSoftwareUpdateReady", "(Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexUpdateImportance;JLjava/lang/String;Ljava/lang/String;I)V", "GetOnSoftwareUpdateReady_Ljava_lang_String_Lcom_dorvivia_common_TelteRexUpdateImportance_JLjava_lang_String_Ljava_lang_String_IHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnSoftwareUpdateReady (string p0, TelteRexUpdateImportance p1, long p2, string p3, string p4, int p5);

        [Register ("onStatisticEventSent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V", "GetOnStatisticEventSent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnStatisticEventSent (TelteRexStatEventsITF p0);

        /// <summary>
        /// One Java boolean, mapped to bool, is the only data this callback passes.
        /// </summary>
        [Register ("onUGMUpdateFinished", "(Z)V", "GetOnUGMUpdateFinished_ZHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnUGMUpdateFinished (bool p0);

        /// <summary>
        /// Passes one Java string as p0, the same shape as OnBehaviourRequestSent.
        /// </summary>
        [Register ("onUxtFileUploaded", "(Ljava/lang/String;)V", "GetOnUxtFileUploaded_Ljava_lang_String_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnUxtFileUploaded (string p0);

        /// <summary>
        /// The registered name keeps the mixed-case TelteRex segment exactly as Java declares it.
        /// </summary>
        [Register ("onTelteRexInitFailed", "(Lcom/telterex/infra/event/TelteRexEventsInitFailedReason;)V", "GetOnTelteRexInitFailed_Lcom_telterex_infra_event_TelteRexEventsInitFailedReason_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnTelteRexInitFailed (TelteRexEventsInitFailedReason p0);

        /// <summary>
        /// WiFi and WiMax state changes have separate no-argument callbacks.
        /// </summary>
        [Register ("onWiFiStateChanged", "()V", "GetOnWiFiStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnWiFiStateChanged ();

        [Register ("onWiMaxStateChanged", "()V", "GetOnWiMaxStateChangedHandler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void OnWiMaxStateChanged ();

        /// <summary>
        /// Apart from the name, the signature matches add. Both take one listener and return
        /// nothing, so the caller gets no result telling whether the listener was present.
        /// </summary>
        [Register ("remove", "(Lcom/telterex/infra/event/TelteRexEventsLstnr;)V", "GetRemove_Lcom_telterex_infra_event_TelteRexEventsLstnr_Handler:Com.Telterex.Engine.IEngineEventsLstnrInvoker, DorviVia")]
        void Remove (ITelteRexEventsLstnr p0);
    }
}
