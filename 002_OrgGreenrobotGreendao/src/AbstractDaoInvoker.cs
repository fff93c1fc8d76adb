/*
 * Lets managed code call into a Java AbstractDao object whose concrete Java class has no managed
 * wrapper of its own. The constructor adopts an existing JNI handle, and each override forwards to
 * the Java method of the same name on that handle. Every member follows one pattern: it resolves
 * the JNI method id once and caches it in a static field, turns the arguments into JValues,
 * invokes the method through JNIEnv on Handle, and wraps any returned object. Local references
 * created for object arguments are released in finally blocks, so they do not pile up over
 * repeated calls.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Util;
using Android.Content;
using Javax.Crypto;
using Java.Security.Spec;
using Java.Interop;
using Javax.Crypto.Spec;
using Java.Security;
using Java.Lang.Reflect;
using Java.IO;

namespace Org.Greenrobot.Greendao { 
	 	/// <summary>
	 	/// Binds this class to the Java type org/greenrobot/greendao/AbstractDao. DoNotGenerateAcw
	 	/// keeps a Java-side callable wrapper from being produced, because this class only wraps
	 	/// Java objects that already exist.
	 	/// </summary>
	 	[global::Android.Runtime.RegisterAttribute("org/greenrobot/greendao/AbstractDao", DoNotGenerateAcw=true)]
	internal class AbstractDaoInvoker : AbstractDao {

		/// <summary>
		/// Adopts an existing Java object. Per JniHandleOwnership, transfer tells the base class
		/// whether to take over the given reference or to make its own.
		/// </summary>
		public AbstractDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker as the managed type the bound base class checks when it decides how
		/// to dispatch calls into Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractDaoInvoker); }
		}

		/// <summary>
		/// Cached method id, where IntPtr.Zero means it has not been looked up yet. The descriptor
		/// ()Z names a Java method that takes no arguments and returns boolean.
		/// </summary>
		static IntPtr id_isEntityUpdateable;		protected unsafe override bool IsEntityUpdateable {
			[global::Android.Runtime.Register ("isEntityUpdateable", "()Z", "GetIsEntityUpdateableHandler")]
			get {
				if (id_isEntityUpdateable == IntPtr.Zero)
					id_isEntityUpdateable = JNIEnv.GetMethodID (class_ref, "isEntityUpdateable", "()Z");
				try {
					// CallBooleanMethod dispatches virtually, so the Java subclass's own
					// implementation runs.
					return JNIEnv.CallBooleanMethod (Handle, id_isEntityUpdateable);
				} finally {
				}
			}
		}


		/// <summary>
		/// Each bindValues overload keeps its own cached id, because the two differ only in the
		/// statement parameter type and therefore have distinct JNI descriptors.
		/// </summary>
		static IntPtr id_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_;		/** @name method.AbstractDao.bindValues.SQLiteStatement.Object */
		[global::Android.Runtime.Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", "GetBindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_Handler")]
		protected unsafe override void BindValues (global::Android.Database.Sqlite.SQLiteStatement p0, global::Java.Lang.Object p1)
		{
			if (id_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_ == IntPtr.Zero)
				id_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "bindValues", "(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V");
			// Creates a local JNI reference for the entity so it can be passed as a raw handle.
			// That reference must be released once the call returns.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The statement is passed through its existing handle, so no extra reference is
				// created for it and nothing needs deleting.
				__args[0] = new JValue (p0);
				__args[1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_bindValues_Landroid_database_sqlite_SQLiteStatement_Ljava_lang_Object_, __args);
			} finally {
				// Runs even if the Java call throws, so each call frees exactly the one local
				// reference it created.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Same forwarding as the SQLiteStatement overload, but the statement is a
		/// DatabaseStatement, so the descriptor and cached id are different.
		/// </summary>
		static IntPtr id_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_;		/** @name method.AbstractDao.bindValues.DatabaseStatement.Object */
		[global::Android.Runtime.Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", "GetBindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_Handler")]
		protected unsafe override void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Java.Lang.Object p1)
		{
			if (id_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_ == IntPtr.Zero)
				id_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args[0] = new JValue (p0);
				__args[1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_bindValues_Lorg_greenrobot_greendao_database_DatabaseStatement_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		static IntPtr id_getKey_Ljava_lang_Object_;		/** @name method.AbstractDao.getKey.Object */
		[global::Android.Runtime.Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetKey_Ljava_lang_Object_Handler")]
		protected unsafe override global::Java.Lang.Object GetKey (global::Java.Lang.Object p0)
		{
			if (id_getKey_Ljava_lang_Object_ == IntPtr.Zero)
				id_getKey_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getKey", "(Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (native_p0);
				 // TransferLocalRef hands the returned local reference to the managed wrapper, so
				 // the result needs no DeleteLocalRef of its own, unlike the argument.
				 global::Java.Lang.Object __ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getKey_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// The descriptor (Ljava/lang/Object;)Z takes one object and returns a boolean. The entity
		/// goes through the same local-reference handling as in GetKey.
		/// </summary>
		static IntPtr id_hasKey_Ljava_lang_Object_;		/** @name method.AbstractDao.hasKey.Object */
		[global::Android.Runtime.Register ("hasKey", "(Ljava/lang/Object;)Z", "GetHasKey_Ljava_lang_Object_Handler")]
		protected unsafe override bool HasKey (global::Java.Lang.Object p0)
		{
			if (id_hasKey_Ljava_lang_Object_ == IntPtr.Zero)
				id_hasKey_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (native_p0);
				 bool __ret =  JNIEnv.CallBooleanMethod (Handle, id_hasKey_Ljava_lang_Object_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static IntPtr id_readEntity_Landroid_database_Cursor_I;		/** @name method.AbstractDao.readEntity.Cursor.Int */
		[global::Android.Runtime.Register ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadEntity_Landroid_database_Cursor_IHandler")]
		protected unsafe override global::Java.Lang.Object ReadEntity (global::Android.Database.ICursor p0, int p1)
		{
			// No local reference is created here: the cursor passes its own handle and the row
			// offset is a primitive. That is why this method has no try/finally.
			JValue* __args = stackalloc JValue [2];

			if (id_readEntity_Landroid_database_Cursor_I == IntPtr.Zero)
				id_readEntity_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;");
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			// The new entity comes back as a local reference that the returned wrapper takes
			// ownership of.
			return Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readEntity_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Unlike the two-argument overload, this one fills an existing entity (p1) from the cursor
		/// starting at offset p2, and returns nothing (V).
		/// </summary>
		static IntPtr id_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I;		/** @name method.AbstractDao.readEntity.Cursor.Object.Int */
		[global::Android.Runtime.Register ("readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V", "GetReadEntity_Landroid_database_Cursor_Ljava_lang_Object_IHandler")]
		protected unsafe override void ReadEntity (global::Android.Database.ICursor p0, global::Java.Lang.Object p1, int p2)
		{
			if (id_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I == IntPtr.Zero)
				id_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args[0] = new JValue (p0);
				__args[1] = new JValue (native_p1);
				__args[2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_readEntity_Landroid_database_Cursor_Ljava_lang_Object_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// The descriptor matches the two-argument ReadEntity, so the argument handling is the
		/// same. Only the Java method name and the cached id differ.
		/// </summary>
		static IntPtr id_readKey_Landroid_database_Cursor_I;		/** @name method.AbstractDao.readKey.Cursor.Int */
		[global::Android.Runtime.Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "GetReadKey_Landroid_database_Cursor_IHandler")]
		protected unsafe override global::Java.Lang.Object ReadKey (global::Android.Database.ICursor p0, int p1)
		{
			JValue* __args = stackalloc JValue [2];

			if (id_readKey_Landroid_database_Cursor_I == IntPtr.Zero)
				id_readKey_Landroid_database_Cursor_I = JNIEnv.GetMethodID (class_ref, "readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;");
			__args[0] = new JValue (p0);
			__args[1] = new JValue (p1);
			return Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readKey_Landroid_database_Cursor_I, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// J in the descriptor is a Java long. The entity and that long row value are passed in,
		/// and the Java method returns the key object.
		/// </summary>
		static IntPtr id_updateKeyAfterInsert_Ljava_lang_Object_J;		/** @name method.AbstractDao.updateKeyAfterInsert.Object.Long */
		[global::Android.Runtime.Register ("updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;", "GetUpdateKeyAfterInsert_Ljava_lang_Object_JHandler")]
		protected unsafe override global::Java.Lang.Object UpdateKeyAfterInsert (global::Java.Lang.Object p0, long p1)
		{
			if (id_updateKeyAfterInsert_Ljava_lang_Object_J == IntPtr.Zero)
				id_updateKeyAfterInsert_Ljava_lang_Object_J = JNIEnv.GetMethodID (class_ref, "updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args[0] = new JValue (native_p0);
				// The long is copied into the JValue directly, so only the entity argument needs a
				// reference released.
				__args[1] = new JValue (p1);
				 global::Java.Lang.Object __ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_updateKeyAfterInsert_Ljava_lang_Object_J, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
