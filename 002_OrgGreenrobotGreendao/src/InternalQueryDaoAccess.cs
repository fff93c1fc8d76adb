/*
 * Exposes the Java class org/greenrobot/greendao/InternalQueryDaoAccess to .NET by forwarding its
 * constructor and methods through JNI. Each member looks up its JNI method ID on first use and
 * caches it in a static field. It then packs the arguments into a stack-allocated JValue array and
 * calls the Java method, either on this object's Handle or, for the static GetStatements, on
 * class_ref. The returned local reference is wrapped as a managed object that takes ownership of
 * it. Instance members go through Handle, so they need an object built by one of the constructors.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Org.Greenrobot.Greendao {

	/// <java-name>
	/// org/greenrobot/greendao/InternalQueryDaoAccess
	/// </java-name>
	[Register ("org/greenrobot/greendao/InternalQueryDaoAccess", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public sealed class InternalQueryDaoAccess : global::Java.Lang.Object {


		// Holds the Java class reference; class_ref passes it by ref to FindClass, so the lookup
		// result is stored here for reuse.
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/InternalQueryDaoAccess", ref java_class_handle);
			}
		}

		// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		// stands for.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InternalQueryDaoAccess); }
		}

		// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		// of that reference.
		internal InternalQueryDaoAccess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lorg_greenrobot_greendao_AbstractDao_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;)V", "")]
		public unsafe InternalQueryDaoAccess (global::Org.Greenrobot.Greendao.AbstractDao abstractDao)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (abstractDao);
			// A managed subclass needs a Java object of its own type, so the constructor is
			// resolved by signature against GetType() rather than through this class's cached
			// method ID.
			if (GetType () != typeof (InternalQueryDaoAccess)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/greenrobot/greendao/AbstractDao;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/greenrobot/greendao/AbstractDao;)V", __args);
				return;
			}

			// The constructor ID is looked up only while the static field is still zero, so later
			// constructions skip the lookup.
			if (id_ctor_Lorg_greenrobot_greendao_AbstractDao_ == IntPtr.Zero)
				id_ctor_Lorg_greenrobot_greendao_AbstractDao_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/greenrobot/greendao/AbstractDao;)V");
			// TransferLocalRef gives the new local reference to this wrapper, and
			// FinishCreateInstance then runs the Java constructor with the same argument array.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_greenrobot_greendao_AbstractDao_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_greenrobot_greendao_AbstractDao_, __args);
		}

		static IntPtr id_getStatements;
		public global::Org.Greenrobot.Greendao.Internal.TableStatements Statements {
			[Register ("getStatements", "()Lorg/greenrobot/greendao/internal/TableStatements;", "GetGetStatementsHandler")]
			get {
				// The getter ID is cached on first access, the same way as the other members.
				if (id_getStatements == IntPtr.Zero)
					id_getStatements = JNIEnv.GetMethodID (class_ref, "getStatements", "()Lorg/greenrobot/greendao/internal/TableStatements;");
				// Calls the instance method on this object's Handle; the wrapper returned by
				// GetObject takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements> (JNIEnv.CallObjectMethod  (Handle, id_getStatements), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStatements_Lorg_greenrobot_greendao_AbstractDao_;
		/// <java-name>
		/// getStatements
		/// </java-name>
		[Register ("getStatements", "(Lorg/greenrobot/greendao/AbstractDao;)Lorg/greenrobot/greendao/internal/TableStatements;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T2"})]
		public static unsafe global::Org.Greenrobot.Greendao.Internal.TableStatements GetStatements (global::Org.Greenrobot.Greendao.AbstractDao dao)
		{
			// Uses GetStaticMethodID and calls through class_ref rather than Handle, so it can be
			// used without an InternalQueryDaoAccess instance.
			if (id_getStatements_Lorg_greenrobot_greendao_AbstractDao_ == IntPtr.Zero)
				id_getStatements_Lorg_greenrobot_greendao_AbstractDao_ = JNIEnv.GetStaticMethodID (class_ref, "getStatements", "(Lorg/greenrobot/greendao/AbstractDao;)Lorg/greenrobot/greendao/internal/TableStatements;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dao);
			global::Org.Greenrobot.Greendao.Internal.TableStatements __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Internal.TableStatements> (JNIEnv.CallStaticObjectMethod (class_ref, id_getStatements_Lorg_greenrobot_greendao_AbstractDao_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_loadAllAndCloseCursor_Landroid_database_Cursor_;
		/// <java-name>
		/// loadAllAndCloseCursor
		/// </java-name>
		[Register ("loadAllAndCloseCursor", "(Landroid/database/Cursor;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.IList LoadAllAndCloseCursor (global::Android.Database.ICursor cursor)
		{
			if (id_loadAllAndCloseCursor_Landroid_database_Cursor_ == IntPtr.Zero)
				id_loadAllAndCloseCursor_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "loadAllAndCloseCursor", "(Landroid/database/Cursor;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cursor);
			// The returned java.util.List reference is wrapped as an IList through
			// JavaList.FromJniHandle, which takes ownership of the local reference.
			global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadAllAndCloseCursor_Landroid_database_Cursor_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_loadCurrent_Landroid_database_Cursor_IZ;
		/// <java-name>
		/// loadCurrent
		/// </java-name>
		[Register ("loadCurrent", "(Landroid/database/Cursor;IZ)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LoadCurrent (global::Android.Database.ICursor cursor, int offset, bool @lock)
		{
			if (id_loadCurrent_Landroid_database_Cursor_IZ == IntPtr.Zero)
				id_loadCurrent_Landroid_database_Cursor_IZ = JNIEnv.GetMethodID (class_ref, "loadCurrent", "(Landroid/database/Cursor;IZ)Ljava/lang/Object;");
			// Arguments must follow the signature order Cursor, int, boolean; for example, offset
			// 2 and lock true go in as JValue(2) and JValue(true) at positions 1 and 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (cursor);
			__args [1] = new JValue (offset);
			__args [2] = new JValue (@lock);
			// The Java method returns Object, so callers get a plain Java.Lang.Object and must
			// convert it to the entity type themselves.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_loadCurrent_Landroid_database_Cursor_IZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_loadUniqueAndCloseCursor_Landroid_database_Cursor_;
		/// <java-name>
		/// loadUniqueAndCloseCursor
		/// </java-name>
		[Register ("loadUniqueAndCloseCursor", "(Landroid/database/Cursor;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LoadUniqueAndCloseCursor (global::Android.Database.ICursor cursor)
		{
			// The method ID is looked up once and cached; the cursor is passed unchanged as the
			// single argument.
			if (id_loadUniqueAndCloseCursor_Landroid_database_Cursor_ == IntPtr.Zero)
				id_loadUniqueAndCloseCursor_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "loadUniqueAndCloseCursor", "(Landroid/database/Cursor;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cursor);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_loadUniqueAndCloseCursor_Landroid_database_Cursor_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
