// Stand-in for the Android runtime (Mono.Android), which runs only on a device.
using System;
using System.Collections.Generic;

namespace Android.Runtime {}
namespace Android.App {}
namespace Android.Content {}
namespace Android.OS {}

namespace Java.Lang {
	/// <summary>
	/// Empty here, unlike Mono.Android's Java.Lang.Object, which holds a JNI handle to a Java
	/// instance.
	/// </summary>
	public class Object {
	}
}

namespace Java.Interop {
	public static class TypeManager {
		static Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				packageLookups [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				var parts = entry.Split (':');
				if (parts [0] == javaType)
					return parts [1].Replace ('/', '+');
			}
			return null;
		}

		public static Type GetJavaToManagedType (string javaType)
		{
			var slash = javaType.LastIndexOf ('/');
			if (slash < 0 || !packageLookups.TryGetValue (javaType.Substring (0, slash), out var lookup))
				return null;
			return lookup (javaType);
		}
	}
}
