/*
 * Declares the managed face of a Java command interface. Read-only properties return a file list,
 * a cache update time and JSON text. Void methods trigger actions such as cleaning caches or
 * notifying status, and a few methods exchange request and response objects. Each member is
 * registered with its Java name, its JNI signature and a connector on IServiceCmdsInvoker in
 * assembly DorviVia, which routes a C# call to the Java method. A result comes back only where the
 * signature ends in something other than V.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Engine.Sdk;
using Com.Telterex.Infra;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine
{
    /// <summary>
    /// Extends ITelteRexCmds, mirroring the Java interface hierarchy, so an implementer must also
    /// provide every ITelteRexCmds member.
    /// </summary>
    [Register ("com/telterex/engine/ServiceCmds", "", "Com.Telterex.Engine.IServiceCmdsInvoker")]
    public interface IServiceCmds : global::Com.Telterex.Infra.ITelteRexCmds, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The descriptor ()Ljava/util/List; carries no element type, so string is stated only by
        /// the managed IList&lt;string&gt;.
        /// </summary>
        IList<string> FileList {
            [Register ("getFileList", "()Ljava/util/List;", "GetGetFileListHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")] get;
        }

        long LastCacheUpdateTime {
            [Register ("getLastCacheUpdateTime", "()J", "GetGetLastCacheUpdateTimeHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")] get;
        }

        /// <summary>
        /// Measurements and the tech state both come back as Java strings holding JSON. The binding
        /// does not parse them, so the caller must.
        /// </summary>
        string MeasurementsAsJson {
            [Register ("getMeasurementsAsJson", "()Ljava/lang/String;", "GetGetMeasurementsAsJsonHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")] get;
        }

        string TelteRexTechStateAsJson {
            [Register ("getTelteRexTechStateAsJson", "()Ljava/lang/String;", "GetGetTelteRexTechStateAsJsonHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")] get;
        }

        /// <summary>
        /// (Z)Z takes one boolean and returns one, and both check methods share this shape.
        /// </summary>
        [Register ("checkAdvertisingId", "(Z)Z", "GetCheckAdvertisingId_ZHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        bool CheckAdvertisingId (bool p0);

        [Register ("checkCollectEncrypted", "(Z)Z", "GetCheckCollectEncrypted_ZHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        bool CheckCollectEncrypted (bool p0);

        [Register ("cleanOfflineCache", "()V", "GetCleanOfflineCacheHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void CleanOfflineCache ();

        [Register ("clearReportedApList", "()V", "GetClearReportedApListHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void ClearReportedApList ();

        [Register ("enableSensorManager", "(Z)V", "GetEnableSensorManager_ZHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void EnableSensorManager (bool p0);

        /// <summary>
        /// Argument order is filter, SdkClient, then boolean, matching the JNI signature. SdkClient
        /// comes from com.telterex.engine.sdk.
        /// </summary>
        [Register ("findWifi", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V", "GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void FindWifi (WeANDSFSearchFilter p0, SdkClient p1, bool p2);

        /// <summary>
        /// Despite its Get prefix, this is a void method with signature ()V. It is therefore bound
        /// as a method, not as a property like FileList, and it returns no list to the caller.
        /// </summary>
        [Register ("getProfilesList", "()V", "GetGetProfilesListHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void GetProfilesList ();

        [Register ("notifyConnectionModeStatus", "()V", "GetNotifyConnectionModeStatusHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void NotifyConnectionModeStatus ();

        [Register ("notifyStayConnectedEvent", "(Z)V", "GetNotifyStayConnectedEvent_ZHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void NotifyStayConnectedEvent (bool p0);

        [Register ("onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void OnAppChangeAction (TelteRexAppChange p0, string p1, string p2);

        /// <summary>
        /// (Ljava/lang/String;Z)V takes a string and then a boolean, and returns nothing.
        /// </summary>
        [Register ("openFile", "(Ljava/lang/String;Z)V", "GetOpenFile_Ljava_lang_String_ZHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void OpenFile (string p0, bool p1);

        /// <summary>
        /// Both the argument and the result are java.util.List in the descriptor, so the
        /// WeANDSFNetworkInfo element type is stated only on the managed side.
        /// </summary>
        [Register ("prioritizeNetworks", "(Ljava/util/List;)Ljava/util/List;", "GetPrioritizeNetworks_Ljava_util_List_Handler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        IList<WeANDSFNetworkInfo> PrioritizeNetworks (IList<WeANDSFNetworkInfo> p0);

        [Register ("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        WeANDSFSearchResponse RetrieveNetworkInfo (WeANDSFWifiInfoRequest p0);

        [Register ("saveAPstoOfflineCache", "()V", "GetSaveAPstoOfflineCacheHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void SaveAPstoOfflineCache ();

        [Register ("setMockCellLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetSetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_Handler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void SetMockCellLocation (TelteRexLocation p0);

        [Register ("setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        void SetProperty (SettingsProperties p0, TelteRexSettingsData p1);

        /// <summary>
        /// Arguments go in descriptor order: String, String, WeANDSFCounterOperation, then long.
        /// The J after the closing parenthesis is a long return value. Swapping the two strings
        /// would still compile but would send them to Java in the wrong slots.
        /// </summary>
        [Register ("updateCustomCounter", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFCounterOperation;J)J", "GetUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_JHandler:Com.Telterex.Engine.IServiceCmdsInvoker, DorviVia")]
        long UpdateCustomCounter (string p0, string p1, WeANDSFCounterOperation p2, long p3);
    }
}
