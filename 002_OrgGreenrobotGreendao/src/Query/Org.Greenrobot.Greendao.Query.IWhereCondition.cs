/*
 * Exposes a Java interface whose two members write into caller-supplied objects. AppendTo takes a
 * Java StringBuilder and a string, and AppendValuesTo takes a list, returning nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.query']/interface[@name='WhereCondition']"
	[Register ("org/greenrobot/greendao/query/WhereCondition", "", "Org.Greenrobot.Greendao.Query.IWhereConditionInvoker")]
	public interface IWhereCondition : IJavaObject, IDisposable {

		/// <summary>
		/// The managed string parameter maps to java.lang.String in the JNI signature.
		/// </summary>
		[Register ("appendTo", "(Ljava/lang/StringBuilder;Ljava/lang/String;)V", "GetAppendTo_Ljava_lang_StringBuilder_Ljava_lang_String_Handler:Org.Greenrobot.Greendao.Query.IWhereConditionInvoker, Naxam.GreenDao.Droid")]
		void AppendTo (Java.Lang.StringBuilder p0, string p1);

		/// <summary>
		/// Java declares a java.util.List, which the binding surfaces as IList of Java.Lang.Object.
		/// </summary>
		[Register ("appendValuesTo", "(Ljava/util/List;)V", "GetAppendValuesTo_Ljava_util_List_Handler:Org.Greenrobot.Greendao.Query.IWhereConditionInvoker, Naxam.GreenDao.Droid")]
		void AppendValuesTo (System.Collections.Generic.IList<Java.Lang.Object> p0);
	}
}
