/*
 * Exposes a Java query object that keeps a limit position and an offset position to managed code
 * through JNI. Two properties read and write the Java int fields limitPosition and offsetPosition
 * directly. The methods forward setLimit, setOffset and three setParameter overloads to the Java
 * object held in Handle. Field and method IDs are looked up on first use and cached in static
 * fields shared by every instance. Each bound method also has a static n_ callback and a
 * Get...Handler factory, so a Java call can reach a managed subclass override and calls can run in
 * both directions.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Query {
    [global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQueryWithLimit", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public abstract class AbstractQueryWithLimit : global::Org.Greenrobot.Greendao.Query.AbstractQuery {
        // Accesses the Java field itself rather than calling a method, so no Java-side check or
        // side effect runs on get or set. "I" is the JNI signature for int.
        [global::Android.Runtime.Register ("limitPosition")]
        protected int LimitPosition {
            get {
                // The ID is resolved against class_ref rather than the runtime class. Subclasses
                // inherit Java fields, so the same ID also works for subclass instances.
                if (limitPosition_jfieldId == IntPtr.Zero)
                    limitPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "limitPosition", "I");
                return JNIEnv.GetIntField (Handle, limitPosition_jfieldId);
            }

            set {
                if (limitPosition_jfieldId == IntPtr.Zero)
                    limitPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "limitPosition", "I");
                JNIEnv.SetField (Handle, limitPosition_jfieldId, value);
            }
        }
        // Shared by both accessors and by all instances. Zero means the lookup has not happened
        // yet.
        static IntPtr limitPosition_jfieldId;


        // Uses the same lazy field lookup as LimitPosition, here for the int field offsetPosition.
        [global::Android.Runtime.Register ("offsetPosition")]
        protected int OffsetPosition {
            get {
                if (offsetPosition_jfieldId == IntPtr.Zero)
                    offsetPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetPosition", "I");
                return JNIEnv.GetIntField (Handle, offsetPosition_jfieldId);
            }

            set {
                if (offsetPosition_jfieldId == IntPtr.Zero)
                    offsetPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetPosition", "I");
                JNIEnv.SetField (Handle, offsetPosition_jfieldId, value);
            }
        }
        static IntPtr offsetPosition_jfieldId;

        // Fills java_class_handle on the first call and reuses it afterwards. ThresholdClass,
        // every method-ID lookup and both field lookups depend on this reference.
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/greenrobot/greendao/query/AbstractQueryWithLimit", ref java_class_handle);
            }
        }

        internal static IntPtr java_class_handle;

        // Works with ThresholdType to choose dispatch. When the runtime type is a managed
        // subclass, methods call this class's Java implementation non-virtually, so an override
        // that calls base does not loop back into itself.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AbstractQueryWithLimit); }
        }

        // Wraps an existing Java object. transfer says whether the new wrapper takes ownership of
        // the JNI reference.
        protected AbstractQueryWithLimit (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Constructor ID cached for the case where the object being built is exactly
        // AbstractQueryWithLimit. Subclasses go through the type-based path instead.
        static IntPtr id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_II;

        // The base call passes a zero handle, so the Java peer is created in this body from the
        // five arguments.
        [global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V", "")]
        unsafe protected AbstractQueryWithLimit (global::Org.Greenrobot.Greendao.AbstractDao dao, string sql, string[] initialValues, int limitPosition, int offsetPosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached. Returning here avoids
            // creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Both conversions happen before the try block so that the finally block can release
            // the references they produce.
            IntPtr native_sql = JNIEnv.NewString (sql);
            IntPtr native_initialValues = JNIEnv.NewArray (initialValues);
            try {
                // The order and types of the arguments must match the constructor signature:
                // AbstractDao, String, String[], int, int.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (dao);
                __args [1] = new JValue (native_sql);
                __args [2] = new JValue (native_initialValues);
                __args [3] = new JValue (limitPosition);
                __args [4] = new JValue (offsetPosition);
                // For a managed subclass, the instance is created from the subclass's own type
                // rather than from class_ref. This lets the runtime use the Java class that
                // matches that subclass.
                if (GetType () != typeof (AbstractQueryWithLimit)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance allocates the object and FinishCreateInstance then runs
                    // the Java constructor on it. The second call only runs after SetHandle has
                    // stored the handle.
                    JNIEnv.FinishCreateInstance (Handle, "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V", __args);
                    return;
                }

                if (id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_II == IntPtr.Zero)
                    id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/String;II)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_II, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_String_II, __args);
            } finally {
                // Runs after both success and failure, and always releases the sql reference.
                JNIEnv.DeleteLocalRef (native_sql);
                // Copies the Java array back into initialValues, so any element the Java
                // constructor changed shows up in the managed array. A null array leaves nothing
                // to copy or release.
                if (initialValues != null) {
                    JNIEnv.CopyArray (native_initialValues, initialValues);
                    JNIEnv.DeleteLocalRef (native_initialValues);
                }
            }
        }

        // Built once and reused. The runtime finds it through GetSetLimit_IHandler, which is named
        // in SetLimit's Register attribute, and uses it to route a Java setLimit call to a managed
        // override.
        static Delegate cb_setLimit_I;
        static Delegate GetSetLimit_IHandler ()
        {
            if (cb_setLimit_I == null)
                cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLimit_I);
            return cb_setLimit_I;
        }

        // Entry point from Java. It finds the managed wrapper for native__this without taking
        // ownership of the reference, then calls the virtual SetLimit so that a subclass override
        // runs.
        static void n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
        {
            global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLimit (limit);
        }

#pragma warning disable 0169
        static IntPtr id_setLimit_I;
#pragma warning restore 0169

        // For the exact bound type, the call is virtual and reaches whatever the Java object's
        // class implements. For a managed subclass, the call is non-virtual on ThresholdClass,
        // which is how an override's base call reaches the Java code. In that branch the method ID
        // is looked up again on every call.
        [global::Android.Runtime.Register ("setLimit", "(I)V", "GetSetLimit_IHandler")]
        unsafe public virtual void SetLimit (int limit)
        {
            if (id_setLimit_I == IntPtr.Zero)
                id_setLimit_I = JNIEnv.GetMethodID (class_ref, "setLimit", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (limit);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setLimit_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLimit", "(I)V"), __args);
        }

        // Lazily built delegate for SetOffset, following the same pattern as cb_setLimit_I.
        static Delegate cb_setOffset_I;
        static Delegate GetSetOffset_IHandler ()
        {
            if (cb_setOffset_I == null)
                cb_setOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOffset_I);
            return cb_setOffset_I;
        }

        // Lets Java reach a managed SetOffset override, in the same way n_SetLimit_I does for
        // setLimit.
        static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
        {
            global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetOffset (offset);
        }

#pragma warning disable 0169
        static IntPtr id_setOffset_I;
#pragma warning restore 0169

        // Uses the same two-way dispatch as SetLimit, here for Java setOffset(int).
        [global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
        unsafe public virtual void SetOffset (int offset)
        {
            if (id_setOffset_I == IntPtr.Zero)
                id_setOffset_I = JNIEnv.GetMethodID (class_ref, "setOffset", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (offset);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setOffset_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(I)V"), __args);
        }

        // One callback field per overload. The Register attribute on each overload names its own
        // handler, so Java's three setParameter signatures stay separate.
        static Delegate cb_setParameter_ILjava_lang_Boolean_;
        static Delegate GetSetParameter_ILjava_lang_Boolean_Handler ()
        {
            if (cb_setParameter_ILjava_lang_Boolean_ == null)
                cb_setParameter_ILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_lang_Boolean_);
            return cb_setParameter_ILjava_lang_Boolean_;
        }

        // Wraps the Java Boolean argument without taking its reference and calls the managed
        // overload. The result goes back to Java as a new local reference.
        static IntPtr n_SetParameter_ILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
        {
            global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_parameter, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
            return __ret;
        }

#pragma warning disable 0169
        static IntPtr id_setParameter_ILjava_lang_Boolean_;
#pragma warning restore 0169

        // Forwards to Java setParameter(int, Boolean). TransferLocalRef hands the returned local
        // reference to the wrapper, so no separate release is needed here.
        [global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Boolean_Handler")]
        unsafe public virtual global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Boolean parameter)
        {
            if (id_setParameter_ILjava_lang_Boolean_ == IntPtr.Zero)
                id_setParameter_ILjava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (parameter);

            global::Java.Lang.Object __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_setParameter_ILjava_util_Date_;
        static Delegate GetSetParameter_ILjava_util_Date_Handler ()
        {
            if (cb_setParameter_ILjava_util_Date_ == null)
                cb_setParameter_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_util_Date_);
            return cb_setParameter_ILjava_util_Date_;
        }

        // Same bridge as the Boolean callback, but it wraps the argument as Java.Util.Date.
        static IntPtr n_SetParameter_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
        {
            global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date parameter = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_parameter, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
            return __ret;
        }

#pragma warning disable 0169
        static IntPtr id_setParameter_ILjava_util_Date_;
#pragma warning restore 0169

        // Binds the (int, Date) Java signature. Which managed overload runs is fixed by the
        // argument's static type at compile time.
        [global::Android.Runtime.Register ("setParameter", "(ILjava/util/Date;)Ljava/lang/Object;", "GetSetParameter_ILjava_util_Date_Handler")]
        unsafe public virtual global::Java.Lang.Object SetParameter (int index, global::Java.Util.Date parameter)
        {
            if (id_setParameter_ILjava_util_Date_ == IntPtr.Zero)
                id_setParameter_ILjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/util/Date;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (parameter);

            global::Java.Lang.Object __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/util/Date;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_setParameter_ILjava_lang_Object_;
        static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
        {
            if (cb_setParameter_ILjava_lang_Object_ == null)
                cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_lang_Object_);
            return cb_setParameter_ILjava_lang_Object_;
        }

        // Wraps the argument as a plain Java.Lang.Object, so any Java value passed to
        // setParameter(int, Object) arrives here.
        static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
        {
            global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (index, parameter));
            return __ret;
        }

#pragma warning disable 0169
        static IntPtr id_setParameter_ILjava_lang_Object_;
#pragma warning restore 0169

        // Unlike the Boolean and Date overloads, which are declared virtual here, this one
        // overrides the AbstractQuery member. A Boolean or Date held in a Java.Lang.Object
        // variable binds here, to the (int, Object) signature.
        [global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
        unsafe public override global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
        {
            if (id_setParameter_ILjava_lang_Object_ == IntPtr.Zero)
                id_setParameter_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (parameter);

            global::Java.Lang.Object __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
