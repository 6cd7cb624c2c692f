/*
 * Declares the managed view of a Java interface that exposes SIM, carrier, device and serving-cell
 * readings, plus a hook for registering a phone-state listener. Each member carries a Register
 * attribute that gives three things: the Java method name, its JNI signature, and a connector
 * naming a handler on ICellCommandsInvoker. The runtime uses these to route managed calls to a
 * Java object and, when a managed class implements the interface, to let Java call back into it.
 * Java getters without arguments surface as get-only properties, while calls that take an argument
 * stay methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='CellCommands']"
	[Register ("com/telterex/infra/os/factories/CellCommands", "", "Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker")]
	public interface ICellCommands : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// APN is bound to the Java getAPN. The signature ()Ljava/lang/String; means no arguments
		/// and a java.lang.String result, so it arrives as a C# string that is null whenever Java
		/// returns null.
		/// </summary>
		string APN {
			[Register ("getAPN", "()Ljava/lang/String;", "GetGetAPNHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// IConnectivityMngrItf declares a property with the same name and the same Android
		/// NetworkInfo type, bound to its own getActiveNetworkInfo.
		/// </summary>
		global::Android.Net.NetworkInfo ActiveNetworkInfo {
			[Register ("getActiveNetworkInfo", "()Landroid/net/NetworkInfo;", "GetGetActiveNetworkInfoHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Carrier names, and display names below, come as separate Sim1 and Sim2 getters, one Java
		/// method per slot, rather than one method taking a slot index.
		/// </summary>
		string CarrierNameSim1 {
			[Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string CarrierNameSim2 {
			[Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		global::Android.Telephony.CellLocation CellLocation {
			[Register ("getCellLocation", "()Landroid/telephony/CellLocation;", "GetGetCellLocationHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string DeviceSoftwareVersion {
			[Register ("getDeviceSoftwareVersion", "()Ljava/lang/String;", "GetGetDeviceSoftwareVersionHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string DisplayNameSim1 {
			[Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string DisplayNameSim2 {
			[Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// A Java boolean getter, JNI result Z, named isDataAvailable. The binding keeps the Is
		/// prefix in the property name, as it does for IsMultiSim.
		/// </summary>
		bool IsDataAvailable {
			[Register ("isDataAvailable", "()Z", "GetIsDataAvailableHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		bool IsMultiSim {
			[Register ("isMultiSim", "()Z", "GetIsMultiSimHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string Line1Number {
			[Register ("getLine1Number", "()Ljava/lang/String;", "GetGetLine1NumberHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// LTE and NR identities come back as the library's own TelteRexCellIdentityLte and
		/// TelteRexCellIdentityNr types rather than Android CellIdentity classes.
		/// </summary>
		global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte LteCellIdentity {
			[Register ("getLteCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityLte;", "GetGetLteCellIdentityHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// The JNI signature returns a raw java.util.List because Java generics are erased, so the
		/// CellInfo element type appears only in this managed declaration.
		/// </summary>
		global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo> NeighboringCellInfo {
			[Register ("getNeighboringCellInfo", "()Ljava/util/List;", "GetGetNeighboringCellInfoHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string NetworkCountryIso {
			[Register ("getNetworkCountryIso", "()Ljava/lang/String;", "GetGetNetworkCountryIsoHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string NetworkOperator {
			[Register ("getNetworkOperator", "()Ljava/lang/String;", "GetGetNetworkOperatorHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string NetworkOperatorName {
			[Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr NrCellIdentity {
			[Register ("getNrCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityNr;", "GetGetNrCellIdentityHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string SimCountryIso {
			[Register ("getSimCountryIso", "()Ljava/lang/String;", "GetGetSimCountryIsoHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string SimOperator {
			[Register ("getSimOperator", "()Ljava/lang/String;", "GetGetSimOperatorHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string SimOperatorName {
			[Register ("getSimOperatorName", "()Ljava/lang/String;", "GetGetSimOperatorNameHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// This is the raw SIM serial getter. IOsObjectsItf separately declares a
		/// SimSerialNumberSha256 getter named for a hashed form.
		/// </summary>
		string SimSerialNumber {
			[Register ("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string SubscriberId {
			[Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string VoiceMailAlphaTag {
			[Register ("getVoiceMailAlphaTag", "()Ljava/lang/String;", "GetGetVoiceMailAlphaTagHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		string VoiceMailNumber {
			[Register ("getVoiceMailNumber", "()Ljava/lang/String;", "GetGetVoiceMailNumberHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Each Get method that takes a default parameter accepts a value of the same type it
		/// returns. The interface fixes only that in-and-out shape; which value comes back is
		/// decided by the Java implementation.
		/// </summary>
		[Register ("getCellDataActivity", "(Lcom/telterex/sdk/common/TelteRexCellDataActivity;)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "GetGetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity GetCellDataActivity (global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity defaultActivity);

		[Register ("getCellDataState", "(Lcom/telterex/sdk/common/TelteRexCellDataState;)Lcom/telterex/sdk/common/TelteRexCellDataState;", "GetGetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		global::Com.Telterex.Sdk.Common.TelteRexCellDataState GetCellDataState (global::Com.Telterex.Sdk.Common.TelteRexCellDataState defaultState);

		/// <summary>
		/// Unlike its neighbours, cell type travels as a plain Java int both ways, signature (I)I,
		/// so callers work with raw integer codes rather than a library type.
		/// </summary>
		[Register ("getCellType", "(I)I", "GetGetCellType_IHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		int GetCellType (int defaultType);

		[Register ("getPhoneType", "(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)Lcom/telterex/sdk/common/TelteRexCellPhoneType;", "GetGetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType GetPhoneType (global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType defaultType);

		/// <summary>
		/// GetRoamingState breaks the default-value pattern: it takes a java.lang.String and
		/// returns a TelteRexCellRoamingType.
		/// </summary>
		[Register ("getRoamingState", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellRoamingType;", "GetGetRoamingState_Ljava_lang_String_Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType GetRoamingState (string value);

		[Register ("getSimState", "(Lcom/telterex/sdk/common/TelteRexCellSimState;)Lcom/telterex/sdk/common/TelteRexCellSimState;", "GetGetSimState_Lcom_dorvivia_common_TelteRexCellSimState_Handler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		global::Com.Telterex.Sdk.Common.TelteRexCellSimState GetSimState (global::Com.Telterex.Sdk.Common.TelteRexCellSimState defaultState);

		/// <summary>
		/// Listen takes an Android PhoneStateListener and an int of event flags, the same argument
		/// shape as TelephonyManager.listen. It returns a Java boolean (Z) instead of void.
		/// </summary>
		[Register ("listen", "(Landroid/telephony/PhoneStateListener;I)Z", "GetListen_Landroid_telephony_PhoneStateListener_IHandler:Com.Telterex.Infra.OS.Factories.ICellCommandsInvoker, DorviVia")]
		bool Listen (global::Android.Telephony.PhoneStateListener listener, int events);
	}
}
