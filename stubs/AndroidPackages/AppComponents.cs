// Stand-in for what a phone reads from the app's manifest: which of the app's classes takes a library's
// broadcasts. Here the push library stand-ins find it among the loaded assemblies by its base class.
using System;
using System.Linq;
using System.Reflection;

namespace AndroidPackages {

	static class AppComponents {
		/// <summary>The first concrete class in the loaded assemblies that the test accepts, or null.</summary>
		public static Type Find (Func<Type, bool> test)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type [] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				var found = types.FirstOrDefault (t => t.IsClass && !t.IsAbstract && test (t));
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
