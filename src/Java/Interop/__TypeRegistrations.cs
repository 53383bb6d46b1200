/*
 * Registers a package lookup with TypeManager so Java class names under the package resolve to
 * managed types. On first call the lookup builds its name table, gets the matching managed name
 * from TypeManager and loads that type by name.
 */
using System;
using Android.Runtime;


namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_org_welmevia_cookiebar2_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new[]{ "org/welmevia/cookiebar2"}, new[]{ new Converter<string, Type> (lookup_org_welmevia_cookiebar2_package)});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// When no entry matches, null is returned instead of calling Type.GetType.
			if (typeName == null) {
				return null;
			}
			return Type.GetType (typeName);
		}

		static Type lookup_org_welmevia_cookiebar2_package (string klass)
		{
			if (package_org_welmevia_cookiebar2_mappings == null) {
				// Each entry is javaName:managedName. Nested classes use $ on the Java side and /
				// on the managed side.
				package_org_welmevia_cookiebar2_mappings = new string[]{ "org/welmevia/cookiebar2/CookieBar:Org.Welmevia.CookieBar2.CookieBar",
"org/welmevia/cookiebar2/CookieBar$Builder:Org.Welmevia.CookieBar2.CookieBar/Builder",
"org/welmevia/cookiebar2/CookieBar$Params:Org.Welmevia.CookieBar2.CookieBar/Params",
};
			}
			return Lookup (package_org_welmevia_cookiebar2_mappings, klass);
		}
	}
}
