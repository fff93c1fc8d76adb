/*
 * Exposes a Java configuration object to managed code over JNI, so callers can read and write its
 * public fields and call its methods. Each field property looks up its JNI field ID on first use
 * and caches it in a static. It then reads or writes the Java field through the instance's Handle.
 * Method wrappers cache method IDs the same way. Arrays, strings and objects are converted at the
 * boundary with JavaArray, GetString/NewString and GetObject. Every ID lookup resolves against
 * class_ref, and members need a Handle set by one of the constructors or by the wrapping
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Internal
{
	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw keeps an Android
	/// callable wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/internal/DaoConfig", DoNotGenerateAcw=true)]
	public sealed class DaoConfig : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// JNI field IDs belong to the class, not to an object, so one static cache serves every
		/// instance. Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr allColumns_jfieldId;

		[global::Android.Runtime.Register ("allColumns")]
		public global::System.Collections.Generic.IList<string> AllColumns {
			get  {
				// The signature "[Ljava/lang/String;" (a String array) must match the Java field's
				// declared type exactly, or the field lookup fails.
				if (allColumns_jfieldId == IntPtr.Zero)
					allColumns_jfieldId = JNIEnv.GetFieldID (class_ref, "allColumns", "[Ljava/lang/String;");
				// TransferLocalRef hands the local reference from GetObjectField to the
				// conversion, which becomes responsible for releasing it.
				global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, allColumns_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (allColumns_jfieldId == IntPtr.Zero)
					allColumns_jfieldId = JNIEnv.GetFieldID (class_ref, "allColumns", "[Ljava/lang/String;");
				// ToLocalJniHandle builds a Java array from the list and returns a local
				// reference. The finally deletes that reference even if SetField throws. The Java
				// field keeps its own reference, so the array survives the deletion.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, allColumns_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the database field, looked up lazily like allColumns.
		/// </summary>
		static IntPtr db_jfieldId;

		[global::Android.Runtime.Register ("db")]
		public Org.Greenrobot.Greendao.Database.IDatabase Db {
			get  {
				if (db_jfieldId == IntPtr.Zero)
					db_jfieldId = JNIEnv.GetFieldID (class_ref, "db", "Lorg/greenrobot/greendao/database/Database;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, db_jfieldId);
				// GetObject maps the raw Java reference to a managed IDatabase wrapper and takes
				// over the local reference.
				var __rsval = GetObject<Org.Greenrobot.Greendao.Database.IDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
			set  {
				if (db_jfieldId == IntPtr.Zero)
					db_jfieldId = JNIEnv.GetFieldID (class_ref, "db", "Lorg/greenrobot/greendao/database/Database;");
				// The value's Java peer is passed as a new local reference, which must be freed
				// after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, db_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for a primitive boolean field. "Z" is the JNI type code for boolean.
		/// </summary>
		static IntPtr keyIsNumeric_jfieldId;

		[global::Android.Runtime.Register ("keyIsNumeric")]
		public bool KeyIsNumeric {
			get  {
				if (keyIsNumeric_jfieldId == IntPtr.Zero)
					keyIsNumeric_jfieldId = JNIEnv.GetFieldID (class_ref, "keyIsNumeric", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, keyIsNumeric_jfieldId);
				return __ret;
			}
			set  {
				if (keyIsNumeric_jfieldId == IntPtr.Zero)
					keyIsNumeric_jfieldId = JNIEnv.GetFieldID (class_ref, "keyIsNumeric", "Z");
				// Primitives cross JNI by value, so unlike the object fields no local reference is
				// created and no cleanup is needed.
				JNIEnv.SetField (Handle, keyIsNumeric_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the String array of non-key column names. It is converted the same
		/// way as allColumns.
		/// </summary>
		static IntPtr nonPkColumns_jfieldId;

		[global::Android.Runtime.Register ("nonPkColumns")]
		public global::System.Collections.Generic.IList<string> NonPkColumns {
			get  {
				if (nonPkColumns_jfieldId == IntPtr.Zero)
					nonPkColumns_jfieldId = JNIEnv.GetFieldID (class_ref, "nonPkColumns", "[Ljava/lang/String;");
				global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, nonPkColumns_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (nonPkColumns_jfieldId == IntPtr.Zero)
					nonPkColumns_jfieldId = JNIEnv.GetFieldID (class_ref, "nonPkColumns", "[Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, nonPkColumns_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the String array of key column names.
		/// </summary>
		static IntPtr pkColumns_jfieldId;

		[global::Android.Runtime.Register ("pkColumns")]
		public global::System.Collections.Generic.IList<string> PkColumns {
			get  {
				if (pkColumns_jfieldId == IntPtr.Zero)
					pkColumns_jfieldId = JNIEnv.GetFieldID (class_ref, "pkColumns", "[Ljava/lang/String;");
				global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, pkColumns_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (pkColumns_jfieldId == IntPtr.Zero)
					pkColumns_jfieldId = JNIEnv.GetFieldID (class_ref, "pkColumns", "[Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pkColumns_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the single Property object field.
		/// </summary>
		static IntPtr pkProperty_jfieldId;

		[global::Android.Runtime.Register ("pkProperty")]
		public Org.Greenrobot.Greendao.Property PkProperty {
			get  {
				if (pkProperty_jfieldId == IntPtr.Zero)
					pkProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "pkProperty", "Lorg/greenrobot/greendao/Property;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pkProperty_jfieldId);
				var __rsval = GetObject<Org.Greenrobot.Greendao.Property> (__ret, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
			set  {
				if (pkProperty_jfieldId == IntPtr.Zero)
					pkProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "pkProperty", "Lorg/greenrobot/greendao/Property;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pkProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for an array of Property objects. It is converted element-wise into
		/// managed Property wrappers through JavaArray.
		/// </summary>
		static IntPtr properties_jfieldId;

		[global::Android.Runtime.Register ("properties")]
		public global::System.Collections.Generic.IList<Org.Greenrobot.Greendao.Property> Properties {
			get  {
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "[Lorg/greenrobot/greendao/Property;");
				global::System.Collections.Generic.IList<Org.Greenrobot.Greendao.Property> __ret = global::Android.Runtime.JavaArray<Org.Greenrobot.Greendao.Property>.FromJniHandle (JNIEnv.GetObjectField (Handle, properties_jfieldId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set  {
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "[Lorg/greenrobot/greendao/Property;");
				// Each managed Property is turned back into its Java peer inside a new Java array,
				// which is released after assignment.
				IntPtr native_value = global::Android.Runtime.JavaArray<Org.Greenrobot.Greendao.Property>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, properties_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the TableStatements object field.
		/// </summary>
		static IntPtr statements_jfieldId;

		[global::Android.Runtime.Register ("statements")]
		public global::Org.Greenrobot.Greendao.Internal.TableStatements Statements {
			get  {
				if (statements_jfieldId == IntPtr.Zero)
					statements_jfieldId = JNIEnv.GetFieldID (class_ref, "statements", "Lorg/greenrobot/greendao/internal/TableStatements;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, statements_jfieldId);
				var __rsval = GetObject<Org.Greenrobot.Greendao.Internal.TableStatements> (__ret, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
			set  {
				if (statements_jfieldId == IntPtr.Zero)
					statements_jfieldId = JNIEnv.GetFieldID (class_ref, "statements", "Lorg/greenrobot/greendao/internal/TableStatements;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statements_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the table name string.
		/// </summary>
		static IntPtr tablename_jfieldId;

		[global::Android.Runtime.Register ("tablename")]
		public string Tablename {
			get  {
				if (tablename_jfieldId == IntPtr.Zero)
					tablename_jfieldId = JNIEnv.GetFieldID (class_ref, "tablename", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tablename_jfieldId);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tablename_jfieldId == IntPtr.Zero)
					tablename_jfieldId = JNIEnv.GetFieldID (class_ref, "tablename", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. The finally deletes it
				// once the field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tablename_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. Every ID lookup in this
		/// type goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass fill it on first call and reuse
				// it afterwards.
				return JNIEnv.FindClass ("org/greenrobot/greendao/internal/DaoConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to identify the Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DaoConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. transfer states
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal DaoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// IdentityScope is reached through Java getter and setter methods rather than a field, so
		/// method IDs are cached here instead of field IDs.
		/// </summary>
		static IntPtr id_getIdentityScope;
		static IntPtr id_setIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScope_;

		public unsafe Org.Greenrobot.Greendao.Identityscope.IIdentityScope IdentityScope {
			[Register ("getIdentityScope", "()Lorg/greenrobot/greendao/identityscope/IdentityScope;", "GetGetIdentityScopeHandler")]
			get {
				if (id_getIdentityScope == IntPtr.Zero)
					id_getIdentityScope = JNIEnv.GetMethodID (class_ref, "getIdentityScope", "()Lorg/greenrobot/greendao/identityscope/IdentityScope;");
				// The returned reference is mapped to a managed IIdentityScope wrapper, which
				// takes over the local reference.
				return Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Identityscope.IIdentityScope> (JNIEnv.CallObjectMethod  (Handle, id_getIdentityScope), JniHandleOwnership.TransferLocalRef); }
			[Register ("setIdentityScope", "(Lorg/greenrobot/greendao/identityscope/IdentityScope;)V", "GetSetIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScope_Handler")]
			set {
				if (id_setIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScope_ == IntPtr.Zero)
					id_setIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScope_ = JNIEnv.GetMethodID (class_ref, "setIdentityScope", "(Lorg/greenrobot/greendao/identityscope/IdentityScope;)V");
				// A one-slot argument array on the stack carries the new scope to the Java setter.
				// stackalloc is why the property is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScope_, __args); }
		}

		static IntPtr id_clearIdentityScope;
		[Register ("clearIdentityScope", "()V", "")]
		public void ClearIdentityScope ()
		{
			// Lazily caches the method ID for clearIdentityScope, which takes no arguments and
			// returns void.
			if (id_clearIdentityScope == IntPtr.Zero)
				id_clearIdentityScope = JNIEnv.GetMethodID (class_ref, "clearIdentityScope", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearIdentityScope);
		}

		static IntPtr id_clone;
		/// <summary>
		/// The Java signature returns DaoConfig itself rather than Object, so the result is wrapped
		/// directly as DaoConfig.
		/// </summary>
		[Register ("clone", "()Lorg/greenrobot/greendao/internal/DaoConfig;", "")]
		public Org.Greenrobot.Greendao.Internal.DaoConfig Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lorg/greenrobot/greendao/internal/DaoConfig;");
			Org.Greenrobot.Greendao.Internal.DaoConfig __ret = Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Internal.DaoConfig> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_initIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_;
		[Register ("initIdentityScope", "(Lorg/greenrobot/greendao/identityscope/IdentityScopeType;)V", "")]
		public unsafe void InitIdentityScope (Org.Greenrobot.Greendao.Identityscope.IdentityScopeType type)
		{
			if (id_initIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_ == IntPtr.Zero)
				id_initIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_ = JNIEnv.GetMethodID (class_ref, "initIdentityScope", "(Lorg/greenrobot/greendao/identityscope/IdentityScopeType;)V");
			JValue* __args = stackalloc JValue [1];
			// The IdentityScopeType value is passed as a Java object reference in the single
			// argument slot.
			__args [0] = new JValue (type);
			JNIEnv.CallVoidMethod (Handle, id_initIdentityScope_Lorg_greenrobot_greendao_identityscope_IdentityScopeType_, __args);
		}

		/// <summary>
		/// Builds a new Java instance from a database and a Class object. Both are passed to the
		/// Java constructor as references.
		/// </summary>
		static IntPtr id_ctor_Lorg_greenrobot_greendao_database_Database_Ljava_lang_Class_;
		[Register (".ctor", "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V", "")]
		public unsafe DaoConfig (Org.Greenrobot.Greendao.Database.IDatabase db, Java.Lang.Class daoClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// construction stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (db);
			__args [1] = new JValue (daoClass);

			if (GetType () != typeof (DaoConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V", __args);
				return;
			}

			// "<init>" is the JNI name of a constructor. The ID is cached like the other method
			// IDs.
			if (id_ctor_Lorg_greenrobot_greendao_database_Database_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Lorg_greenrobot_greendao_database_Database_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V");
			// Creation is split in two. SetHandle attaches the newly allocated Java object to this
			// wrapper before FinishCreateInstance runs the Java constructor with __args.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_greenrobot_greendao_database_Database_Ljava_lang_Class_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_greenrobot_greendao_database_Database_Ljava_lang_Class_, __args);
		}

		/// <summary>
		/// Copy-style constructor: the Java constructor receives an existing DaoConfig as its only
		/// argument.
		/// </summary>
		static IntPtr id_ctor_Lorg_greenrobot_greendao_internal_DaoConfig_;
		[Register (".ctor", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V", "")]
		public unsafe DaoConfig (Org.Greenrobot.Greendao.Internal.DaoConfig source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a Java peer already exists, for the same reason as the other
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);

			if (GetType () != typeof (DaoConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/greenrobot/greendao/internal/DaoConfig;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/greenrobot/greendao/internal/DaoConfig;)V", __args);
				return;
			}

			// Looks up the "<init>" overload that takes a DaoConfig. The one-argument signature
			// tells it apart from the database constructor.
			if (id_ctor_Lorg_greenrobot_greendao_internal_DaoConfig_ == IntPtr.Zero)
				id_ctor_Lorg_greenrobot_greendao_internal_DaoConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V");
			// Same two-step creation as above: the handle is bound first, then the Java
			// constructor runs with source.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_greenrobot_greendao_internal_DaoConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_greenrobot_greendao_internal_DaoConfig_, __args);
		}

	}
}
