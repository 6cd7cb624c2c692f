/*
 * Registers empty package and converter lists with TypeManager, and resolves Java type names to
 * .NET types through a mapping table.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[]{},
					new Converter<string, Type>[]{}
			);
		}

		static Type Lookup (string[] mappings, string javaType) {
			var type        = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no mapping returns null before reaching Type.GetType.
			if (type == null)
				return (Type) null;

			return Type.GetType (type);
		}
	}
}
