/*
 * Registers two resolvers with the runtime type manager so Java class names under two package
 * prefixes can be mapped to managed types. Prefixes and converters are paired by position in the
 * two arrays. Each resolver builds its "javaName:ManagedName" table on first use and passes it to
 * Lookup. Lookup returns null when no entry or no loadable managed type matches.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string [] package_com_telterex_infra_mappings;
		static string [] package_com_dorvivia_common_mappings;

		public static void RegisterPackages ()
		{
			// Position matters: the first prefix uses the first converter and
			// "com/telterex/sdk/common" uses the second.
			TypeManager.RegisterPackages (
					new string[]{"com/telterex/infra", "com/telterex/sdk/common"},
					new System.Converter<string, Type>[]{new System.Converter<string, Type> (lookup_com_telterex_infra_package), new System.Converter<string, Type> (lookup_com_dorvivia_common_package)}
			);
		}

		/// <summary>
		/// Example: "com/telterex/infra/IAnalyticsManager$WifiScansCountActions" yields
		/// "Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions". Type.GetType then loads it,
		/// returning null if the name cannot be resolved.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			if (typeName == null)
				return null;

			return Type.GetType (typeName);
		}

		static Type lookup_com_telterex_infra_package (string klass)
		{
			// The table is built on the first lookup and reused afterward.
			if (package_com_telterex_infra_mappings == null) {
				package_com_telterex_infra_mappings = new string[]{
					"com/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm:Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm",
					"com/telterex/infra/IAnalyticsManager$WifiScansCountActions:Com.Telterex.Infra.AnalyticsManagerWifiScansCountActions",
				};
			}
			return Lookup (package_com_telterex_infra_mappings, klass);
		}

		static Type lookup_com_dorvivia_common_package (string klass)
		{
			if (package_com_dorvivia_common_mappings == null) {
				package_com_dorvivia_common_mappings = new string[]{
					"com/telterex/sdk/common/IWeANDSFCallback$Default:Com.Telterex.Sdk.Common.WeANDSFCallbackDefault",
					"com/telterex/sdk/common/IWeANDSFCallback$Stub:Com.Telterex.Sdk.Common.WeANDSFCallbackStub",
					"com/telterex/sdk/common/IWeANDSFRemoteService$Default:Com.Telterex.Sdk.Common.WeANDSFRemoteServiceDefault",
					"com/telterex/sdk/common/IWeANDSFRemoteService$Stub:Com.Telterex.Sdk.Common.WeANDSFRemoteServiceStub",
				};
			}
			return Lookup (package_com_dorvivia_common_mappings, klass);
		}
	}
}
