/*
 * Hands Java package names and matching type-lookup delegates to TypeManager. Both arrays are
 * empty here, so no package mapping is added.
 */
namespace Java.Interop {
	
	internal class __TypeRegistrations {
		
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string [] {
			}, new global::System.Converter<string, global::System.Type> [] {
			});
		}
		
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping(mappings, javaType);
			// An unmapped Java type name gives null rather than an exception.
			if (type == null) return null;
			return global::System.Type.GetType (type);
		}
	}
}
