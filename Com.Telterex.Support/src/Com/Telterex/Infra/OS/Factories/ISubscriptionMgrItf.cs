using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Telephony;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']"
[Register ("com/telterex/infra/os/factories/SubscriptionMgrItf", "", "Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker")]
public interface ISubscriptionMgrItf : IJavaObject, IDisposable, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='isMultiSim' and count(parameter)=0]"
	bool IsMultiSim {
		// The Java method isMultiSim takes no arguments, so it is exposed as a read-only property.
		// The Register sits on the get accessor rather than the property. Adding a setter would
		// need its own Register naming a matching Java method, as the paired accessors elsewhere
		// in this namespace do. The "()Z" descriptor ties the result to a Java boolean. Changing
		// the C# type to anything but bool breaks the match with the Java signature.
		[Register ("isMultiSim", "()Z", "GetIsMultiSimHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getActiveSubscriptionInfoList' and count(parameter)=0]"
	IList<SubscriptionInfo> ActiveSubscriptionInfoList {
		// The descriptor "()Ljava/util/List;" carries no element type, because Java generics are
		// erased. The SubscriptionInfo element type therefore rests on this C# declaration alone,
		// and nothing in the signature checks it. Changing the element type here compiles without
		// complaint but no longer describes what the Java side returns. Every other member of this
		// interface takes a single Java int ("(I)...") and returns either a Java int or a String.
		// Java int and C# int are both 32-bit signed, so values pass through unchanged. Any code
		// that assigns a meaning to those numbers lives outside this contract.
		[Register ("getActiveSubscriptionInfoList", "()Ljava/util/List;", "GetGetActiveSubscriptionInfoListHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getCarrierName' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getCarrierName", "(I)Ljava/lang/String;", "GetGetCarrierName_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	string GetCarrierName (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getCountryIso' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getCountryIso", "(I)Ljava/lang/String;", "GetGetCountryIso_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	string GetCountryIso (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getDataRoaming' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getDataRoaming", "(I)I", "GetGetDataRoaming_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	int GetDataRoaming (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getDisplayName' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getDisplayName", "(I)Ljava/lang/String;", "GetGetDisplayName_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	string GetDisplayName (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getIccId' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getIccId", "(I)Ljava/lang/String;", "GetGetIccId_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	string GetIccId (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getMcc' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getMcc", "(I)I", "GetGetMcc_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	int GetMcc (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getMnc' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getMnc", "(I)I", "GetGetMnc_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	int GetMnc (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getNumber' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getNumber", "(I)Ljava/lang/String;", "GetGetNumber_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	string GetNumber (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getSimSlotIndex' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSimSlotIndex", "(I)I", "GetGetSimSlotIndex_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	int GetSimSlotIndex (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='SubscriptionMgrItf']/method[@name='getSubscriptionId' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getSubscriptionId", "(I)I", "GetGetSubscriptionId_IHandler:Com.Telterex.Infra.OS.Factories.ISubscriptionMgrItfInvoker, DorviVia")]
	int GetSubscriptionId (int p0);

}
