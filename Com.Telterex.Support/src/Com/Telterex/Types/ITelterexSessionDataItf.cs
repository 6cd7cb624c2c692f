using System;
using Android.Runtime;

namespace Com.Telterex.Types
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']"
	[Register ("com/telterex/types/TelterexSessionDataItf", "", "Com.Telterex.Types.ITelterexSessionDataItfInvoker")]
	public interface ITelterexSessionDataItf : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Every getter here takes no arguments, and the letter after "()" fixes the managed type.
		/// "Ljava/lang/String;" becomes string, "I" becomes a 32-bit int and "J" becomes a 64-bit
		/// long, so the C# type and the signature must change together.
		/// </summary>
		string AdId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getAdId' and count(parameter)=0]"
			[Register ("GetAdId", "()Ljava/lang/String;", "GetGetAdIdHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// "()I" makes ApiLevel a 32-bit int. Declaring it long without changing the signature
		/// would no longer match the Java method.
		/// </summary>
		int ApiLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getApiLevel' and count(parameter)=0]"
			[Register ("GetApiLevel", "()I", "GetGetApiLevelHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// "()J" is a Java long, so CallTime keeps the full 64-bit value. For example,
		/// 5,000,000,000 would overflow an int but fits here.
		/// </summary>
		long CallTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getCallTime' and count(parameter)=0]"
			[Register ("GetCallTime", "()J", "GetGetCallTimeHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// The Sim1 and Sim2 carrier and display names are separate getters with identical
		/// signatures. Only the registered name tells them apart, so swapping two names would
		/// silently return the other slot's value.
		/// </summary>
		string CarrierNameSim1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getCarrierNameSim1' and count(parameter)=0]"
			[Register ("GetCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		string CarrierNameSim2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getCarrierNameSim2' and count(parameter)=0]"
			[Register ("GetCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		string DisplayNameSim1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getDisplayNameSim1' and count(parameter)=0]"
			[Register ("GetDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		string DisplayNameSim2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getDisplayNameSim2' and count(parameter)=0]"
			[Register ("GetDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		long ElapsedRealTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getElapsedRealTime' and count(parameter)=0]"
			[Register ("GetElapsedRealTime", "()J", "GetGetElapsedRealTimeHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		string EncFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getEncFields' and count(parameter)=0]"
			[Register ("GetEncFields", "()Ljava/lang/String;", "GetGetEncFieldsHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		string LocProviderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getLocProviderName' and count(parameter)=0]"
			[Register ("GetLocProviderName", "()Ljava/lang/String;", "GetGetLocProviderNameHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		string NetworkOperatorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getNetworkOperatorName' and count(parameter)=0]"
			[Register ("GetNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// SipDropNum, SipInitNum and SipTotalNum are separate calls into Java. Reading all three
		/// gives values from three calls, not one snapshot.
		/// </summary>
		long SipDropNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getSipDropNum' and count(parameter)=0]"
			[Register ("GetSipDropNum", "()J", "GetGetSipDropNumHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		long SipInitNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getSipInitNum' and count(parameter)=0]"
			[Register ("GetSipInitNum", "()J", "GetGetSipInitNumHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		long SipTotalNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getSipTotalNum' and count(parameter)=0]"
			[Register ("GetSipTotalNum", "()J", "GetGetSipTotalNumHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// This getter has the same "()J" shape as ElapsedRealTime. Its handler name is
		/// GetGetSrvElapsedRealTimeHandler, formed from "Get" plus GetSrvElapsedRealTime plus
		/// "Handler".
		/// </summary>
		long SrvElapsedRealTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='getSrvElapsedRealTime' and count(parameter)=0]"
			[Register ("GetSrvElapsedRealTime", "()J", "GetGetSrvElapsedRealTimeHandler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/interface[@name='TelterexSessionDataItf']/method[@name='notify' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.notif.CallState']]"
		[Register ("Notify", "(Lcom/telterex/behave/notif/CallState;)V", "GetNotify_Lcom_telterex_behave_notif_CallState_Handler:Com.Telterex.Types.ITelterexSessionDataItfInvoker, DorviVia")]
		void Notify (Com.Telterex.Behave.Notif.CallState p0);
	}
}
