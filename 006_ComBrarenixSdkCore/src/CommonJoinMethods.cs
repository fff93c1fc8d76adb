/*
 * Exposes a Java join-table helper to .NET. Managed code can build one from a DAO session, a join
 * DAO and two join properties, read or replace its two Java fields, and call its join methods;
 * Java can in turn call back into managed overrides. Outbound calls cache JNI method and field IDs
 * in static fields on first use, then pass arguments as JValue arrays. Inbound calls arrive
 * through the Get...Handler methods named in each Register attribute, whose static n_ methods find
 * the managed peer and forward to it. CommonJoinMethodsInvoker stands in when Java hands over an
 * instance with no managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core {
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/CommonJoinMethods", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"Tjoin", "T1", "T2"})]
	public abstract class CommonJoinMethods : global::Com.Brarenix.Sdk.Core.BaseDbHelper {

		// JNI field ID for the Java daoSession field; it stays zero until the DaoSession property
		// first reads or writes it, and both accessors then reuse it.
		static IntPtr daoSession_jfieldId;

		// Cached JNI field ID for joinDao, filled lazily by the JoinDao accessors in the same way.
		static IntPtr joinDao_jfieldId;

		// Holds the class reference that FindClass fills on the first class_ref read; later reads
		// return the same handle.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/CommonJoinMethods", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType mark the dispatch boundary: the virtual methods below
		// compare the runtime type with ThresholdType to choose between a virtual and a nonvirtual
		// Java call on ThresholdClass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonJoinMethods); }
		}

		protected CommonJoinMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("daoSession")]
		protected global::Com.Brarenix.Sdk.Core.Models.DaoSession DaoSession {
			get {
				if (daoSession_jfieldId == IntPtr.Zero)
					daoSession_jfieldId = JNIEnv.GetFieldID (class_ref, "daoSession", "Lcom/brarenix/sdk/core/models/DaoSession;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper so it is released there rather than leaked; a null Java
				// field yields null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, daoSession_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.DaoSession> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (daoSession_jfieldId == IntPtr.Zero)
					daoSession_jfieldId = JNIEnv.GetFieldID (class_ref, "daoSession", "Lcom/brarenix/sdk/core/models/DaoSession;");
				// The value becomes a local reference only for the SetField call. The Java field
				// keeps its own reference, so deleting the local one in finally leaves the field
				// intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, daoSession_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("joinDao")]
		protected global::Org.Greenrobot.Greendao.AbstractDao JoinDao {
			get {
				if (joinDao_jfieldId == IntPtr.Zero)
					joinDao_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDao", "Lorg/greenrobot/greendao/AbstractDao;");
				// Same ownership rule as DaoSession: the local reference from the field read
				// belongs to the wrapper returned here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, joinDao_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.AbstractDao> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (joinDao_jfieldId == IntPtr.Zero)
					joinDao_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDao", "Lorg/greenrobot/greendao/AbstractDao;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, joinDao_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached JNI ID of the four-argument Java constructor, used only on the path where the
		// runtime type is exactly CommonJoinMethods.
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_Lorg_greenrobot_greendao_AbstractDao_Lorg_greenrobot_greendao_Property_Lorg_greenrobot_greendao_Property_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonJoinMethods']/constructor[@name='CommonJoinMethods' and count(parameter)=4 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession'] and parameter[2][@type='org.greenrobot.greendao.AbstractDao'] and parameter[3][@type='org.greenrobot.greendao.Property'] and parameter[4][@type='org.greenrobot.greendao.Property']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/Property;)V", "")]
		public unsafe CommonJoinMethods (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession, global::Org.Greenrobot.Greendao.AbstractDao joinDao, global::Org.Greenrobot.Greendao.Property joinProp1, global::Org.Greenrobot.Greendao.Property joinProp2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, and
			// building another would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments follow the Java constructor's order: session, join DAO, first join
				// property, second join property. JValue takes each wrapper's handle directly, so
				// no local references are made here and the finally block has nothing to release.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (daoSession);
				__args [1] = new JValue (joinDao);
				__args [2] = new JValue (joinProp1);
				__args [3] = new JValue (joinProp2);
				// For a managed subclass, for example MyJoins deriving from CommonJoinMethods, the
				// Java object is created from the Java type registered for MyJoins with the same
				// constructor signature. Java calls to createJoin or insertOrUpdate on that object
				// then reach MyJoins' overrides through the handlers below.
				if (GetType () != typeof (CommonJoinMethods)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/Property;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance yields the new Java object's local reference, which
					// SetHandle takes over through TransferLocalRef; FinishCreateInstance then
					// completes construction against that handle with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/Property;)V", __args);
					return;
				}

				// Direct path: look up and cache the <init> method on this class's own Java type,
				// then create the object through the cached ID.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_Lorg_greenrobot_greendao_AbstractDao_Lorg_greenrobot_greendao_Property_Lorg_greenrobot_greendao_Property_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_Lorg_greenrobot_greendao_AbstractDao_Lorg_greenrobot_greendao_Property_Lorg_greenrobot_greendao_Property_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;Lorg/greenrobot/greendao/AbstractDao;Lorg/greenrobot/greendao/Property;Lorg/greenrobot/greendao/Property;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_Lorg_greenrobot_greendao_AbstractDao_Lorg_greenrobot_greendao_Property_Lorg_greenrobot_greendao_Property_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_Lorg_greenrobot_greendao_AbstractDao_Lorg_greenrobot_greendao_Property_Lorg_greenrobot_greendao_Property_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonJoinMethods']/method[@name='createJoin' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createJoin", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCreateJoin_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract void CreateJoin (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// Cached delegate for Java's createJoin callback; it is built once and returned on every
		// later request.
		static Delegate cb_createJoin_Ljava_lang_Object_Ljava_lang_Object_;

		// Named in the Register attribute of CreateJoin, so the runtime finds it by name when
		// binding Java's native createJoin; nothing in C# calls it directly.
		static Delegate GetCreateJoin_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_createJoin_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_createJoin_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateJoin_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_createJoin_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Entry point from Java. Arguments arrive as raw JNI handles still owned by the caller,
		// hence DoNotTransfer, and the call goes to the CreateJoin override of the managed object
		// found for native__this.
		static void n_CreateJoin_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brarenix.Sdk.Core.CommonJoinMethods __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.CommonJoinMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateJoin (p0, p1);
		}

		static Delegate cb_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreateJoinInTx_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateJoinInTx_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Bridge for Java's createJoinInTx. It calls the virtual CreateJoinInTx, so a managed
		// override runs; an object without one falls through to the nonvirtual Java call below.
		static void n_CreateJoinInTx_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj1, IntPtr native_obj2)
		{
			global::Com.Brarenix.Sdk.Core.CommonJoinMethods __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.CommonJoinMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj2, JniHandleOwnership.DoNotTransfer);
			__this.CreateJoinInTx (obj1, obj2);
		}
#pragma warning restore 0169

		static IntPtr id_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonJoinMethods']/method[@name='createJoinInTx' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createJoinInTx", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCreateJoinInTx_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void CreateJoinInTx (global::Java.Lang.Object obj1, global::Java.Lang.Object obj2)
		{
			if (id_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createJoinInTx", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			// Both arguments become local references, which the finally block deletes even when
			// the Java method throws.
			IntPtr native_obj1 = JNIEnv.ToLocalJniHandle (obj1);
			IntPtr native_obj2 = JNIEnv.ToLocalJniHandle (obj2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_obj1);
				__args [1] = new JValue (native_obj2);
				// On a CommonJoinMethodsInvoker, GetType() equals ThresholdType, so the virtual
				// call lets Java pick the implementation. On a managed subclass calling
				// base.CreateJoinInTx, GetType() differs, so the nonvirtual call runs
				// ThresholdClass's Java body directly, because a virtual call would dispatch back
				// into the managed override and recurse. That nonvirtual method ID is looked up on
				// every call, not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createJoinInTx_Ljava_lang_Object_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createJoinInTx", "(Ljava/lang/Object;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj1);
				JNIEnv.DeleteLocalRef (native_obj2);
			}
		}

		// Cached ID of existingJoin; the descriptor ending in Z means it returns a Java boolean.
		static IntPtr id_existingJoin_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonJoinMethods']/method[@name='existingJoin' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("existingJoin", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetExistingJoin_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool ExistingJoin (global::Java.Lang.Object joinValue1, global::Java.Lang.Object joinValue2)
		{
			if (id_existingJoin_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_existingJoin_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "existingJoin", "(Ljava/lang/Object;Ljava/lang/Object;)Z");
			// Unlike CreateJoinInTx, the arguments go into JValue as wrappers rather than as fresh
			// local references, so the empty finally has nothing to delete.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (joinValue1);
				__args [1] = new JValue (joinValue2);
				bool __ret;
				// Same dispatch choice as CreateJoinInTx; the boolean comes back from the JNI call
				// with no conversion.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_existingJoin_Ljava_lang_Object_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "existingJoin", "(Ljava/lang/Object;Ljava/lang/Object;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_existingJoin_Ljava_lang_Object_Ljava_lang_Object_;

		// Supplies the delegate Java binds for existingJoin, created on first request and cached.
		static Delegate GetExistingJoin_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_existingJoin_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_existingJoin_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ExistingJoin_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_existingJoin_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// The bool from the managed ExistingJoin becomes the result of Java's native existingJoin.
		static bool n_ExistingJoin_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_joinValue1, IntPtr native_joinValue2)
		{
			global::Com.Brarenix.Sdk.Core.CommonJoinMethods __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.CommonJoinMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object joinValue1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_joinValue1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object joinValue2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_joinValue2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExistingJoin (joinValue1, joinValue2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonJoinMethods']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("insertOrUpdate", "(Ljava/lang/Object;)V", "GetInsertOrUpdate_Ljava_lang_Object_Handler")]
		public abstract void InsertOrUpdate (global::Java.Lang.Object p0);

		static Delegate cb_insertOrUpdate_Ljava_lang_Object_;

		static Delegate GetInsertOrUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_insertOrUpdate_Ljava_lang_Object_ == null)
				cb_insertOrUpdate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Ljava_lang_Object_);
			return cb_insertOrUpdate_Ljava_lang_Object_;
		}

		// Forwards Java's insertOrUpdate to the managed override; p0 wraps a handle still owned by
		// the JNI caller.
		static void n_InsertOrUpdate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Core.CommonJoinMethods __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.CommonJoinMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (p0);
		}

		static Delegate cb_queryBuilder;
#pragma warning disable 0169
		static Delegate GetQueryBuilderHandler ()
		{
			if (cb_queryBuilder == null)
				cb_queryBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_QueryBuilder);
			return cb_queryBuilder;
		}

		static IntPtr n_QueryBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.CommonJoinMethods __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.CommonJoinMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which Java receives as the return
			// value; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.QueryBuilder ());
		}
#pragma warning restore 0169

		static IntPtr id_queryBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonJoinMethods']/method[@name='queryBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("queryBuilder", "()Lorg/greenrobot/greendao/query/QueryBuilder;", "GetQueryBuilderHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.QueryBuilder QueryBuilder ()
		{
			if (id_queryBuilder == IntPtr.Zero)
				id_queryBuilder = JNIEnv.GetMethodID (class_ref, "queryBuilder", "()Lorg/greenrobot/greendao/query/QueryBuilder;");
			try {

				// Same virtual-or-nonvirtual choice as the other methods. The QueryBuilder
				// returned by Java arrives as a local reference, which the wrapper takes over.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (JNIEnv.CallObjectMethod  (Handle, id_queryBuilder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.QueryBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryBuilder", "()Lorg/greenrobot/greendao/query/QueryBuilder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper used when Java supplies an object of this abstract type that has no managed
	/// subclass; it implements the two abstract methods by calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/CommonJoinMethods", DoNotGenerateAcw=true)]
	internal class CommonJoinMethodsInvoker : global::Com.Brarenix.Sdk.Core.CommonJoinMethods {
		/// <summary>
		/// Method IDs for the two abstract methods, looked up on CommonJoinMethods' class and
		/// cached on first call.
		/// </summary>
		static IntPtr id_createJoin_Ljava_lang_Object_Ljava_lang_Object_;

		static IntPtr id_insertOrUpdate_Ljava_lang_Object_;

		public CommonJoinMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType in the inherited
		/// methods. Calls such as CreateJoinInTx and QueryBuilder therefore take the virtual Java
		/// path and reach the real Java class's implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CommonJoinMethodsInvoker); }
		}

		[global::Android.Runtime.Register ("createJoin", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCreateJoin_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void CreateJoin (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// CreateJoin is abstract on the managed side, so the Java method is called virtually
			// here with no nonvirtual branch.
			if (id_createJoin_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_createJoin_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (Com.Brarenix.Sdk.Core.CommonJoinMethods.class_ref, "createJoin", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_createJoin_Ljava_lang_Object_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		[global::Android.Runtime.Register ("insertOrUpdate", "(Ljava/lang/Object;)V", "GetInsertOrUpdate_Ljava_lang_Object_Handler")]
		public override unsafe void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			// Same pattern for insertOrUpdate: the ID is cached once, and the one argument is held
			// as a local reference that the finally block releases after the virtual Java call.
			if (id_insertOrUpdate_Ljava_lang_Object_ == IntPtr.Zero)
				id_insertOrUpdate_Ljava_lang_Object_ = JNIEnv.GetMethodID (Com.Brarenix.Sdk.Core.CommonJoinMethods.class_ref, "insertOrUpdate", "(Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
