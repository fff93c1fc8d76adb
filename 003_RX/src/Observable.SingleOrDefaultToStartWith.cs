/*
 * Exposes Java rx.Observable operators (singleOrDefault, skip, skipLast, skipUntil, skipWhile and
 * startWith) to C# by calling the Java methods through JNI on the object behind Handle. Every
 * method follows one sequence. It looks up the Java method ID from class_ref on first use and
 * keeps it in a field for that overload, packs the arguments into a stack-allocated JValue array
 * in descriptor order, and calls the Java method. It then wraps the returned Java reference as a
 * managed Observable. Parameters declared as plain Java.Lang.Object are first turned into local
 * JNI references, which are deleted in a finally block whether the call returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Functions;

namespace RX
{
    public partial class Observable : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='singleOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
        [Register("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable SingleOrDefault(global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
        {
            // The lookup by name and descriptor runs only while the field is still zero, so the
            // first call pays for GetMethodID and later calls reuse the stored ID. Concurrent
            // first calls may each do the lookup, but they store the same ID for this class and
            // signature.
            if (id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ == IntPtr.Zero)
                id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;");
            // defaultValue is typed as plain Java.Lang.Object, so it becomes a new local reference
            // that this method owns; the finally block releases it even when the Java call throws.
            IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
            try {
                // The argument block lives on the stack and is only read by the synchronous call
                // below, so it never outlives this frame. Slot 0 must hold the Object and slot 1
                // the Func1, in the order the descriptor lists them.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_defaultValue);
                // predicate is wrapped straight from the binding object's existing handle, so this
                // method creates no reference of its own for it and nothing about it appears in
                // the finally block.
                __args [1] = new JValue (predicate);
                // CallObjectMethod yields a local reference to the Java result. TransferLocalRef
                // gives that reference to GetObject, which wraps it as an Observable and takes
                // over releasing it, so this method must not delete it as well.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // Without this delete, each call would leave one more entry in the thread's local
            // reference table, and repeated calls from managed code could exhaust it.
            JNIEnv.DeleteLocalRef (native_defaultValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("skip", "(I)Lrx/Observable;", "")]
        public unsafe global::RX.Observable Skip(int count)
        {
            // The descriptor (I)Lrx/Observable; reads as one Java int parameter returning
            // rx.Observable. It has to differ from the two long-based skip descriptors, or
            // GetMethodID would resolve a different overload.
            if (id_skip_I == IntPtr.Zero)
                id_skip_I = JNIEnv.GetMethodID (class_ref, "skip", "(I)Lrx/Observable;");
            // A one-slot array is enough because this overload has a single primitive parameter.
            JValue* __args = stackalloc JValue [1];
            // A C# int maps directly onto a Java int, so count is stored by value with no
            // conversion or range check; zero or negative values reach Java unchanged, and no
            // reference needs cleanup.
            __args [0] = new JValue (count);
            // The Java result comes back as a local reference that GetObject adopts through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skip_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skip' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register("skip", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable Skip(long time, global::Java.Util.Concurrent.TimeUnit unit)
        {
            // In the descriptor, J is the JNI code for a Java long, matching the C# long time
            // parameter, followed by the TimeUnit object type.
            if (id_skip_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_skip_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "skip", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            // Two slots are needed: the 64-bit time value first and the TimeUnit second. Swapping
            // them would hand Java a long where it expects an object reference.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (time);
            // unit is a bound Java enum wrapper, so its existing handle goes straight into the
            // slot and no local reference needs freeing.
            __args [1] = new JValue (unit);
            // The wrapped result is a new Observable peer that owns the returned reference.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skip_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skip' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
        [Register("skip", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable Skip(long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            // This overload adds an rx.Scheduler after the TimeUnit. A method ID identifies one
            // exact signature, so this overload needs its own cached field, separate from the
            // two-argument skip.
            if (id_skip_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                id_skip_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "skip", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            // Slot order follows the descriptor (JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;):
            // long, then TimeUnit, then Scheduler.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (time);
            __args [1] = new JValue (unit);
            // scheduler is a bound Java object, so its handle is passed as is, with no local
            // reference for this method to release.
            __args [2] = new JValue (scheduler);
            // GetObject takes ownership of the returned local reference, as in the other
            // overloads.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skip_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skipLast' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("skipLast", "(I)Lrx/Observable;", "")]
        public unsafe global::RX.Observable SkipLast(int count)
        {
            // skipLast keeps a distinct ID field per overload, just as skip does; the (I)
            // descriptor selects the count-based version.
            if (id_skipLast_I == IntPtr.Zero)
                id_skipLast_I = JNIEnv.GetMethodID (class_ref, "skipLast", "(I)Lrx/Observable;");
            // A single int slot is used; count reaches Java exactly as given, with no validation
            // here.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (count);
            // The returned local reference is handed to the managed wrapper, which takes over
            // releasing it.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skipLast_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skipLast' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable SkipLast(long time, global::Java.Util.Concurrent.TimeUnit unit)
        {
            // This skipLast overload uses the same long-plus-TimeUnit signature shape as the
            // matching skip overload, but it needs its own ID because the method name differs.
            if (id_skipLast_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_skipLast_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "skipLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            // Slot 0 is the jlong duration and slot 1 the TimeUnit handle, matching the
            // descriptor's order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (time);
            __args [1] = new JValue (unit);
            // Ownership of the result reference passes to GetObject through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skipLast_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skipLast' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable SkipLast(long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            // This is the three-argument skipLast with a Scheduler; its descriptor ends in
            // Lrx/Scheduler; before the return type.
            if (id_skipLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                id_skipLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "skipLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            // Three slots are used; only the first holds a primitive, and the other two carry
            // handles borrowed from the existing wrapper objects.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (time);
            __args [1] = new JValue (unit);
            __args [2] = new JValue (scheduler);
            // The managed Observable returned here wraps the Java result and owns its reference.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skipLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skipUntil' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
        [Register("skipUntil", "(Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"U"})]
        public unsafe global::RX.Observable SkipUntil(global::RX.Observable other)
        {
            // The Java method is generic in U, which erasure removes, so the descriptor takes
            // plain rx.Observable, and any Observable wrapper can be passed regardless of its
            // element type.
            if (id_skipUntil_Lrx_Observable_ == IntPtr.Zero)
                id_skipUntil_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "skipUntil", "(Lrx/Observable;)Lrx/Observable;");
            // other is already an Observable binding, so its own handle fills the only slot and no
            // local reference is made.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (other);
            // The call runs on this object's Handle with other as argument; the result is wrapped
            // and owns the returned reference.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skipUntil_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='skipWhile' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
        [Register("skipWhile", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable SkipWhile(global::RX.Functions.IFunc1 predicate)
        {
            // skipWhile has a single overload taking Func1, looked up lazily like the rest.
            if (id_skipWhile_Lrx_functions_Func1_ == IntPtr.Zero)
                id_skipWhile_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "skipWhile", "(Lrx/functions/Func1;)Lrx/Observable;");
            // predicate is any IFunc1 implementation; its handle is used directly, so it needs no
            // cleanup here.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (predicate);
            // Ownership of the returned reference moves to the Observable wrapper.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_skipWhile_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
        [Register("startWith", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.IIterable values)
        {
            // The descriptor names java.lang.Iterable, which tells this overload apart from the
            // Observable and Object versions of startWith at the JNI level.
            if (id_startWith_Ljava_lang_Iterable_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Iterable;)Lrx/Observable;");
            // values arrives through the IIterable interface, and its existing handle is placed in
            // the single slot without creating a local reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (values);
            // The result reference is adopted by GetObject, so nothing remains for this method to
            // free.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
        [Register("startWith", "(Lrx/Observable;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::RX.Observable values)
        {
            // Because Observable derives from Java.Lang.Object, C# overload resolution picks this
            // overload over StartWith(Object) whenever the argument's static type is Observable.
            // For example, StartWith(someObservable) lands here, but the same value typed as
            // Java.Lang.Object lands in the T overload.
            if (id_startWith_Lrx_Observable_ == IntPtr.Zero)
                id_startWith_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Lrx/Observable;)Lrx/Observable;");
            // The Observable's own handle is passed, so this overload, unlike the T versions, has
            // no try/finally.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (values);
            // The wrapped result owns the Java reference returned by the call.
            return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1)
        {
            // The Java parameter type T is erased to java.lang.Object, which is why the descriptor
            // names Ljava/lang/Object; even though the Java API is generic.
            if (id_startWith_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;)Lrx/Observable;");
            // The value is turned into a new local reference owned by this method; the finally
            // block below is what releases it.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            try {
                // One slot is filled from the local handle rather than from the wrapper object.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_t1);
                // If the Java call throws, the return is skipped but the finally block still
                // deletes native_t1.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // The local reference for t1 is released here, on both the normal and the exception
            // path.
            JNIEnv.DeleteLocalRef (native_t1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2)
        {
            // Each arity of startWith has its own descriptor and cached field; this one lists two
            // java.lang.Object parameters.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Both local references are created before entering try, so the finally block can
            // release each of them.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            try {
                // The argument slots follow t1, t2 order, which fixes the order in which Java
                // emits the values ahead of the source.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                // The wrapped result takes ownership of the returned reference; the two argument
                // references remain this method's to free.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // Both argument references are deleted here, whether the call returned or threw.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3)
        {
            // The three-value overload repeats the pattern with one more java.lang.Object in the
            // descriptor.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Three local references are live from here until the finally block.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
            try {
                // The array length matches the parameter count in the descriptor; a mismatch would
                // make Java read past the filled slots.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                __args [2] = new JValue (native_t3);
                // The Java call receives the three local handles in t1, t2, t3 order.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // Each of the three argument references is released exactly once.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            JNIEnv.DeleteLocalRef (native_t3);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4)
        {
            // The four-value overload caches its ID in a field of its own, keyed by its
            // four-Object descriptor.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Four local references are created up front, one per value.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
            try {
                // Four slots hold the handles in parameter order.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                __args [2] = new JValue (native_t3);
                __args [3] = new JValue (native_t4);
                // Ownership of the result passes to GetObject, separately from the argument
                // references.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // The finally block frees all four argument references in creation order.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            JNIEnv.DeleteLocalRef (native_t3);
            JNIEnv.DeleteLocalRef (native_t4);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=5 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5)
        {
            // The five-value overload has a descriptor with five java.lang.Object parameters.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Five local references are held during the call.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
            try {
                // Five slots are used; the index of each slot equals its parameter position minus
                // one, so t1 goes to 0 and t5 to 4.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                __args [2] = new JValue (native_t3);
                __args [3] = new JValue (native_t4);
                __args [4] = new JValue (native_t5);
                // The Java call receives the five handles; the returned reference goes to the
                // managed wrapper.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // All five argument references are released here.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            JNIEnv.DeleteLocalRef (native_t3);
            JNIEnv.DeleteLocalRef (native_t4);
            JNIEnv.DeleteLocalRef (native_t5);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=6 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6)
        {
            // The six-value overload is resolved by a descriptor with six java.lang.Object
            // parameters.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Six local references exist at once during this call.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
            try {
                // Six slots are filled in t1 to t6 order.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                __args [2] = new JValue (native_t3);
                __args [3] = new JValue (native_t4);
                __args [4] = new JValue (native_t5);
                __args [5] = new JValue (native_t6);
                // Only the returned reference is handed over; the six argument references stay
                // with this method.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // Each of the six argument references is deleted once, whether or not the call threw.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            JNIEnv.DeleteLocalRef (native_t3);
            JNIEnv.DeleteLocalRef (native_t4);
            JNIEnv.DeleteLocalRef (native_t5);
            JNIEnv.DeleteLocalRef (native_t6);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=7 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T'] and parameter[7][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7)
        {
            // The seven-value overload uses its own descriptor and cached ID field.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Seven local references are created here, staying below the sixteen that JNI
            // guarantees to every native frame.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
            IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
            try {
                // Seven slots hold the handles, with t7 at index 6.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                __args [2] = new JValue (native_t3);
                __args [3] = new JValue (native_t4);
                __args [4] = new JValue (native_t5);
                __args [5] = new JValue (native_t6);
                __args [6] = new JValue (native_t7);
                // The result is wrapped as an Observable that owns the Java reference.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // All seven argument references are released in the finally block.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            JNIEnv.DeleteLocalRef (native_t3);
            JNIEnv.DeleteLocalRef (native_t4);
            JNIEnv.DeleteLocalRef (native_t5);
            JNIEnv.DeleteLocalRef (native_t6);
            JNIEnv.DeleteLocalRef (native_t7);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=8 and parameter[1][@type='T'] and parameter[2][@type='T'] and parameter[3][@type='T'] and parameter[4][@type='T'] and parameter[5][@type='T'] and parameter[6][@type='T'] and parameter[7][@type='T'] and parameter[8][@type='T']]"
        [Register("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe global::RX.Observable StartWith(global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8)
        {
            // This is the largest startWith arity in this file, with eight java.lang.Object
            // parameters in its descriptor.
            if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
            // Eight local references are held at once, still within the sixteen guaranteed to a
            // native frame by JNI.
            IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
            IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
            IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
            IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
            IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
            IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
            IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
            IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
            try {
                // Eight slots are filled, from index 0 for t1 through index 7 for t8.
                JValue* __args = stackalloc JValue [8];
                __args [0] = new JValue (native_t1);
                __args [1] = new JValue (native_t2);
                __args [2] = new JValue (native_t3);
                __args [3] = new JValue (native_t4);
                __args [4] = new JValue (native_t5);
                __args [5] = new JValue (native_t6);
                __args [6] = new JValue (native_t7);
                __args [7] = new JValue (native_t8);
                // The Java call receives all eight handles; GetObject adopts the returned
                // reference.
                return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            // The finally block deletes all eight argument references, on both the success and the
            // exception path.
            JNIEnv.DeleteLocalRef (native_t1);
            JNIEnv.DeleteLocalRef (native_t2);
            JNIEnv.DeleteLocalRef (native_t3);
            JNIEnv.DeleteLocalRef (native_t4);
            JNIEnv.DeleteLocalRef (native_t5);
            JNIEnv.DeleteLocalRef (native_t6);
            JNIEnv.DeleteLocalRef (native_t7);
            JNIEnv.DeleteLocalRef (native_t8);
            }
        }
    }
}
