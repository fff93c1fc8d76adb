/*
 * Exposes a Java query base class to .NET through JNI. Each property reads or writes a Java
 * instance field through a field ID that is looked up on first use and kept in a static. Each
 * method resolves a method ID the same way before calling into Java. class_ref locates the Java
 * class and anchors every one of those lookups. The protected constructor creates the Java peer,
 * marshalling the SQL string and the parameter array. Virtual methods call Java virtually when the
 * runtime type equals ThresholdType and non-virtually through ThresholdClass otherwise, while the
 * static n_ callbacks let Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Query {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQuery", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractQuery : global::Java.Lang.Object {

		// Cached JNI field ID for "dao", shared by all instances because field IDs belong to the
		// class; zero means it has not been looked up yet.
		static IntPtr dao_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='dao']"
		[Register ("dao")]
		protected unsafe AbstractDao Dao {
			get {
				// Two threads may both see zero and repeat the lookup, but both store the same ID
				// for the same class and field.
				if (dao_jfieldId == IntPtr.Zero)
					dao_jfieldId = JNIEnv.GetFieldID (class_ref, "dao", "Lorg/greenrobot/greendao/AbstractDao;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dao_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper,
				// so this getter deletes nothing itself.
				return global::Java.Lang.Object.GetObject<AbstractDao> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (dao_jfieldId == IntPtr.Zero)
					dao_jfieldId = JNIEnv.GetFieldID (class_ref, "dao", "Lorg/greenrobot/greendao/AbstractDao;");
				// The managed value becomes a temporary local reference that exists only for the
				// SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dao_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws; the Java field holds its own reference, so the
					// local one is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID for "daoAccess", filled in on first get or set as with the dao field.
		static IntPtr daoAccess_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='daoAccess']"
		[Register ("daoAccess")]
		protected unsafe InternalQueryDaoAccess DaoAccess {
			get {
				if (daoAccess_jfieldId == IntPtr.Zero)
					daoAccess_jfieldId = JNIEnv.GetFieldID (class_ref, "daoAccess", "Lorg/greenrobot/greendao/InternalQueryDaoAccess;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, daoAccess_jfieldId);
				return global::Java.Lang.Object.GetObject<InternalQueryDaoAccess> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (daoAccess_jfieldId == IntPtr.Zero)
					daoAccess_jfieldId = JNIEnv.GetFieldID (class_ref, "daoAccess", "Lorg/greenrobot/greendao/InternalQueryDaoAccess;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, daoAccess_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID for "ownerThread", filled in lazily like the other field IDs.
		static IntPtr ownerThread_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='ownerThread']"
		[Register ("ownerThread")]
		protected unsafe global::Java.Lang.Thread OwnerThread {
			get {
				if (ownerThread_jfieldId == IntPtr.Zero)
					ownerThread_jfieldId = JNIEnv.GetFieldID (class_ref, "ownerThread", "Ljava/lang/Thread;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ownerThread_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (ownerThread_jfieldId == IntPtr.Zero)
					ownerThread_jfieldId = JNIEnv.GetFieldID (class_ref, "ownerThread", "Ljava/lang/Thread;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ownerThread_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID for "parameters", whose JNI type is a Java String array.
		static IntPtr parameters_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='parameters']"
		[Register ("parameters")]
		protected unsafe global::System.Collections.Generic.IList<string> Parameters {
			get {
				if (parameters_jfieldId == IntPtr.Zero)
					parameters_jfieldId = JNIEnv.GetFieldID (class_ref, "parameters", "[Ljava/lang/String;");
				// The Java String[] is wrapped as an IList<string>, and the wrapper takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, parameters_jfieldId), JniHandleOwnership.TransferLocalRef);
			} set {
				if (parameters_jfieldId == IntPtr.Zero)
					parameters_jfieldId = JNIEnv.GetFieldID (class_ref, "parameters", "[Ljava/lang/String;");
				// The managed list is copied into a new Java array whose local reference is
				// deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parameters_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached field ID for "sql", a java.lang.String field.
		static IntPtr sql_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/field[@name='sql']"
		[Register ("sql")]
		protected unsafe string Sql {
			get {
				if (sql_jfieldId == IntPtr.Zero)
					sql_jfieldId = JNIEnv.GetFieldID (class_ref, "sql", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sql_jfieldId);
				// GetString converts the Java string to a .NET string and releases the local
				// reference, because ownership is transferred.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (sql_jfieldId == IntPtr.Zero)
					sql_jfieldId = JNIEnv.GetFieldID (class_ref, "sql", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference that is freed once the
				// field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, sql_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Holds the class handle that FindClass fills through the ref argument, so the class is
		// resolved only once.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/query/AbstractQuery", ref java_class_handle);
			}
		}

		// ThresholdClass is the Java class whose implementation the non-virtual calls below
		// target.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with the runtime type to choose between virtual and non-virtual calls into
		// Java.
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractQuery); }
		}

		// Wraps an existing Java object; the transfer mode says whether this wrapper owns the
		// handle.
		protected AbstractQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/constructor[@name='AbstractQuery' and count(parameter)=3 and parameter[1][@type='org.greenrobot.greendao.AbstractDao'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		protected unsafe AbstractQuery (AbstractDao dao, string sql, string[] parameters) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_sql = JNIEnv.NewString (sql);
			// Converts the managed string array to a Java array local reference; it is copied back
			// and deleted in the finally block.
			IntPtr native_parameters = JNIEnv.NewArray (parameters);
			try {
				// Argument order must match the constructor signature: dao, then sql, then
				// parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (dao);
				__args [1] = new JValue (native_sql);
				__args [2] = new JValue (native_parameters);
				// For a managed subclass, creation goes by the runtime type and the signature
				// string, so the Java object matches that subclass rather than the base class.
				if (((object) this).GetType () != typeof (AbstractQuery)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V", __args);
					return;
				}

				// Only the exact AbstractQuery type reaches here; it calls the Java constructor
				// through a cached method ID.
				if (id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				// The SQL local reference is freed on every path, including the early return and a
				// thrown exception.
				JNIEnv.DeleteLocalRef (native_sql);
				// When parameters is null there is no managed array to copy back into, so this
				// step is skipped.
				if (parameters != null) {
					// Copies the Java array contents back into the caller's managed array before
					// freeing the Java array.
					JNIEnv.CopyArray (native_parameters, parameters);
					JNIEnv.DeleteLocalRef (native_parameters);
				}
			}
		}

		// Delegate built once and reused whenever Java binds checkThread to managed code.
		static Delegate cb_checkThread;
#pragma warning disable 0169
		// Named in the Register attribute of CheckThread; it supplies the callback that routes
		// Java calls to managed overrides.
		static Delegate GetCheckThreadHandler ()
		{
			if (cb_checkThread == null)
				cb_checkThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckThread);
			return cb_checkThread;
		}

		// Java calls this to reach a managed override; DoNotTransfer is used because the caller
		// still owns native__this.
		static void n_CheckThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckThread ();
		}
#pragma warning restore 0169

		static IntPtr id_checkThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/method[@name='checkThread' and count(parameter)=0]"
		[Register ("checkThread", "()V", "GetCheckThreadHandler")]
		protected virtual unsafe void CheckThread ()
		{
			if (id_checkThread == IntPtr.Zero)
				id_checkThread = JNIEnv.GetMethodID (class_ref, "checkThread", "()V");
			// For the exact threshold type, a virtual JNI call is made. A subclass instead calls
			// the Java base implementation non-virtually, because a virtual call would dispatch
			// back to its own override and recurse; the method ID on that path is looked up on
			// every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkThread);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkThread", "()V"));
		}

		// Cached callback delegate for setParameter, created on first request.
		static Delegate cb_setParameter_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Object_ == null)
				cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_lang_Object_);
			return cb_setParameter_ILjava_lang_Object_;
		}

		// Bridges Java's setParameter(int, Object) to the managed SetParameter; the managed result
		// is returned to Java as a new local reference.
		static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.AbstractQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from the Java caller, so it is wrapped without taking
			// ownership.
			global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setParameter_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
		{
			if (id_setParameter_ILjava_lang_Object_ == IntPtr.Zero)
				id_setParameter_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;");
			// Two arguments in signature order: the int index, then the Object value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (parameter);
			global::Java.Lang.Object __ret;
			// Same dispatch rule as CheckThread; either way the returned local reference is owned
			// by the new wrapper.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_toStringArray_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='AbstractQuery']/method[@name='toStringArray' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("toStringArray", "([Ljava/lang/Object;)[Ljava/lang/String;", "")]
		protected static unsafe string[] ToStringArray (global::Java.Lang.Object[] values)
		{
			// A static method, so its ID comes from GetStaticMethodID and is called on the class
			// rather than an instance.
			if (id_toStringArray_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_toStringArray_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "toStringArray", "([Ljava/lang/Object;)[Ljava/lang/String;");
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_values);
				// The returned Java String[] becomes a managed string[], and the local reference
				// is released through TransferLocalRef.
				var __rsval = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_toStringArray_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __rsval;
			} finally {
				// As in the constructor, a null input skips copying back and freeing the array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

	}

	/// <summary>
	/// Concrete wrapper registered to the same Java class, so Java handles can be wrapped even
	/// though AbstractQuery cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQuery", DoNotGenerateAcw=true)]
	internal class AbstractQueryInvoker : AbstractQuery {

		public AbstractQueryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because ThresholdType equals the invoker's runtime type, its calls use ordinary virtual
		/// JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractQueryInvoker); }
		}

	}

}
