/*
 * Reads six values from a Java object through registered getters, each backed by a handler on
 * IUserIdentifyInvoker in DorviVia. Cnc is a Java long, per its ()J signature, and every other
 * property returns a Java String. Paired getters such as Mdn and MdnDigits, or SimSerialNumber and
 * SimSerialNumberNoPadding, are separate Java calls, so how their values relate is decided on the
 * Java side.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	[Register("com/telterex/infra/offload/IUserIdentify", "", "Com.Telterex.Infra.Offload.IUserIdentifyInvoker")]
	public partial interface IUserIdentify : IJavaObject
	{

		long Cnc
		{
			[Register("getCnc", "()J", "GetGetCncHandler:Com.Telterex.Infra.Offload.IUserIdentifyInvoker, DorviVia")]
			get;
		}

		string Imei
		{
			[Register("getImei", "()Ljava/lang/String;", "GetGetImeiHandler:Com.Telterex.Infra.Offload.IUserIdentifyInvoker, DorviVia")]
			get;
		}

		string Mdn
		{
			[Register("getMdn", "()Ljava/lang/String;", "GetGetMdnHandler:Com.Telterex.Infra.Offload.IUserIdentifyInvoker, DorviVia")]
			get;
		}

		string MdnDigits
		{
			[Register("getMdnDigits", "()Ljava/lang/String;", "GetGetMdnDigitsHandler:Com.Telterex.Infra.Offload.IUserIdentifyInvoker, DorviVia")]
			get;
		}

		string SimSerialNumber
		{
			[Register("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler:Com.Telterex.Infra.Offload.IUserIdentifyInvoker, DorviVia")]
			get;
		}

		string SimSerialNumberNoPadding
		{
			[Register("getSimSerialNumberNoPadding", "()Ljava/lang/String;", "GetGetSimSerialNumberNoPaddingHandler:Com.Telterex.Infra.Offload.IUserIdentifyInvoker, DorviVia")]
			get;
		}
	}
}
