/*
 * Registers an empty set of Java-package-to-.NET-type mappings with TypeManager; Lookup returns
 * null when a Java type has no mapping.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new Converter<string, Type>[]{
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var r = TypeManager.LookupTypeMapping (mappings, javaType);
			return r == null ? null : Type.GetType (r);
		}
	}
}
