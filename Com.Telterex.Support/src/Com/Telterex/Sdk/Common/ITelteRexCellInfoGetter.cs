namespace Com.Telterex.Sdk.Common {

	/// <summary>
	/// <para>Abstraction of current cell info getter  </para>
	/// </summary>
	/// <java-name>
	/// com/telterex/sdk/common/TelteRexCellInfoGetter
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexCellInfoGetter", "", "Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker")]
	public interface ITelteRexCellInfoGetter : global::Android.OS.IParcelable {

		/// <java-name>
		/// getApn
		/// </java-name>
		string Apn {
			// Each Register attribute binds the getter to a Java method by its name and JNI
			// signature. "()Ljava/lang/String;" means no arguments and a java.lang.String result.
			// Both must match the Java interface exactly, or the runtime cannot bind the call. The
			// third part names a static handler on the invoker type in the DorviVia assembly. That
			// handler is used when Java calls into a managed implementation, so renaming the
			// invoker or its handler methods breaks that path.
			[global::Android.Runtime.Register ("getApn", "()Ljava/lang/String;", "GetGetApnHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getBer
		/// </java-name>
		int Ber {
			[global::Android.Runtime.Register ("getBer", "()I", "GetGetBerHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCarrierNameSim1
		/// </java-name>
		string CarrierNameSim1 {
			[global::Android.Runtime.Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCarrierNameSim2
		/// </java-name>
		string CarrierNameSim2 {
			[global::Android.Runtime.Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCdmaCellIdentity
		/// </java-name>
		global::Android.Telephony.Cdma.CdmaCellLocation? CdmaCellIdentity {
			// Only the two cell-location members carry a nullable annotation, so callers should
			// test this one for null before reading it.
			[global::Android.Runtime.Register ("getCdmaCellIdentity", "()Landroid/telephony/cdma/CdmaCellLocation;", "GetGetCdmaCellIdentityHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCellDataActivity
		/// </java-name>
		global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity CellDataActivity {
			// This and the other state members return Java object types from the SDK package, as
			// the "L...;" signature shows, not plain ints. Their values therefore arrive as
			// managed wrappers around Java objects.
			[global::Android.Runtime.Register ("getCellDataActivity", "()Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "GetGetCellDataActivityHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCellDataState
		/// </java-name>
		global::Com.Telterex.Sdk.Common.TelteRexCellDataState CellDataState {
			[global::Android.Runtime.Register ("getCellDataState", "()Lcom/telterex/sdk/common/TelteRexCellDataState;", "GetGetCellDataStateHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCellPhoneType
		/// </java-name>
		global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType CellPhoneType {
			[global::Android.Runtime.Register ("getCellPhoneType", "()Lcom/telterex/sdk/common/TelteRexCellPhoneType;", "GetGetCellPhoneTypeHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCellRoamingType
		/// </java-name>
		global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType CellRoamingType {
			[global::Android.Runtime.Register ("getCellRoamingType", "()Lcom/telterex/sdk/common/TelteRexCellRoamingType;", "GetGetCellRoamingTypeHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCellServiceState
		/// </java-name>
		global::Com.Telterex.Sdk.Common.TelteRexCellServiceState CellServiceState {
			[global::Android.Runtime.Register ("getCellServiceState", "()Lcom/telterex/sdk/common/TelteRexCellServiceState;", "GetGetCellServiceStateHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCellType
		/// </java-name>
		int CellType {
			// "()I" is a 32-bit Java int, which maps straight to a C# int with no conversion.
			[global::Android.Runtime.Register ("getCellType", "()I", "GetGetCellTypeHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCurrentNetworkOperatorId
		/// </java-name>
		int CurrentNetworkOperatorId {
			[global::Android.Runtime.Register ("getCurrentNetworkOperatorId", "()I", "GetGetCurrentNetworkOperatorIdHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getCurrentNetworkOperatorName
		/// </java-name>
		string CurrentNetworkOperatorName {
			[global::Android.Runtime.Register ("getCurrentNetworkOperatorName", "()Ljava/lang/String;", "GetGetCurrentNetworkOperatorNameHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getDeviceId
		/// </java-name>
		string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getDeviceSoftwareVersion
		/// </java-name>
		string DeviceSoftwareVersion {
			[global::Android.Runtime.Register ("getDeviceSoftwareVersion", "()Ljava/lang/String;", "GetGetDeviceSoftwareVersionHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getDisplayNameSim1
		/// </java-name>
		string DisplayNameSim1 {
			[global::Android.Runtime.Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getDisplayNameSim2
		/// </java-name>
		string DisplayNameSim2 {
			[global::Android.Runtime.Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getEcio
		/// </java-name>
		int Ecio {
			[global::Android.Runtime.Register ("getEcio", "()I", "GetGetEcioHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getGsmCellIdentity
		/// </java-name>
		global::Android.Telephony.Gsm.GsmCellLocation? GsmCellIdentity {
			// This is nullable like CdmaCellIdentity. Both return Android telephony location types
			// rather than types from the SDK package.
			[global::Android.Runtime.Register ("getGsmCellIdentity", "()Landroid/telephony/gsm/GsmCellLocation;", "GetGetGsmCellIdentityHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getHomeNetworkOperatorId
		/// </java-name>
		int HomeNetworkOperatorId {
			[global::Android.Runtime.Register ("getHomeNetworkOperatorId", "()I", "GetGetHomeNetworkOperatorIdHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getHomeNetworkOperatorName
		/// </java-name>
		string HomeNetworkOperatorName {
			[global::Android.Runtime.Register ("getHomeNetworkOperatorName", "()Ljava/lang/String;", "GetGetHomeNetworkOperatorNameHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// isDataAvailable
		/// </java-name>
		bool IsDataAvailable {
			// Java boolean getters take the "is" prefix and the "Z" result code. This handler is
			// therefore named GetIsDataAvailableHandler instead of following the GetGet pattern of
			// the other getters.
			[global::Android.Runtime.Register ("isDataAvailable", "()Z", "GetIsDataAvailableHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getLine1Number
		/// </java-name>
		string Line1Number {
			[global::Android.Runtime.Register ("getLine1Number", "()Ljava/lang/String;", "GetGetLine1NumberHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getNetworkCountryIso
		/// </java-name>
		string NetworkCountryIso {
			[global::Android.Runtime.Register ("getNetworkCountryIso", "()Ljava/lang/String;", "GetGetNetworkCountryIsoHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getNetworkOperatorName
		/// </java-name>
		string NetworkOperatorName {
			[global::Android.Runtime.Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getQuality
		/// </java-name>
		int Quality {
			[global::Android.Runtime.Register ("getQuality", "()I", "GetGetQualityHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
			// Quality is the only member here with a setter. "(I)V" means one Java int argument
			// and no result. The "_I" in the handler name stands for that int parameter, so
			// changing the parameter type also changes the expected handler name.
			[global::Android.Runtime.Register ("setQuality", "(I)V", "GetSetQuality_IHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] set;
		}

		/// <java-name>
		/// getRssi
		/// </java-name>
		int Rssi {
			[global::Android.Runtime.Register ("getRssi", "()I", "GetGetRssiHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getSimCountryIso
		/// </java-name>
		string SimCountryIso {
			[global::Android.Runtime.Register ("getSimCountryIso", "()Ljava/lang/String;", "GetGetSimCountryIsoHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getSimOperatorId
		/// </java-name>
		string SimOperatorId {
			[global::Android.Runtime.Register ("getSimOperatorId", "()Ljava/lang/String;", "GetGetSimOperatorIdHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getSimSerialNumber
		/// </java-name>
		string SimSerialNumber {
			[global::Android.Runtime.Register ("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getSimState
		/// </java-name>
		global::Com.Telterex.Sdk.Common.TelteRexCellSimState SimState {
			[global::Android.Runtime.Register ("getSimState", "()Lcom/telterex/sdk/common/TelteRexCellSimState;", "GetGetSimStateHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getSubscriberId
		/// </java-name>
		string SubscriberId {
			[global::Android.Runtime.Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getVoiceMailAlphaTag
		/// </java-name>
		string VoiceMailAlphaTag {
			[global::Android.Runtime.Register ("getVoiceMailAlphaTag", "()Ljava/lang/String;", "GetGetVoiceMailAlphaTagHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <java-name>
		/// getVoiceMailNumber
		/// </java-name>
		string VoiceMailNumber {
			[global::Android.Runtime.Register ("getVoiceMailNumber", "()Ljava/lang/String;", "GetGetVoiceMailNumberHandler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")] get;
		}

		/// <summary>
		/// <para> Creates a copy of the cell info in the target  </para>
		/// </summary>
		/// <java-name>
		/// shallowCloneInto
		/// </java-name>
		[global::Android.Runtime.Register ("shallowCloneInto", "(Lcom/telterex/sdk/common/TelteRexCellInfo;)V", "GetShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_Handler:Com.Telterex.Sdk.Common.ITelteRexCellInfoGetterInvoker, DorviVia")]
		void ShallowCloneInto (global::Com.Telterex.Sdk.Common.TelteRexCellInfo p0);

	}
}
