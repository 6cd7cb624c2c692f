using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Offload
{
	[Register("com/telterex/infra/offload/IEngineData", "", "Com.Telterex.Infra.Offload.IEngineDataInvoker")]
	public partial interface IEngineData : IJavaObject
	{

		int Domain
		{
			// "()I" is a 32-bit Java int, so this value cannot exceed Int32 range.
			[Register("getDomain", "()I", "GetGetDomainHandler:Com.Telterex.Infra.Offload.IEngineDataInvoker, DorviVia")]
			get;
		}

		string DomainId
		{
			// The handler string names the invoker type and the DorviVia assembly. Renaming either
			// breaks this lookup.
			[Register("getDomainId", "()Ljava/lang/String;", "GetGetDomainIdHandler:Com.Telterex.Infra.Offload.IEngineDataInvoker, DorviVia")]
			get;
		}

		int Group
		{
			[Register("getGroup", "()I", "GetGetGroupHandler:Com.Telterex.Infra.Offload.IEngineDataInvoker, DorviVia")]
			get;
		}

		/// <summary>
		/// "()J" is a 64-bit Java long, which maps to C# long.
		/// </summary>
		long Version
		{
			[Register("getVersion", "()J", "GetGetVersionHandler:Com.Telterex.Infra.Offload.IEngineDataInvoker, DorviVia")]
			get;
		}
	}
}
