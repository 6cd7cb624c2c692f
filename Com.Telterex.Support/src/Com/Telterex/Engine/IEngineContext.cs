/*
 * Declares the managed face of a Java engine context object, so C# code can read and set its flags
 * and long values and reach the other engine objects it hands out, such as the access point
 * manager, the cross-platform bridge, the OS state and the location detector. Each property
 * accessor and method carries a Register attribute that gives the Java method name, its JNI
 * signature and a connector. A C# call on a Java instance wrapped by IEngineContextInvoker is
 * routed to the Java method with that name and signature. The interface itself holds no state.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Base;
using Com.Telterex.Engine.Logic;
using Com.Telterex.Engine.Logic.Crossplatform;
using Com.Telterex.Engine.OS.Events;
using Com.Telterex.Infra.Location;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine
{
    /// <summary>
    /// Binds the Java type com/telterex/engine/EngineContext. The third argument names the invoker
    /// that wraps Java instances, so renaming that invoker breaks the lookup.
    /// </summary>
    [Register ("com/telterex/engine/EngineContext", "", "Com.Telterex.Engine.IEngineContextInvoker")]
    public interface IEngineContext : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This get/set pair binds getCommCacheDwnldInPrgrs and setCommCacheDwnldInPrgrs. Each
        /// connector names a handler on the invoker in assembly DorviVia, and the Java names must
        /// match exactly.
        /// </summary>
        bool CommCacheDwnldInPrgrs {
            [Register ("getCommCacheDwnldInPrgrs", "()Z", "GetGetCommCacheDwnldInPrgrsHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")] get;
            [Register ("setCommCacheDwnldInPrgrs", "(Z)V", "GetSetCommCacheDwnldInPrgrs_ZHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")] set;
        }

        /// <summary>
        /// Only a getter is registered, so the property is read-only in C#. The signature ()Z means
        /// it takes no argument and returns a Java boolean, which maps to bool.
        /// </summary>
        bool IsWiFiSettingActivityOpen {
            [Register ("isWiFiSettingActivityOpen", "()Z", "GetIsWiFiSettingActivityOpenHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")] get;
        }

        /// <summary>
        /// J in both signatures is the Java 64-bit long, which matches C# long, so no narrowing
        /// happens across the boundary. The setter's (J)V takes one long and returns nothing.
        /// </summary>
        long LastConnectedTime {
            [Register ("getLastConnectedTime", "()J", "GetGetLastConnectedTimeHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")] get;
            [Register ("setLastConnectedTime", "(J)V", "GetSetLastConnectedTime_JHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")] set;
        }

        /// <summary>
        /// The descriptor Lcom/telterex/base/LimitedList; ties the result to the Java type that the
        /// managed LimitedList from Com.Telterex.Base wraps. Only a getter is bound, so C# can read
        /// the list but cannot replace it.
        /// </summary>
        LimitedList LastOpenActivities {
            [Register ("getLastOpenActivities", "()Lcom/telterex/base/LimitedList;", "GetGetLastOpenActivitiesHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")] get;
        }

        /// <summary>
        /// Unlike every other Java name in this interface, this one starts with a capital O. JNI
        /// lookup is case-sensitive, so the registered string must stay exactly
        /// OnProvisionFileChange.
        /// </summary>
        [Register ("OnProvisionFileChange", "(Ljava/lang/String;)V", "GetOnProvisionFileChange_Ljava_lang_String_Handler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void OnProvisionFileChange (string p0);

        /// <summary>
        /// Java declares the return type as ApListManItf, while C# sees it as IApListManItf. The
        /// descriptor must keep the Java name, and callers use the managed one.
        /// </summary>
        [Register ("apMan", "()Lcom/telterex/engine/logic/ApListManItf;", "GetApManHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        IApListManItf ApMan ();

        [Register ("associatingStarted", "()V", "GetAssociatingStartedHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void AssociatingStarted ();

        /// <summary>
        /// The Java getter has no get prefix, so it stays a plain method next to
        /// SetCellWaitForScanTimeStamp. It does not form one property the way getLastConnectedTime
        /// and setLastConnectedTime do.
        /// </summary>
        [Register ("cellWaitForScanTimeStamp", "()J", "GetCellWaitForScanTimeStampHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        long CellWaitForScanTimeStamp ();

        [Register ("cpBridge", "()Lcom/telterex/engine/logic/crossplatform/CrossPlatformBridge;", "GetCpBridgeHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        ICrossPlatformBridge CpBridge ();

        [Register ("engineState", "()Lcom/telterex/engine/EngineState;", "GetEngineStateHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        EngineState EngineState ();

        [Register ("firstScanArrivedAfterWiFiOn", "()Z", "GetFirstScanArrivedAfterWiFiOnHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        bool FirstScanArrivedAfterWiFiOn ();

        /// <summary>
        /// The leading [ in the descriptor marks a Java array of ApplicationTraffic, which reaches
        /// C# as a managed ApplicationTraffic[].
        /// </summary>
        [Register ("getAppTrafficData", "()[Lcom/telterex/sdk/common/ApplicationTraffic;", "GetGetAppTrafficDataHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        ApplicationTraffic[] GetAppTrafficData ();

        [Register ("lastAppMeasurementCall", "()J", "GetLastAppMeasurementCallHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        long LastAppMeasurementCall ();

        [Register ("lastAssociatingStartTime", "()J", "GetLastAssociatingStartTimeHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        long LastAssociatingStartTime ();

        [Register ("lastMeasurementCall", "()J", "GetLastMeasurementCallHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        long LastMeasurementCall ();

        [Register ("lastWiFiEnablingTime", "()J", "GetLastWiFiEnablingTimeHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        long LastWiFiEnablingTime ();

        [Register ("locationDetector", "()Lcom/telterex/infra/location/TelteRexLocationDetector;", "GetLocationDetectorHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        TelteRexLocationDetector LocationDetector ();

        /// <summary>
        /// Java declares the type OSState, and the managed side sees it as IOSState. The descriptor
        /// keeps the Java name.
        /// </summary>
        [Register ("osState", "()Lcom/telterex/engine/os/events/OSState;", "GetOsStateHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        IOSState OsState ();

        /// <summary>
        /// Both read methods have the signature ()V, so they take nothing and return nothing.
        /// Whatever they read is not handed back by the call.
        /// </summary>
        [Register ("readApplicationsTrafficInfo", "()V", "GetReadApplicationsTrafficInfoHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void ReadApplicationsTrafficInfo ();

        [Register ("readInterfaceTrafficInfo", "()V", "GetReadInterfaceTrafficInfoHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void ReadInterfaceTrafficInfo ();

        [Register ("setCellWaitForScanTimeStamp", "(J)V", "GetSetCellWaitForScanTimeStamp_JHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void SetCellWaitForScanTimeStamp (long p0);

        /// <summary>
        /// Takes one ProvisionClientMode and returns nothing. The parameter crosses as a Java
        /// object reference (L...;), not as a primitive.
        /// </summary>
        [Register ("setClientStartmode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetClientStartmode_Lcom_dorvivia_common_ProvisionClientMode_Handler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void SetClientStartmode (ProvisionClientMode p0);

        [Register ("setFirstScanArrivedAfterWiFiOn", "(Z)V", "GetSetFirstScanArrivedAfterWiFiOn_ZHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void SetFirstScanArrivedAfterWiFiOn (bool p0);

        /// <summary>
        /// Unlike SetCellWaitForScanTimeStamp, which receives its long as an argument, this setter
        /// takes none, so any value it sets is chosen on the Java side.
        /// </summary>
        [Register ("setWiFiEnablingTimeNow", "()V", "GetSetWiFiEnablingTimeNowHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        void SetWiFiEnablingTimeNow ();

        [Register ("ugmMngr", "()Lcom/telterex/engine/UgmManager;", "GetUgmMngrHandler:Com.Telterex.Engine.IEngineContextInvoker, DorviVia")]
        UgmManager UgmMngr ();
    }
}
