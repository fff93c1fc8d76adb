/*
 * Exposes the Java Observable operators window, withLatestFrom and zip to C# by forwarding each
 * call through JNI to the matching Java method. Every wrapper runs the same steps in order. It
 * resolves the Java method ID on first use and caches it in a field kept for that overload. It
 * packs the arguments into a stack-allocated JValue array sized to the Java parameter count. It
 * invokes the method and wraps the returned local reference as a managed Observable. Instance
 * wrappers invoke on this object's Handle, the static Zip overloads invoke on class_ref, and the
 * one array-taking overload also converts a managed array to a Java array and copies it back.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;
using RX.Functions;
using System;

namespace RX
{
    public partial class Observable : global::Java.Lang.Object
    {
        /// <java-name>
        /// window
        /// </java-name>
        [global::Android.Runtime.Register("window", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"TClosing"})]
        public unsafe global::RX.Observable Window(global::RX.Functions.IFunc0 closingSelector)
        {
            // The method ID is looked up only while the cached field is still zero, so the JNI
            // lookup by name and descriptor runs on the first call that finds it unset and later
            // calls reuse the stored value. The descriptor names the Java overload taking one
            // Func0 and returning Observable; a different descriptor would bind a different
            // overload.
            if (id_window_Lrx_functions_Func0_ == IntPtr.Zero)
                id_window_Lrx_functions_Func0_ = JNIEnv.GetMethodID(class_ref, "window", "(Lrx/functions/Func0;)Lrx/Observable;");
            // One JValue slot per Java parameter. stackalloc places the buffer on the stack for
            // the duration of this method, so nothing has to be freed afterwards.
            JValue* __args = stackalloc JValue [1];
            // The JValue is built from the managed wrapper of closingSelector, so the Java side
            // receives that object's JNI reference.
            __args [0] = new JValue (closingSelector);
            // CallObjectMethod invokes window on the Java object behind Handle. TransferLocalRef
            // hands the returned local reference to the managed wrapper, which then takes over
            // releasing it.
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_window_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// window
        /// </java-name>
        [global::Android.Runtime.Register("window", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"TOpening","TClosing"})]
        public unsafe global::RX.Observable Window(global::RX.Observable windowOpenings, global::RX.Functions.IFunc1 closingSelector)
        {
            // This overload has its own cached ID, separate from the one-argument window
            // overloads, because JNI method IDs are tied to a signature; this one takes an
            // Observable and a Func1.
            if (id_window_Lrx_Observable_Lrx_functions_Func1_ == IntPtr.Zero)
                id_window_Lrx_Observable_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "window", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;");
            // Two slots whose order must follow the descriptor: the Observable first, then the
            // Func1.
            JValue* __args = stackalloc JValue [2];
            // windowOpenings fills index 0 to match the leading Lrx/Observable; in the descriptor.
            __args [0] = new JValue (windowOpenings);
            // closingSelector fills index 1 to match Lrx/functions/Func1;.
            __args [1] = new JValue (closingSelector);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_window_Lrx_Observable_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// window
        /// </java-name>
        [global::Android.Runtime.Register("window", "(Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"U"})]
        public unsafe global::RX.Observable Window(global::RX.Observable boundary)
        {
            // Same caching pattern. This descriptor takes a single Observable, which keeps it
            // apart from the Func0 overload that also packs one argument.
            if (id_window_Lrx_Observable_ == IntPtr.Zero)
                id_window_Lrx_Observable_ = JNIEnv.GetMethodID(class_ref, "window", "(Lrx/Observable;)Lrx/Observable;");
            JValue* __args = stackalloc JValue [1];
            // boundary is the only argument, so the array holds a single entry at index 0.
            __args [0] = new JValue (boundary);
            // Same call-and-wrap step as the other instance wrappers, using the ID cached for the
            // Observable-only signature.
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_window_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::Java.Lang.IIterable others, global::RX.Functions.IFuncN combiner)
        {
            // The descriptor takes java.lang.Iterable plus FuncN, so any number of other sources
            // can be passed as one Java iterable rather than as a fixed count of arguments.
            if (id_withLatestFrom_Ljava_lang_Iterable_Lrx_functions_FuncN_ == IntPtr.Zero)
                id_withLatestFrom_Ljava_lang_Iterable_Lrx_functions_FuncN_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;");
            JValue* __args = stackalloc JValue [2];
            // others is already a Java-backed object, so its reference goes in directly. Unlike
            // the array overload below, no conversion or copy-back is needed.
            __args [0] = new JValue (others);
            // The FuncN combiner fills slot 1, after the iterable, as the descriptor orders them.
            __args [1] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Ljava_lang_Iterable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"U","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable other, global::RX.Functions.IFunc2 resultSelector)
        {
            // Two-argument instance form: a single other Observable combined by a Func2 result
            // selector.
            if (id_withLatestFrom_Lrx_Observable_Lrx_functions_Func2_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_functions_Func2_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;");
            // Two slots, with other at index 0 and resultSelector at index 1. The receiver is not
            // in the array; it travels as Handle in the call below.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (other);
            __args [1] = new JValue (resultSelector);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "([Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable[] others, global::RX.Functions.IFuncN combiner)
        {
            // The leading [ in this descriptor marks a Java array of rx.Observable. A managed
            // array cannot be passed through JValue as it is, which is why this overload converts
            // it before the call.
            if (id_withLatestFrom_arrayLrx_Observable_Lrx_functions_FuncN_ == IntPtr.Zero)
                id_withLatestFrom_arrayLrx_Observable_Lrx_functions_FuncN_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "([Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;");
            // NewArray builds a Java array from the elements of others and returns a local
            // reference to it. It runs before the try, so if it throws there is no Java array
            // reference yet for the finally block to release.
            IntPtr native_others = JNIEnv.NewArray(others);
            // The try/finally makes the cleanup below run whether the JNI call returns normally or
            // throws.
            try {
                JValue* __args = stackalloc JValue [2];
                // Slot 0 receives the Java array reference, not the managed array itself.
                __args [0] = new JValue (native_others);
                __args [1] = new JValue (combiner);
                // The call and wrap are the same as in the other instance wrappers. The returned
                // Observable's reference is owned by its new wrapper, independent of the temporary
                // array.
                global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_arrayLrx_Observable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // With null others there is no managed array to copy elements back into, so both
                // the copy-back and the release are skipped.
                if (others != null) {
                    // CopyArray writes the Java array's elements back into others, so if the Java
                    // side replaced any element, the caller's managed array reflects it.
                    JNIEnv.CopyArray(native_others, others);
                    // Deleting the local reference frees the JNI slot held by the temporary Java
                    // array. Without this, each call would leave one local reference behind until
                    // the native frame ends.
                    JNIEnv.DeleteLocalRef(native_others);
                }
            }
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Functions.IFunc3 combiner)
        {
            // Fixed-arity form with two other sources and a Func3 combiner; the cached field's
            // name spells out the full descriptor, so each arity gets its own ID.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;");
            // Three slots: o1 at index 0, o2 at index 1 and combiner at index 2. The receiver
            // again travels as Handle, outside the array.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","T4","T5","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Functions.IFunc6 combiner)
        {
            // Five other sources with a Func6 combiner. The long field name mirrors the
            // descriptor, so this ID cannot collide with the shorter-arity overloads.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;");
            // Six slots, worked out as five observables at indexes 0 to 4 plus the combiner at
            // index 5. The count must equal the number of parameters in the descriptor, or JNI
            // would read past the filled entries.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (o4);
            __args [4] = new JValue (o5);
            // The combiner always takes the last index, after every observable, matching the
            // descriptor where Func6 comes last.
            __args [5] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","T4","T5","T6","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Functions.IFunc7 combiner)
        {
            // Six other sources with a Func7 combiner, again resolved once per process into its
            // own field.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;");
            // Seven slots: o1 to o6 at indexes 0 to 5 and combiner at 6.
            JValue* __args = stackalloc JValue [7];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (o4);
            __args [4] = new JValue (o5);
            __args [5] = new JValue (o6);
            // Index 6 is the last slot, so the combiner sits after all six sources.
            __args [6] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","T4","T5","T6","T7","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Functions.IFunc8 combiner)
        {
            // Seven other sources with a Func8 combiner.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;");
            // Eight slots: o1 to o7 at indexes 0 to 6 and combiner at 7.
            JValue* __args = stackalloc JValue [8];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (o4);
            __args [4] = new JValue (o5);
            __args [5] = new JValue (o6);
            __args [6] = new JValue (o7);
            // combiner fills the final index 7, after all seven sources.
            __args [7] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","T4","T5","T6","T7","T8","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Functions.IFunc9 combiner)
        {
            // Largest fixed-arity form here: eight other sources with a Func9 combiner. Callers
            // needing more sources can use the array or Iterable overload with FuncN.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;");
            // Nine slots: o1 to o8 at indexes 0 to 7 and combiner at 8.
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (o4);
            __args [4] = new JValue (o5);
            __args [5] = new JValue (o6);
            __args [6] = new JValue (o7);
            __args [7] = new JValue (o8);
            // combiner at index 8 closes the array, matching Func9 as the last descriptor
            // parameter.
            __args [8] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Functions.IFunc4 combiner)
        {
            // Three other sources with a Func4 combiner. It is declared after the larger arities,
            // but every overload caches and looks up its own ID, so declaration order has no
            // effect.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;");
            // Four slots: o1, o2 and o3 at indexes 0 to 2 and combiner at 3.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// withLatestFrom
        /// </java-name>
        [global::Android.Runtime.Register("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","T4","R"})]
        public unsafe global::RX.Observable WithLatestFrom(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Functions.IFunc5 combiner)
        {
            // Four other sources with a Func5 combiner.
            if (id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_ == IntPtr.Zero)
                id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_ = JNIEnv.GetMethodID(class_ref, "withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;");
            // Five slots: o1 to o4 at indexes 0 to 3 and combiner at 4.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (o4);
            __args [4] = new JValue (combiner);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_withLatestFrom_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// zip
        /// </java-name>
        [global::Android.Runtime.Register("zip", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"R"})]
        public static unsafe global::RX.Observable Zip(global::Java.Lang.IIterable ws, global::RX.Functions.IFuncN zipFunction)
        {
            // Zip is static, so its ID comes from GetStaticMethodID. JNI resolves static and
            // instance method IDs through different calls, and these IDs are cached in fields of
            // their own.
            if (id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_ == IntPtr.Zero)
                id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_ = JNIEnv.GetStaticMethodID(class_ref, "zip", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;");
            // Two slots: the Iterable ws at index 0 and the FuncN zipFunction at index 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (ws);
            __args [1] = new JValue (zipFunction);
            // CallStaticObjectMethod targets class_ref rather than Handle, so Zip needs no
            // existing Observable instance. The result is wrapped with TransferLocalRef just as in
            // the instance wrappers.
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// zip
        /// </java-name>
        [global::Android.Runtime.Register("zip", "(Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"R"})]
        public static unsafe global::RX.Observable Zip(global::RX.Observable ws, global::RX.Functions.IFuncN zipFunction)
        {
            // This overload takes a single Observable alongside a FuncN. Its descriptor keeps it
            // apart from the Iterable overload, which has the same number of C# parameters.
            if (id_zip_Lrx_Observable_Lrx_functions_FuncN_ == IntPtr.Zero)
                id_zip_Lrx_Observable_Lrx_functions_FuncN_ = JNIEnv.GetStaticMethodID(class_ref, "zip", "(Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;");
            // Two slots, with ws at index 0 and zipFunction at index 1, in descriptor order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (ws);
            __args [1] = new JValue (zipFunction);
            // A static call again, on class_ref, using the ID cached for the Observable-plus-FuncN
            // signature.
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_zip_Lrx_Observable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// zip
        /// </java-name>
        [global::Android.Runtime.Register("zip", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","R"})]
        public static unsafe global::RX.Observable Zip(global::RX.Observable o1, global::RX.Observable o2, global::RX.Functions.IFunc2 zipFunction)
        {
            // Static form with two sources and a Func2. Because there is no receiver, both sources
            // are explicit arguments, unlike WithLatestFrom, where the receiver is supplied
            // through Handle.
            if (id_zip_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_ == IntPtr.Zero)
                id_zip_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_ = JNIEnv.GetStaticMethodID(class_ref, "zip", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;");
            // Three slots: o1 at index 0, o2 at index 1 and zipFunction at index 2.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (zipFunction);
            // Static invocation on class_ref; the returned local reference passes to the new
            // managed wrapper.
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_zip_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// zip
        /// </java-name>
        [global::Android.Runtime.Register("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","R"})]
        public static unsafe global::RX.Observable Zip(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Functions.IFunc3 zipFunction)
        {
            // Three sources with a Func3, cached under its own descriptor-named field.
            if (id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_ == IntPtr.Zero)
                id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_ = JNIEnv.GetStaticMethodID(class_ref, "zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;");
            // Four slots: o1 to o3 at indexes 0 to 2 and zipFunction at 3.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (zipFunction);
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <java-name>
        /// zip
        /// </java-name>
        [global::Android.Runtime.Register("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string [] {"T1","T2","T3","T4","R"})]
        public static unsafe global::RX.Observable Zip(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Functions.IFunc4 zipFunction)
        {
            // Four sources with a Func4, the largest fixed Zip arity in this group.
            if (id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_ == IntPtr.Zero)
                id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_ = JNIEnv.GetStaticMethodID(class_ref, "zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;");
            // Five slots: o1 to o4 at indexes 0 to 3 and zipFunction at 4.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (o1);
            __args [1] = new JValue (o2);
            __args [2] = new JValue (o3);
            __args [3] = new JValue (o4);
            __args [4] = new JValue (zipFunction);
            // Same static call-and-wrap step, using the ID for the four-source signature.
            global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_zip_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
}
