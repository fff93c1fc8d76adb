/*
 * Exposes the Java class org/greenrobot/greendao/Property to .NET through JNI. Its five Java
 * fields become read/write properties, a constructor builds the Java object, and each query method
 * calls the Java method of the same name and wraps the WhereCondition it returns as
 * IWhereCondition. Class, field, method and delegate handles live in static fields that start at
 * zero or null, are filled on first use and are shared by every instance. Each query method calls
 * Java virtually when the runtime type is exactly Property and nonvirtually on ThresholdClass
 * otherwise. The static n_ methods are the reverse path: Java calls them, they wrap the raw
 * handles as managed objects, and they dispatch to the virtual method so a managed override
 * answers the Java caller.
 */
using System;
using Java.Lang;
using Java.Util;
using Java.IO;
using Android.Runtime;

namespace Org.Greenrobot.Greendao
{
    /// <summary>
    /// Maps this type to the existing Java class; DoNotGenerateAcw=true means no Java wrapper class
    /// is produced for Property itself, so the Java class must already be present at run time.
    /// </summary>
    [global::Android.Runtime.Register ("org/greenrobot/greendao/Property", DoNotGenerateAcw=true)]
    public class Property : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID of the Java "columnName" field; zero until the first get or set
        /// looks it up.
        /// </summary>
        static IntPtr columnName_jfieldId;

