using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Telephony;
using Com.Telterex.Sdk.Common;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']"
[Register ("com/telterex/infra/os/factories/TelephonyMngrItf", "", "Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker")]
public interface ITelephonyMngrItf : IJavaObject, IDisposable, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getAllCellInfo' and count(parameter)=0]"
	IList<CellInfo> AllCellInfo {
		// "()Ljava/util/List;" erases the element type. CellInfo as the element type is fixed only
		// by this C# declaration, and the Java signature never checks it.
		[Register ("getAllCellInfo", "()Ljava/util/List;", "GetGetAllCellInfoHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getCallState' and count(parameter)=0]"
	int CallState {
		// "()I" returns a raw Java int, not a C# enum. Callers compare plain numbers. Changing the
		// property to an enum type would break the match with the descriptor.
		[Register ("getCallState", "()I", "GetGetCallStateHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getCellLocation' and count(parameter)=0]"
	CellLocation CellLocation {
		// The descriptor names android/telephony/CellLocation, so the Java return type must be
		// that class or one it derives from for the binding to hold.
		[Register ("getCellLocation", "()Landroid/telephony/CellLocation;", "GetGetCellLocationHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getDataActivity' and count(parameter)=0]"
	int DataActivity {
		[Register ("getDataActivity", "()I", "GetGetDataActivityHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getDataState' and count(parameter)=0]"
	int DataState {
		[Register ("getDataState", "()I", "GetGetDataStateHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getDeviceId' and count(parameter)=0]"
	string DeviceId {
		[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getDeviceSoftwareVersion' and count(parameter)=0]"
	string DeviceSoftwareVersion {
		[Register ("getDeviceSoftwareVersion", "()Ljava/lang/String;", "GetGetDeviceSoftwareVersionHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getImei' and count(parameter)=0]"
	string Imei {
		[Register ("getImei", "()Ljava/lang/String;", "GetGetImeiHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='isNetworkRoaming' and count(parameter)=0]"
	bool IsNetworkRoaming {
		[Register ("isNetworkRoaming", "()Z", "GetIsNetworkRoamingHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getLine1Number' and count(parameter)=0]"
	string Line1Number {
		[Register ("getLine1Number", "()Ljava/lang/String;", "GetGetLine1NumberHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getLteCellIdentity' and count(parameter)=0]"
	TelteRexCellIdentityLte LteCellIdentity {
		// Unlike the neighbouring members, this returns the SDK's own TelteRexCellIdentityLte from
		// com/telterex/sdk/common rather than an Android type. That class must stay registered
		// under that Java path.
		[Register ("getLteCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityLte;", "GetGetLteCellIdentityHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getMeid' and count(parameter)=0]"
	string Meid {
		[Register ("getMeid", "()Ljava/lang/String;", "GetGetMeidHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getNeighboringCellInfo' and count(parameter)=0]"
	IList<CellInfo> NeighboringCellInfo {
		// This is typed as a list of CellInfo, like AllCellInfo above. Because generics are
		// erased, the descriptor cannot confirm the element type, so only this declaration states
		// it.
		[Register ("getNeighboringCellInfo", "()Ljava/util/List;", "GetGetNeighboringCellInfoHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getNetworkCountryIso' and count(parameter)=0]"
	string NetworkCountryIso {
		[Register ("getNetworkCountryIso", "()Ljava/lang/String;", "GetGetNetworkCountryIsoHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getNetworkOperator' and count(parameter)=0]"
	string NetworkOperator {
		[Register ("getNetworkOperator", "()Ljava/lang/String;", "GetGetNetworkOperatorHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getNetworkOperatorName' and count(parameter)=0]"
	string NetworkOperatorName {
		[Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getNetworkType' and count(parameter)=0]"
	int NetworkType {
		// This is a raw Java int with no enum mapping. Values pass through as 32-bit signed
		// integers unchanged.
		[Register ("getNetworkType", "()I", "GetGetNetworkTypeHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getNrCellIdentity' and count(parameter)=0]"
	TelteRexCellIdentityNr NrCellIdentity {
		// This returns the SDK type TelteRexCellIdentityNr. Its Java path in the descriptor must
		// match the class registration exactly.
		[Register ("getNrCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityNr;", "GetGetNrCellIdentityHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getPhoneType' and count(parameter)=0]"
	int PhoneType {
		[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSimCountryIso' and count(parameter)=0]"
	string SimCountryIso {
		[Register ("getSimCountryIso", "()Ljava/lang/String;", "GetGetSimCountryIsoHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSimOperator' and count(parameter)=0]"
	string SimOperator {
		[Register ("getSimOperator", "()Ljava/lang/String;", "GetGetSimOperatorHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSimOperatorName' and count(parameter)=0]"
	string SimOperatorName {
		// SimOperatorName is the only property in this interface with a setter. Its getter and
		// setter bind to two separate Java methods, getSimOperatorName and setSimOperatorName.
		[Register ("getSimOperatorName", "()Ljava/lang/String;", "GetGetSimOperatorNameHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
		// "(Ljava/lang/String;)V" takes one Java String and returns nothing. Removing this
		// accessor changes what every implementer of the interface must provide.
		[Register ("setSimOperatorName", "(Ljava/lang/String;)V", "GetSetSimOperatorName_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSimSerialNumber' and count(parameter)=0]"
	string SimSerialNumber {
		[Register ("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSimState' and count(parameter)=0]"
	int SimState {
		[Register ("getSimState", "()I", "GetGetSimStateHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSubscriberId' and count(parameter)=0]"
	string SubscriberId {
		[Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSubscriberIds' and count(parameter)=0]"
	string SubscriberIds {
		// Despite the plural name, the descriptor "()Ljava/lang/String;" returns one Java String,
		// not a list or array.
		[Register ("getSubscriberIds", "()Ljava/lang/String;", "GetGetSubscriberIdsHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getVoiceMailAlphaTag' and count(parameter)=0]"
	string VoiceMailAlphaTag {
		[Register ("getVoiceMailAlphaTag", "()Ljava/lang/String;", "GetGetVoiceMailAlphaTagHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getVoiceMailNumber' and count(parameter)=0]"
	string VoiceMailNumber {
		[Register ("getVoiceMailNumber", "()Ljava/lang/String;", "GetGetVoiceMailNumberHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='getSignalStrength' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSignalStrength", "(I)I", "GetGetSignalStrength_IHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
	int GetSignalStrength (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='TelephonyMngrItf']/method[@name='listen' and count(parameter)=2 and parameter[1][@type='android.telephony.PhoneStateListener'] and parameter[2][@type='int']]"
	[Register ("listen", "(Landroid/telephony/PhoneStateListener;I)Z", "GetListen_Landroid_telephony_PhoneStateListener_IHandler:Com.Telterex.Infra.OS.Factories.ITelephonyMngrItfInvoker, DorviVia")]
	bool Listen (PhoneStateListener p0, int p1);

}
