// Stand-in for the Java.Interop types that the bindings name.
using System;
using System.Collections.Generic;

namespace Java.Interop {

	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> lookups = new Dictionary<string, Converter<string, Type>> ();

		/// <summary>
		/// The lookups are only stored here; Mono.Android uses them to resolve Java types to
		/// managed ones.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookup)
		{
			lock (lookups)
				for (int i = 0; i < packages.Length; i++)
					lookups [packages [i]] = lookup [i];
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				var parts = mapping.Split (':');
				if (parts [0] == javaType)
					return parts.Length > 1 ? parts [1] : null;
			}
			return null;
		}
	}

	public static class JniEnvironment {
		public static class InstanceMethods { }
	}
}