        [Register ("columnName")]
        public string ColumnName {
            // The getter reads the Java field live on every call, so it always reflects changes
            // made from the Java side.
            get {
                // The field ID is looked up lazily against class_ref using the JNI type signature
                // of a Java String; a signature mismatch would make the lookup fail rather than
                // read the wrong field.
                if (columnName_jfieldId == IntPtr.Zero)
                    columnName_jfieldId = JNIEnv.GetFieldID (class_ref, "columnName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, columnName_jfieldId);
                // GetObjectField returns a local reference; TransferLocalRef lets GetString free
                // it after copying the characters, and a null Java string comes back as null.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (columnName_jfieldId == IntPtr.Zero)
                    columnName_jfieldId = JNIEnv.GetFieldID (class_ref, "columnName", "Ljava/lang/String;");
                // NewString creates a temporary Java string as a local reference that the Java
                // field does not need once SetField has stored it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, columnName_jfieldId, native_value);
                } finally {
                    // Deleting in finally releases the local reference even when SetField throws,
                    // so repeated sets do not fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java "name" field, resolved on first use like the columnName ID.
        /// </summary>
        static IntPtr name_jfieldId;

        [Register ("name")]
        public string Name {
            get {
                if (name_jfieldId == IntPtr.Zero)
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
                // Same pattern as ColumnName: the local reference from GetObjectField is handed to
                // GetString, which frees it.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (name_jfieldId == IntPtr.Zero)
                    name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
                // The managed string is copied into a new Java string; the try/finally below frees
                // that temporary reference whether or not the store succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, name_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java int field "ordinal".
        /// </summary>
        static IntPtr ordinal_jfieldId;

        [Register ("ordinal")]
        public int Ordinal {
            get {
                // "I" is the JNI signature for a Java int; the value is a primitive, so no
                // reference has to be created or freed in either accessor.
                if (ordinal_jfieldId == IntPtr.Zero)
                    ordinal_jfieldId = JNIEnv.GetFieldID (class_ref, "ordinal", "I");
                return JNIEnv.GetIntField (Handle, ordinal_jfieldId);
            }
            set {
                if (ordinal_jfieldId == IntPtr.Zero)
                    ordinal_jfieldId = JNIEnv.GetFieldID (class_ref, "ordinal", "I");
                // The int is written straight into the Java field with no conversion step.
                JNIEnv.SetField (Handle, ordinal_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for the Java boolean field "primaryKey".
        /// </summary>
        static IntPtr primaryKey_jfieldId;

        [Register ("primaryKey")]
        public bool PrimaryKey {
            get {
                // "Z" is the JNI signature for a Java boolean; like Ordinal, no local reference is
                // involved.
                if (primaryKey_jfieldId == IntPtr.Zero)
                    primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "Z");
                return JNIEnv.GetBooleanField (Handle, primaryKey_jfieldId);
            }
            set {
                if (primaryKey_jfieldId == IntPtr.Zero)
                    primaryKey_jfieldId = JNIEnv.GetFieldID (class_ref, "primaryKey", "Z");
                JNIEnv.SetField (Handle, primaryKey_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for the Java field "type", which holds a java.lang.Class.
        /// </summary>
        static IntPtr type_jfieldId;

        [Register ("type")]
        public global::Java.Lang.Class Type {
            get {
                if (type_jfieldId == IntPtr.Zero)
                    type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/Class;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, type_jfieldId);
                // The returned local reference is wrapped as a managed Java.Lang.Class, and
                // TransferLocalRef gives ownership of that reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (type_jfieldId == IntPtr.Zero)
                    type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Ljava/lang/Class;");
                // ToLocalJniHandle makes a fresh local reference to the value's Java object so the
                // caller's own handle is left untouched.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, type_jfieldId, native_value);
                } finally {
                    // Only the temporary local reference is deleted; the value object and the
                    // reference now stored in the Java field stay valid.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the Java class reference; FindClass fills it on the first access of class_ref
        /// through the ref parameter, and later accesses reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field ID and method ID lookup goes through this property, so the class is resolved
        /// before the first member lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/greenrobot/greendao/Property", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are the pair the query methods compare against to
        /// choose between a virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            // Only an instance whose runtime type is exactly Property takes the virtual-call
            // branch in the query methods.
            get { return typeof (Property); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; transfer states whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method ID of the Java constructor; used only on the direct path for an exact
        /// Property instance.
        /// </summary>
        static IntPtr id_ctor_ILjava_lang_Class_Ljava_lang_String_ZLjava_lang_String_;

        /// <summary>
        /// Creates a new Java Property; the base call passes a zero handle so the body below
        /// decides how the Java object is created.
        /// </summary>
        [Register (".ctor", "(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V", "")]
        public unsafe Property (int ordinal, global::Java.Lang.Class type, string name, bool primaryKey, string columnName)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the instance is already bound to a Java object, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become Java local references before the argument block is built; they
            // are freed in the finally block on every path, including the early return for
            // subclasses.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_columnName = JNIEnv.NewString (columnName);
            try {
                // Five argument slots in the order of the signature: int, Class, String, boolean,
                // String; for example ordinal 0, type, name, primaryKey true and columnName fill
                // slots 0 to 4.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (ordinal);
                __args [1] = new JValue (type);
                __args [2] = new JValue (native_name);
                __args [3] = new JValue (primaryKey);
                __args [4] = new JValue (native_columnName);
                // For a managed subclass, the instance is created from the runtime type so the
                // Java object belongs to that subclass's Java class and not to the plain Property
                // class.
                if (GetType () != typeof (Property)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor with the same signature and
                    // arguments on the object allocated above; the return skips the direct path.
                    JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V", __args);
                    return;
                }

                // Direct path for an exact Property: the constructor ID is looked up once and
                // reused by later constructions.
                if (id_ctor_ILjava_lang_Class_Ljava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
                    id_ctor_ILjava_lang_Class_Ljava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/Class;Ljava/lang/String;ZLjava/lang/String;)V");
                // Start allocates and binds the Java object to this wrapper, then Finish invokes
                // the constructor on it; the two steps must run in that order.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_Class_Ljava_lang_String_ZLjava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_Class_Ljava_lang_String_ZLjava_lang_String_, __args);
            } finally {
                // Deleting the local string references is safe after construction because the Java
                // object keeps its own references to the values it stores.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_columnName);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "between" callback, created on first request and
        /// reused.
        /// </summary>
        static Delegate cb_between_Ljava_lang_Object_Ljava_lang_Object_;
        /// <summary>
        /// Named in the Register attribute of Between; the runtime calls it when it binds the Java
        /// method to a managed override, and it returns the wrapped n_Between delegate.
        /// </summary>
        static Delegate GetBetween_Ljava_lang_Object_Ljava_lang_Object_Handler ()
        {
            if (cb_between_Ljava_lang_Object_Ljava_lang_Object_ == null)
                cb_between_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Between_Ljava_lang_Object_Ljava_lang_Object_));
            return cb_between_Ljava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides Between; the handles belong to
        /// the Java caller, hence DoNotTransfer, and the result goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Between_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
            var value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
            // Dispatch is virtual, so an override in a managed subclass is what runs here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Between (value1, value2));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java between(Object, Object), used only on the virtual-call branch.
        /// </summary>
        static IntPtr id_between_Ljava_lang_Object_Ljava_lang_Object_;

        [Register ("between", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetBetween_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Between (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
        {
            // Looked up once against class_ref; the signature ties the call to the
            // WhereCondition-returning overload.
            if (id_between_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_between_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "between", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // The two bounds are passed as object references in call order, value1 first; the
            // method applies no range check of its own.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (value1);
            __args [1] = new JValue (value2);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // An exact Property makes an ordinary virtual call; a subclass calls the Property
            // implementation nonvirtually, so a base call from an override reaches Java instead of
            // dispatching back into the override.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_between_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "between", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            // The result wrapper owns the returned local reference because of TransferLocalRef
            // above.
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "eq" callback.
        /// </summary>
        static Delegate cb_eq_Ljava_lang_Object_;
        static Delegate GetEq_Ljava_lang_Object_Handler ()
        {
            if (cb_eq_Ljava_lang_Object_ == null)
                cb_eq_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Eq_Ljava_lang_Object_));
            return cb_eq_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for an overridden Eq; wraps the argument without taking ownership and
        /// returns the condition as a local reference.
        /// </summary>
        static IntPtr n_Eq_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Eq (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java eq(Object).
        /// </summary>
        static IntPtr id_eq_Ljava_lang_Object_;

        [Register ("eq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetEq_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Eq (global::Java.Lang.Object value)
        {
            if (id_eq_Ljava_lang_Object_ == IntPtr.Zero)
                id_eq_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "eq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // A single argument slot holding the comparison value's Java reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // On the nonvirtual branch the method ID is looked up on every call and is not stored
            // in the static cache.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_eq_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "eq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "ge" callback.
        /// </summary>
        static Delegate cb_ge_Ljava_lang_Object_;
        static Delegate GetGe_Ljava_lang_Object_Handler ()
        {
            if (cb_ge_Ljava_lang_Object_ == null)
                cb_ge_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Ge_Ljava_lang_Object_));
            return cb_ge_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for an overridden Ge, following the same handle rules as the Eq entry.
        /// </summary>
        static IntPtr n_Ge_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Ge (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java ge(Object).
        /// </summary>
        static IntPtr id_ge_Ljava_lang_Object_;

        [Register ("ge", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetGe_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Ge (global::Java.Lang.Object value)
        {
            if (id_ge_Ljava_lang_Object_ == IntPtr.Zero)
                id_ge_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ge", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // Virtual call for an exact Property, nonvirtual Property call for subclasses.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_ge_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ge", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "gt" callback.
        /// </summary>
        static Delegate cb_gt_Ljava_lang_Object_;
        static Delegate GetGt_Ljava_lang_Object_Handler ()
        {
            if (cb_gt_Ljava_lang_Object_ == null)
                cb_gt_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Gt_Ljava_lang_Object_));
            return cb_gt_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for an overridden Gt.
        /// </summary>
        static IntPtr n_Gt_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Gt (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java gt(Object).
        /// </summary>
        static IntPtr id_gt_Ljava_lang_Object_;

        [Register ("gt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetGt_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Gt (global::Java.Lang.Object value)
        {
            if (id_gt_Ljava_lang_Object_ == IntPtr.Zero)
                id_gt_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "gt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // Same virtual-or-nonvirtual choice as in Between; the returned reference is owned by
            // the wrapper.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_gt_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "gt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java callback of in(Object[]).
        /// </summary>
        static Delegate cb_in_arrayLjava_lang_Object_;
        static Delegate GetIn_arrayLjava_lang_Object_Handler ()
        {
            if (cb_in_arrayLjava_lang_Object_ == null)
                cb_in_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_In_arrayLjava_lang_Object_));
            return cb_in_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for the array overload of In; the Java array is copied into a managed
        /// array before the managed method runs.
        /// </summary>
        static IntPtr n_In_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inValues)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var inValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_inValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.In (inValues));
            // After the call the managed array is copied back into the Java array, so element
            // changes made by an override reach the Java caller; for a null array the copy is
            // skipped.
            if (inValues != null)
                JNIEnv.CopyArray (inValues, native_inValues);
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java in(Object[]), separate from the Collection overload's ID.
        /// </summary>
        static IntPtr id_in_arrayLjava_lang_Object_;

        /// <summary>
        /// The params array lets callers list values directly; for example In(a, b, c) sends a Java
        /// array of three elements.
        /// </summary>
        [Register ("in", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetIn_arrayLjava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition In (params global::Java.Lang.Object[] inValues)
        {
            if (id_in_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_in_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "in", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // The managed array is copied into a new Java array held as a local reference.
            IntPtr native_inValues = JNIEnv.NewArray (inValues);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_inValues);

                global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_in_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "in", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Copies the Java array back into the managed array so changes made on the Java
                // side are visible to the caller, then frees the local reference; both steps are
                // skipped when inValues is null.
                if (inValues != null) {
                    JNIEnv.CopyArray (native_inValues, inValues);
                    JNIEnv.DeleteLocalRef (native_inValues);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java callback of in(Collection).
        /// </summary>
        static Delegate cb_in_Ljava_util_Collection_;
        static Delegate GetIn_Ljava_util_Collection_Handler ()
        {
            if (cb_in_Ljava_util_Collection_ == null)
                cb_in_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_In_Ljava_util_Collection_));
            return cb_in_Ljava_util_Collection_;
        }

        static IntPtr n_In_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inValues)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java collection is wrapped as a managed collection without taking ownership of
            // the caller's reference.
            var inValues = global::Android.Runtime.JavaCollection<object>.FromJniHandle (native_inValues, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.In (inValues));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java in(Collection).
        /// </summary>
        static IntPtr id_in_Ljava_util_Collection_;

        [Register ("in", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetIn_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition In (global::System.Collections.Generic.ICollection<object> inValues)
        {
            if (id_in_Ljava_util_Collection_ == IntPtr.Zero)
                id_in_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "in", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // Converts the managed collection into a Java collection reference before the call;
            // that reference is freed in the finally block below.
            IntPtr native_inValues = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (inValues);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_inValues);

                global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_in_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "in", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Unlike the array overload nothing is copied back; only the local reference is
                // released.
                JNIEnv.DeleteLocalRef (native_inValues);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "isNotNull" callback.
        /// </summary>
        static Delegate cb_isNotNull;
        static Delegate GetIsNotNullHandler ()
        {
            if (cb_isNotNull == null)
                cb_isNotNull = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_IsNotNull));
            return cb_isNotNull;
        }

        /// <summary>
        /// Java-side entry for an overridden IsNotNull; with no arguments only the receiver has to
        /// be wrapped.
        /// </summary>
        static IntPtr n_IsNotNull (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsNotNull ());
        }

        /// <summary>
        /// Cached method ID of Java isNotNull().
        /// </summary>
        static IntPtr id_isNotNull;

        [Register ("isNotNull", "()Lorg/greenrobot/greendao/query/WhereCondition;", "GetIsNotNullHandler")]
        public virtual global::Org.Greenrobot.Greendao.Query.IWhereCondition IsNotNull ()
        {
            // No arguments are passed, so no argument block is built and the method needs no
            // unsafe code.
            if (id_isNotNull == IntPtr.Zero)
                id_isNotNull = JNIEnv.GetMethodID (class_ref, "isNotNull", "()Lorg/greenrobot/greendao/query/WhereCondition;");

            // The value is returned directly from each branch; the choice between branches follows
            // the same ThresholdType rule as the other methods.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_isNotNull), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNull", "()Lorg/greenrobot/greendao/query/WhereCondition;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "isNull" callback.
        /// </summary>
        static Delegate cb_isNull;
        static Delegate GetIsNullHandler ()
        {
            if (cb_isNull == null)
                cb_isNull = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_IsNull));
            return cb_isNull;
        }

        /// <summary>
        /// Java-side entry for an overridden IsNull.
        /// </summary>
        static IntPtr n_IsNull (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsNull ());
        }

        /// <summary>
        /// Cached method ID of Java isNull().
        /// </summary>
        static IntPtr id_isNull;

        [Register ("isNull", "()Lorg/greenrobot/greendao/query/WhereCondition;", "GetIsNullHandler")]
        public virtual global::Org.Greenrobot.Greendao.Query.IWhereCondition IsNull ()
        {
            if (id_isNull == IntPtr.Zero)
                id_isNull = JNIEnv.GetMethodID (class_ref, "isNull", "()Lorg/greenrobot/greendao/query/WhereCondition;");

            // Virtual call for an exact Property, nonvirtual call on ThresholdClass for
            // subclasses.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_isNull), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNull", "()Lorg/greenrobot/greendao/query/WhereCondition;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "le" callback.
        /// </summary>
        static Delegate cb_le_Ljava_lang_Object_;
        static Delegate GetLe_Ljava_lang_Object_Handler ()
        {
            if (cb_le_Ljava_lang_Object_ == null)
                cb_le_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Le_Ljava_lang_Object_));
            return cb_le_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for an overridden Le.
        /// </summary>
        static IntPtr n_Le_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Le (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java le(Object).
        /// </summary>
        static IntPtr id_le_Ljava_lang_Object_;

        [Register ("le", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetLe_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Le (global::Java.Lang.Object value)
        {
            if (id_le_Ljava_lang_Object_ == IntPtr.Zero)
                id_le_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "le", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // The ThresholdType comparison picks the call form; the result takes ownership of the
            // returned reference.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_le_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "le", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "like" callback.
        /// </summary>
        static Delegate cb_like_Ljava_lang_String_;
        static Delegate GetLike_Ljava_lang_String_Handler ()
        {
            if (cb_like_Ljava_lang_String_ == null)
                cb_like_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Like_Ljava_lang_String_));
            return cb_like_Ljava_lang_String_;
        }

        static IntPtr n_Like_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; DoNotTransfer leaves the caller's
            // reference to Java.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Like (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java like(String).
        /// </summary>
        static IntPtr id_like_Ljava_lang_String_;

        [Register ("like", "(Ljava/lang/String;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetLike_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Like (string value)
        {
            if (id_like_Ljava_lang_String_ == IntPtr.Zero)
                id_like_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "like", "(Ljava/lang/String;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // The pattern is converted to a Java string held as a local reference; unlike the
            // Object overloads, it needs a finally block to free that reference.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_value);

                global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_like_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "like", "(Ljava/lang/String;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees the temporary string whether the Java call returned or threw.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "lt" callback.
        /// </summary>
        static Delegate cb_lt_Ljava_lang_Object_;
        static Delegate GetLt_Ljava_lang_Object_Handler ()
        {
            if (cb_lt_Ljava_lang_Object_ == null)
                cb_lt_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Lt_Ljava_lang_Object_));
            return cb_lt_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for an overridden Lt.
        /// </summary>
        static IntPtr n_Lt_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Lt (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java lt(Object).
        /// </summary>
        static IntPtr id_lt_Ljava_lang_Object_;

        [Register ("lt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetLt_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition Lt (global::Java.Lang.Object value)
        {
            if (id_lt_Ljava_lang_Object_ == IntPtr.Zero)
                id_lt_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "lt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // Virtual call for an exact Property, nonvirtual Property call for subclasses.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_lt_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lt", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed "notEq" callback.
        /// </summary>
        static Delegate cb_notEq_Ljava_lang_Object_;
        static Delegate GetNotEq_Ljava_lang_Object_Handler ()
        {
            if (cb_notEq_Ljava_lang_Object_ == null)
                cb_notEq_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_NotEq_Ljava_lang_Object_));
            return cb_notEq_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for an overridden NotEq.
        /// </summary>
        static IntPtr n_NotEq_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotEq (value));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java notEq(Object).
        /// </summary>
        static IntPtr id_notEq_Ljava_lang_Object_;

        [Register ("notEq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetNotEq_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition NotEq (global::Java.Lang.Object value)
        {
            if (id_notEq_Ljava_lang_Object_ == IntPtr.Zero)
                id_notEq_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notEq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);

            global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
            // Same dispatch rule as Eq, with the returned reference owned by the wrapper.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_notEq_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notEq", "(Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the Java callback of notIn(Object[]).
        /// </summary>
        static Delegate cb_notIn_arrayLjava_lang_Object_;
        static Delegate GetNotIn_arrayLjava_lang_Object_Handler ()
        {
            if (cb_notIn_arrayLjava_lang_Object_ == null)
                cb_notIn_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_NotIn_arrayLjava_lang_Object_));
            return cb_notIn_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Java-side entry for the array overload of NotIn; the array is copied in before the call
        /// and copied back after it.
        /// </summary>
        static IntPtr n_NotIn_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notInValues)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var notInValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_notInValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotIn (notInValues));
            // Element changes made by a managed override are written back to the Java array;
            // nothing is copied for a null array.
            if (notInValues != null)
                JNIEnv.CopyArray (notInValues, native_notInValues);
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java notIn(Object[]).
        /// </summary>
        static IntPtr id_notIn_arrayLjava_lang_Object_;

        [Register ("notIn", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetNotIn_arrayLjava_lang_Object_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition NotIn (params global::Java.Lang.Object[] notInValues)
        {
            if (id_notIn_arrayLjava_lang_Object_ == IntPtr.Zero)
                id_notIn_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "notIn", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // Copies the managed values into a new Java array as a local reference for the
            // duration of the call.
            IntPtr native_notInValues = JNIEnv.NewArray (notInValues);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_notInValues);

                global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_notIn_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notIn", "([Ljava/lang/Object;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Mirrors In: Java-side changes are copied back into notInValues and the local
                // reference is released, and both steps are skipped when the array is null.
                if (notInValues != null) {
                    JNIEnv.CopyArray (native_notInValues, notInValues);
                    JNIEnv.DeleteLocalRef (native_notInValues);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java callback of notIn(Collection).
        /// </summary>
        static Delegate cb_notIn_Ljava_util_Collection_;
        static Delegate GetNotIn_Ljava_util_Collection_Handler ()
        {
            if (cb_notIn_Ljava_util_Collection_ == null)
                cb_notIn_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_NotIn_Ljava_util_Collection_));
            return cb_notIn_Ljava_util_Collection_;
        }

        static IntPtr n_NotIn_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notInValues)
        {
            var __this = global::Java.Lang.Object.GetObject<Property> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Java collection without taking ownership.
            var notInValues = global::Android.Runtime.JavaCollection<object>.FromJniHandle (native_notInValues, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NotIn (notInValues));
            return __ret;
        }

        /// <summary>
        /// Cached method ID of Java notIn(Collection).
        /// </summary>
        static IntPtr id_notIn_Ljava_util_Collection_;

        [Register ("notIn", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;", "GetNotIn_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Org.Greenrobot.Greendao.Query.IWhereCondition NotIn (global::System.Collections.Generic.ICollection<object> notInValues)
        {
            if (id_notIn_Ljava_util_Collection_ == IntPtr.Zero)
                id_notIn_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "notIn", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;");
            // Converts the managed collection into a Java collection reference that lasts only for
            // this call.
            IntPtr native_notInValues = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (notInValues);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_notInValues);

                global::Org.Greenrobot.Greendao.Query.IWhereCondition __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallObjectMethod (Handle, id_notIn_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.IWhereCondition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notIn", "(Ljava/util/Collection;)Lorg/greenrobot/greendao/query/WhereCondition;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Only the local reference is freed; unlike the array overload, no contents are
                // copied back.
                JNIEnv.DeleteLocalRef (native_notInValues);
            }
        }
    }
}
