/*
 * Declares a prepared-statement abstraction backed by a Java interface. Typed bind calls fill
 * parameters by int index, the execute variants run the statement, and ClearBindings and Close
 * reset or release it. Each member's attribute names the Java method, its JNI signature and an
 * assembly-qualified connector used when Java calls a managed implementation.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Database {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.database']/interface[@name='DatabaseStatement']"
	[Register ("org/greenrobot/greendao/database/DatabaseStatement", "", "Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker")]
	public interface IDatabaseStatement : IJavaObject {

		/// <summary>
		/// Typed as a plain Java object, so callers must cast it to whatever concrete statement the
		/// implementation holds.
		/// </summary>
		global::Java.Lang.Object RawStatement {
			[Register ("getRawStatement", "()Ljava/lang/Object;", "GetGetRawStatementHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")] get;
		}

		[Register ("bindBlob", "(I[B)V", "GetBindBlob_IarrayBHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void BindBlob (int p0, byte[] p1);

		[Register ("bindDouble", "(ID)V", "GetBindDouble_IDHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void BindDouble (int p0, double p1);

		[Register ("bindLong", "(IJ)V", "GetBindLong_IJHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void BindLong (int p0, long p1);

		[Register ("bindNull", "(I)V", "GetBindNull_IHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void BindNull (int p0);

		[Register ("bindString", "(ILjava/lang/String;)V", "GetBindString_ILjava_lang_String_Handler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void BindString (int p0, string p1);

		[Register ("clearBindings", "()V", "GetClearBindingsHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void ClearBindings ();

		[Register ("close", "()V", "GetCloseHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void Close ();

		[Register ("execute", "()V", "GetExecuteHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		void Execute ();

		/// <summary>
		/// ExecuteInsert and SimpleQueryForLong both return a Java long (J), which arrives as a
		/// 64-bit C# long.
		/// </summary>
		[Register ("executeInsert", "()J", "GetExecuteInsertHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		long ExecuteInsert ();

		[Register ("simpleQueryForLong", "()J", "GetSimpleQueryForLongHandler:Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker, Naxam.GreenDao.Droid")]
		long SimpleQueryForLong ();
	}
}
