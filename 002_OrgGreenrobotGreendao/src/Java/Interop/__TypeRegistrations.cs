/*
 * Registers one Java package with the type manager and pairs it with a converter that maps Java
 * class names in that package to managed types. The converter fills its name table on its first
 * call, then resolves the matched managed name with Type.GetType.
 */
using System;
using System.Linq;
using Java.Lang;

using Runtime = Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_org_greenrobot_greendao_query_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new[]{
						"org/greenrobot/greendao/query"
					},
					new Converter<string, Type>[]{
						lookup_org_greenrobot_greendao_query_package
					});

		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping yields null rather than a Type.
			if (type == null) {
				return null;
			}
			return Type.GetType (type);
		}

		static Type lookup_org_greenrobot_greendao_query_package (string klass)
		{
			if (package_org_greenrobot_greendao_query_mappings == null) {
				// Each entry pairs a Java class name with a managed type name, split by a colon.
				package_org_greenrobot_greendao_query_mappings = new[]{
					"org/greenrobot/greendao/query/WhereCondition$AbstractCondition:Org.Greenrobot.Greendao.Query.WhereConditionAbstractCondition",
					"org/greenrobot/greendao/query/WhereCondition$PropertyCondition:Org.Greenrobot.Greendao.Query.WhereConditionPropertyCondition",
					"org/greenrobot/greendao/query/WhereCondition$StringCondition:Org.Greenrobot.Greendao.Query.WhereConditionStringCondition",
				};
			}
			return Lookup(package_org_greenrobot_greendao_query_mappings, klass);
		}
	}
}
