using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telterex.Engine.OS.Events;
using Com.Telterex.Infra.Wifi;
using Com.Telterex.Sdk.Common;
using Com.Telterex.Types;
using Com.Telterex.Types.Core;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {
	/// <summary>
	/// Binds the Java interface com/telterex/engine/logic/ApListManItf. Java objects returned as
	/// this type are wrapped by the named invoker, which must exist in the DorviVia assembly.
	/// </summary>
	[Register ("com/telterex/engine/logic/ApListManItf", "", "Com.Telterex.Engine.Logic.IApListManItfInvoker")]
	public interface IApListManItf : IJavaObject {
		/// <summary>
		/// Maps hasFilter with ()Z, exposed as a read-only bool property.
		/// </summary>
		bool HasFilter {
			[Register ("hasFilter", "()Z", "GetHasFilterHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Maps getLastActiveBssid, returning a wrapped Bssid reference.
		/// </summary>
		Bssid LastActiveBssid {
			[Register ("getLastActiveBssid", "()Lcom/telterex/types/Bssid;", "GetGetLastActiveBssidHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The capitalized Java name must be kept exactly, since JNI lookup is case-sensitive.
		/// </summary>
		[Register ("RestartIteration", "(Ljava/lang/String;)V", "GetRestartIteration_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void RestartIteration (string p0);

		[Register ("SetDisconnected", "()V", "GetSetDisconnectedHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void SetDisconnected ();

		/// <summary>
		/// Both arguments are ints, so their order cannot be checked by the compiler.
		/// </summary>
		[Register ("SetInvalidRssiParams", "(II)V", "GetSetInvalidRssiParams_IIHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void SetInvalidRssiParams (int p0, int p1);

		/// <summary>
		/// (Bssid;Z)Z takes a Bssid and a boolean and returns a boolean;
		/// SetPremiumDisclaimerResponse has the same shape.
		/// </summary>
		[Register ("SetNonPublicDisclaimerResponse", "(Lcom/telterex/types/Bssid;Z)Z", "GetSetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		bool SetNonPublicDisclaimerResponse (Bssid p0, bool p1);

		/// <summary>
		/// Three positional strings and a boolean result; the strings can be swapped without a
		/// compile error.
		/// </summary>
		[Register ("SetPremiumCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		bool SetPremiumCredentials (string p0, string p1, string p2);

		[Register ("SetPremiumDisclaimerResponse", "(Lcom/telterex/types/Bssid;Z)Z", "GetSetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		bool SetPremiumDisclaimerResponse (Bssid p0, bool p1);

		/// <summary>
		/// Returns a boolean, whereas UpdateApState, with the same two arguments, returns void.
		/// </summary>
		[Register ("SetUserPreference", "(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)Z", "GetSetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		bool SetUserPreference (Bssid p0, TUserPreference p1);

		/// <summary>
		/// Returns a 64-bit long, since the descriptor type is J.
		/// </summary>
		[Register ("cnrId", "()J", "GetCnrIdHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		long CnrId ();

		/// <summary>
		/// Takes a TelteRexAPInfo and a boolean flag and returns a boolean.
		/// </summary>
		[Register ("forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Z)Z", "GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ZHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		bool ForgetAP (TelteRexAPInfo p0, bool p1);

		[Register ("onScanChanged", "()V", "GetOnScanChangedHandler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void OnScanChanged ();

		[Register ("setAffinity", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetSetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void SetAffinity (TelteRexAPInfo p0, TelteRexApAffinity p1);

		/// <summary>
		/// The descriptor only says java.util.List. The element type is not checked across JNI, so
		/// the Java side depends on every element being a TelteRexAPInfo.
		/// </summary>
		[Register ("setFilterScanList", "(Ljava/util/List;)V", "GetSetFilterScanList_Ljava_util_List_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void SetFilterScanList (IList<TelteRexAPInfo> p0);

		[Register ("setUgmCategory", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/WeANDSFApCategories;)V", "GetSetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void SetUgmCategory (TelteRexAPInfo p0, WeANDSFApCategories p1);

		/// <summary>
		/// Takes a WiFiState object from com.telterex.infra.wifi.
		/// </summary>
		[Register ("setWifiDisconnected", "(Lcom/telterex/infra/wifi/WiFiState;)V", "GetSetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void SetWifiDisconnected (WiFiState p0);

		/// <summary>
		/// The Java type OSState is bound as the C# interface IOSState, while EngineState stays a
		/// class.
		/// </summary>
		[Register ("updateActiveAp", "(Lcom/telterex/engine/os/events/OSState;Lcom/telterex/engine/EngineState;)V", "GetUpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void UpdateActiveAp (IOSState p0, EngineState p1);

		[Register ("updateApState", "(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)V", "GetUpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler:Com.Telterex.Engine.Logic.IApListManItfInvoker, DorviVia")]
		void UpdateApState (Bssid p0, TUserPreference p1);

	}
}
