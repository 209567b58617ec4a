/*
 * Holds two helpers for Java-to-.NET type mapping: RegisterPackages hands TypeManager empty
 * package and converter arrays, and Lookup resolves a Java type name to a .NET Type or null.
 */
using System;
using System.Linq;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[]{ 
				}, new global::System.Converter<string, global::System.Type>[]{ 
				});
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null ? null : Type.GetType (t);
		}
	}
}
