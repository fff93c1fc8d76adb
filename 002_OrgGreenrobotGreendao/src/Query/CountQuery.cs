/*
 * Exposes a Java query object that returns a count to managed code. Count returns a long from Java
 * count(), ForCurrentThread returns a CountQuery wrapper, and SetParameter overrides the base
 * binding for the (int, Object) signature. Each method resolves its ID once into a static field.
 * It then dispatches virtually for the exact type, or non-virtually on ThresholdClass for a
 * managed subclass. Static n_ callbacks paired with Get...Handler factories let Java calls reach
 * managed overrides.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Query {
    [global::Android.Runtime.Register ("org/greenrobot/greendao/query/CountQuery", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public class CountQuery : global::Org.Greenrobot.Greendao.Query.AbstractQuery {
        // A separate cache from AbstractQueryWithLimit's class_ref. It holds the CountQuery class
        // in java_class_handle after the first call.
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/greenrobot/greendao/query/CountQuery", ref java_class_handle);
            }
        }

        internal static IntPtr java_class_handle;

        // Paired with ThresholdType. For a managed subclass, calls go non-virtually to
        // CountQuery's Java methods, so base calls in overrides do not recurse.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CountQuery); }
        }

        // The only constructor declared here. It wraps an existing Java object rather than
        // creating one.
        protected CountQuery (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Built on first request and reused. GetCountHandler is named in Count's Register
        // attribute.
        static Delegate cb_count;
        static Delegate GetCountHandler ()
        {
            if (cb_count == null)
                cb_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Count);
            return cb_count;
        }

        // Called from Java for a managed subclass. It finds the wrapper without taking ownership
        // and returns the managed Count as the JNI long value.
        static long n_Count (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Greenrobot.Greendao.Query.CountQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count ();
        }

#pragma warning disable 0169
        static IntPtr id_count;
#pragma warning restore 0169

        // The long comes back as a primitive, so no wrapping or reference handling is involved.
        // For a subclass, the non-virtual branch looks up the method ID again on every call.
        [global::Android.Runtime.Register ("count", "()J", "GetCountHandler")]
        public virtual long Count ()
        {
            if (id_count == IntPtr.Zero)
                id_count = JNIEnv.GetMethodID (class_ref, "count", "()J");

            if (GetType () == ThresholdType)
                return JNIEnv.CallLongMethod  (Handle, id_count);
            else
                return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "count", "()J"));
        }

        static Delegate cb_forCurrentThread;
        static Delegate GetForCurrentThreadHandler ()
        {
            if (cb_forCurrentThread == null)
                cb_forCurrentThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ForCurrentThread);
            return cb_forCurrentThread;
        }

        // Hands the managed result back to Java as a new local reference.
        static IntPtr n_ForCurrentThread (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Greenrobot.Greendao.Query.CountQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ForCurrentThread ());
        }

#pragma warning disable 0169
        static IntPtr id_forCurrentThread;
#pragma warning restore 0169

        // TransferLocalRef gives the returned wrapper ownership of the local reference that Java
        // returned.
        [global::Android.Runtime.Register ("forCurrentThread", "()Lorg/greenrobot/greendao/query/CountQuery;", "GetForCurrentThreadHandler")]
        public virtual global::Org.Greenrobot.Greendao.Query.CountQuery ForCurrentThread ()
        {
            if (id_forCurrentThread == IntPtr.Zero)
                id_forCurrentThread = JNIEnv.GetMethodID (class_ref, "forCurrentThread", "()Lorg/greenrobot/greendao/query/CountQuery;");

            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (JNIEnv.CallObjectMethod  (Handle, id_forCurrentThread), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forCurrentThread", "()Lorg/greenrobot/greendao/query/CountQuery;")), JniHandleOwnership.TransferLocalRef);
        }

        // Cached separately from the one in AbstractQueryWithLimit because it is a static field of
        // this class.
        static Delegate cb_setParameter_ILjava_lang_Object_;
        static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
        {
            if (cb_setParameter_ILjava_lang_Object_ == null)
                cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_lang_Object_);
            return cb_setParameter_ILjava_lang_Object_;
        }

        // p0 is the index and p1 is the value. The value is wrapped without taking its reference
        // before the managed override runs.
        static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Org.Greenrobot.Greendao.Query.CountQuery __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.CountQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameter (p0, p1));
            return __ret;
        }

#pragma warning disable 0169
        static IntPtr id_setParameter_ILjava_lang_Object_;
#pragma warning restore 0169

        // Resolves the method ID against CountQuery's class_ref and dispatches the same way as
        // Count. The returned Java object is wrapped with TransferLocalRef.
        [global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
        unsafe public override global::Java.Lang.Object SetParameter (int p0, global::Java.Lang.Object p1)
        {
            if (id_setParameter_ILjava_lang_Object_ == IntPtr.Zero)
                id_setParameter_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);

            global::Java.Lang.Object __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
