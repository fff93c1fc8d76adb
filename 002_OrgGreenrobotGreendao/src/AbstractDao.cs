/*
 * Gives managed code the Java data-access base class, with every per-entity step left abstract.
 * Those steps bind an entity's fields into a statement, read an entity or its key from a cursor at
 * an offset, test for and fetch a key, and replace the key once an insert returns a long. Each
 * member's attribute carries the Java method name and JNI signature, so Java reaches a managed
 * subclass's override.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao']/class[@name='AbstractDao']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/AbstractDao", DoNotGenerateAcw=true)]
	public abstract class AbstractDao : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/AbstractDao", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractDao); }
		}

		protected AbstractDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature ()Z means no parameters and a Java boolean result.
		/// </summary>
		protected abstract bool IsEntityUpdateable {
			[Register ("isEntityUpdateable", "()Z", "GetIsEntityUpdateableHandler")] get;
		}

		/// <summary>
		/// Two BindValues overloads exist because the Java method is overloaded on the statement
		/// type. The JNI signature in each attribute is what keeps them apart when Java calls back.
		/// </summary>
		[Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", "GetBindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_Handler")]
		protected abstract void BindValues (global::Android.Database.Sqlite.SQLiteStatement p0, global::Java.Lang.Object p1);

		[Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", "GetBindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_Handler")]
		protected abstract void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Java.Lang.Object p1);

		[Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetKey_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object GetKey (global::Java.Lang.Object p0);

		[Register ("hasKey", "(Ljava/lang/Object;)Z", "GetHasKey_Ljava_lang_Object_Handler")]
		protected abstract bool HasKey (global::Java.Lang.Object p0);

		/// <summary>
		/// This ReadEntity returns an object. The overload below takes an object to fill and
		/// returns void, as the V in its signature shows.
		/// </summary>
		[Register ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadEntity_Landroid_database_Cursor_IHandler")]
		protected abstract global::Java.Lang.Object ReadEntity (global::Android.Database.ICursor p0, int p1);

		[Register ("readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V", "GetReadEntity_Landroid_database_Cursor_Ljava_lang_Object_IHandler")]
		protected abstract void ReadEntity (global::Android.Database.ICursor p0, global::Java.Lang.Object p1, int p2);

		[Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadKey_Landroid_database_Cursor_IHandler")]
		protected abstract global::Java.Lang.Object ReadKey (global::Android.Database.ICursor p0, int p1);

		/// <summary>
		/// J in the signature is a Java long, so p1 crosses JNI as a 64-bit value.
		/// </summary>
		[Register ("updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;", "GetUpdateKeyAfterInsert_Ljava_lang_Object_JHandler")]
		protected abstract global::Java.Lang.Object UpdateKeyAfterInsert (global::Java.Lang.Object p0, long p1);
	}
}
