/*
 * Lets managed code use a Java object that implements greenDAO's DatabaseStatement interface
 * through the IDatabaseStatement interface, and lets Java call back into managed implementations
 * of it. The constructor checks the Java handle and keeps a global reference to the object's
 * runtime class. Each public member looks up its Java method ID against that class the first time
 * it is called, then makes the JNI call on Handle. Each static n_ method goes the other way: it
 * turns the raw Java pointers into a managed IDatabaseStatement and calls the matching member. Its
 * Get...Handler method creates the delegate for it once and then returns that same delegate.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Database
{
    [Register("org/greenrobot/greendao/database/DatabaseStatement", DoNotGenerateAcw = true)]
    internal class IDatabaseStatementInvoker : Java.Lang.Object, IDatabaseStatement
    {
        /// <summary>
        /// Resolved once when the type is initialised and used only by Validate for the instance-of
        /// check; it is separate from the per-instance class_ref.
        /// </summary>
        private static IntPtr java_class_ref = JNIEnv.FindClass(
            "org/greenrobot/greendao/database/DatabaseStatement");

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. Method IDs are looked
        /// up against this class, and Dispose releases it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Returns the class reference captured in the constructor to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(IDatabaseStatementInvoker); }
        }

        /// <summary>
        /// Maps a raw handle to an IDatabaseStatement by going through the base GetObject lookup.
        /// The transfer argument decides who owns the passed reference.
        /// </summary>
        public static IDatabaseStatement GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDatabaseStatement>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) call, so a handle of the wrong type is rejected
        /// before the base class takes ownership of it. The exception message names the Java class
        /// actually found.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format(
                    "Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle),
                    "org.greenrobot.greendao.database.DatabaseStatement"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is reset to zero after the reference is deleted, so a second Dispose skips
            // the delete instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Construction fails with InvalidCastException when the handle is not a DatabaseStatement.
        /// </summary>
        public IDatabaseStatementInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which becomes invalid once the current JNI
            // frame ends. It is promoted to a global reference so it stays usable for later
            // method-ID lookups. The local reference is then deleted straight away so it does not
            // take up a slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached in a static field, so every instance shares the one delegate created on first
        /// request.
        /// </summary>
        private static Delegate cb_getRawStatement;

        private static Delegate GetGetRawStatementHandler()
        {
            if (cb_getRawStatement == null)
            {
                cb_getRawStatement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRawStatement);
            }
            return cb_getRawStatement;
        }

        /// <summary>
        /// Receives a call from Java: finds the managed object for native__this without taking over
        /// that reference, reads its RawStatement, and returns it as a new local JNI handle for the
        /// Java caller.
        /// </summary>
        private static IntPtr n_GetRawStatement(IntPtr jnienv, IntPtr native__this)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RawStatement);
        }

        /// <summary>
        /// Instance field and not static, because it is resolved against this object's own runtime
        /// class. It stays zero until the first access.
        /// </summary>
        private IntPtr id_getRawStatement;

        public Java.Lang.Object RawStatement
        {
            get
            {
                if (id_getRawStatement == IntPtr.Zero)
                {
                    id_getRawStatement = JNIEnv.GetMethodID(class_ref, "getRawStatement", "()Ljava/lang/Object;");
                }
                // TransferLocalRef hands the local reference returned by the call to the new
                // wrapper, so no separate DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(
                    JNIEnv.CallObjectMethod(Handle, id_getRawStatement), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_bindBlob_IarrayB;

        private static Delegate GetBindBlob_IarrayBHandler()
        {
            if (cb_bindBlob_IarrayB == null)
            {
                cb_bindBlob_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_BindBlob_IarrayB);
            }
            return cb_bindBlob_IarrayB;
        }

        /// <summary>
        /// Marshals the Java byte array into a managed array and calls BindBlob. It then copies the
        /// managed contents back into the Java array, so any changes the managed side made are
        /// visible to the Java caller.
        /// </summary>
        private static void n_BindBlob_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.BindBlob(p0, p1);
            if (p1 != null)
            {
                JNIEnv.CopyArray(p1, native_p1);
            }
        }

        private IntPtr id_bindBlob_IarrayB;

        public unsafe void BindBlob(int p0, byte[] p1)
        {
            if (id_bindBlob_IarrayB == IntPtr.Zero)
            {
                id_bindBlob_IarrayB = JNIEnv.GetMethodID(class_ref, "bindBlob", "(I[B)V");
            }
            // The managed array is copied into a new Java array, because JNI calls take Java
            // object references and not managed memory.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            // The arguments go in order: index 0 is the int position and index 1 is the array
            // reference, to match the "(I[B)V" signature.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_bindBlob_IarrayB, __args);
            // After the call the Java array is copied back into p1, so any changes made by the
            // Java implementation reach the caller's array. The local reference is then released.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        private static Delegate cb_bindDouble_ID;

        private static Delegate GetBindDouble_IDHandler()
        {
            if (cb_bindDouble_ID == null)
            {
                cb_bindDouble_ID = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, double>)n_BindDouble_ID);
            }
            return cb_bindDouble_ID;
        }

        /// <summary>
        /// The double arrives as a JNI primitive and needs no conversion before it is forwarded.
        /// </summary>
        private static void n_BindDouble_ID(IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BindDouble(p0, p1);
        }

        private IntPtr id_bindDouble_ID;

        public unsafe void BindDouble(int p0, double p1)
        {
            if (id_bindDouble_ID == IntPtr.Zero)
            {
                id_bindDouble_ID = JNIEnv.GetMethodID(class_ref, "bindDouble", "(ID)V");
            }
            // The JValue array is allocated on the stack because it lives only for this one call.
            // Its two entries follow the "(ID)V" signature: an int, then a double.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_bindDouble_ID, __args);
        }

        private static Delegate cb_bindLong_IJ;

        private static Delegate GetBindLong_IJHandler()
        {
            if (cb_bindLong_IJ == null)
            {
                cb_bindLong_IJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, long>)n_BindLong_IJ);
            }
            return cb_bindLong_IJ;
        }

        /// <summary>
        /// The J in the Java signature means a 64-bit long, which maps straight to the C# long p1.
        /// </summary>
        private static void n_BindLong_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BindLong(p0, p1);
        }

        private IntPtr id_bindLong_IJ;

        public unsafe void BindLong(int p0, long p1)
        {
            if (id_bindLong_IJ == IntPtr.Zero)
            {
                id_bindLong_IJ = JNIEnv.GetMethodID(class_ref, "bindLong", "(IJ)V");
            }
            // The entries follow the "(IJ)V" signature: index then long value. JValue's long
            // constructor keeps the full 64 bits.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_bindLong_IJ, __args);
        }

        private static Delegate cb_bindNull_I;

        private static Delegate GetBindNull_IHandler()
        {
            if (cb_bindNull_I == null)
            {
                cb_bindNull_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BindNull_I);
            }
            return cb_bindNull_I;
        }

        /// <summary>
        /// Only an index crosses the boundary here, so no reference conversion or cleanup is
        /// needed.
        /// </summary>
        private static void n_BindNull_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BindNull(p0);
        }

        private IntPtr id_bindNull_I;

        public unsafe void BindNull(int p0)
        {
            if (id_bindNull_I == IntPtr.Zero)
            {
                id_bindNull_I = JNIEnv.GetMethodID(class_ref, "bindNull", "(I)V");
            }
            // A single-entry argument buffer is enough for the one int parameter of "(I)V".
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_bindNull_I, __args);
        }

        private static Delegate cb_bindString_ILjava_lang_String_;

        private static Delegate GetBindString_ILjava_lang_String_Handler()
        {
            if (cb_bindString_ILjava_lang_String_ == null)
            {
                cb_bindString_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_BindString_ILjava_lang_String_);
            }
            return cb_bindString_ILjava_lang_String_;
        }

        private static void n_BindString_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the Java string reference owned by the caller; only its text is
            // copied into a managed string.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.BindString(p0, p1);
        }

        private IntPtr id_bindString_ILjava_lang_String_;

        public unsafe void BindString(int p0, string p1)
        {
            if (id_bindString_ILjava_lang_String_ == IntPtr.Zero)
            {
                id_bindString_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "bindString", "(ILjava/lang/String;)V");
            }
            // A new Java string is created from p1 and released with DeleteLocalRef as soon as the
            // call returns, so repeated binds do not pile up local references.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_bindString_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        private static Delegate cb_clearBindings;

        private static Delegate GetClearBindingsHandler()
        {
            if (cb_clearBindings == null)
            {
                cb_clearBindings = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearBindings);
            }
            return cb_clearBindings;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so it only resolves the managed instance and
        /// forwards the call.
        /// </summary>
        private static void n_ClearBindings(IntPtr jnienv, IntPtr native__this)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearBindings();
        }

        private IntPtr id_clearBindings;

        /// <summary>
        /// Calls the argument-less CallVoidMethod overload because "()V" takes no parameters, so no
        /// JValue buffer is built.
        /// </summary>
        public void ClearBindings()
        {
            if (id_clearBindings == IntPtr.Zero)
            {
                id_clearBindings = JNIEnv.GetMethodID(class_ref, "clearBindings", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_clearBindings);
        }

        private static Delegate cb_close;

        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
            {
                cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            }
            return cb_close;
        }

        /// <summary>
        /// Forwards a Java close call to the managed implementation found for native__this.
        /// </summary>
        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        private IntPtr id_close;

        /// <summary>
        /// Calls close on the wrapped Java object. Dispose does not call it, so disposing this
        /// wrapper alone does not close the Java statement.
        /// </summary>
        public void Close()
        {
            if (id_close == IntPtr.Zero)
            {
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_close);
        }

        private static Delegate cb_execute;

        private static Delegate GetExecuteHandler()
        {
            if (cb_execute == null)
            {
                cb_execute = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Execute);
            }
            return cb_execute;
        }

        /// <summary>
        /// Forwards a Java execute call; any exception from the managed Execute passes through the
        /// delegate made by JNINativeWrapper.
        /// </summary>
        private static void n_Execute(IntPtr jnienv, IntPtr native__this)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Execute();
        }

        private IntPtr id_execute;

        /// <summary>
        /// Reuses the method ID cached on the first call, then calls the void Java method with no
        /// arguments.
        /// </summary>
        public void Execute()
        {
            if (id_execute == IntPtr.Zero)
            {
                id_execute = JNIEnv.GetMethodID(class_ref, "execute", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_execute);
        }

        private static Delegate cb_executeInsert;

        private static Delegate GetExecuteInsertHandler()
        {
            if (cb_executeInsert == null)
            {
                cb_executeInsert = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_ExecuteInsert);
            }
            return cb_executeInsert;
        }

        /// <summary>
        /// Returns the managed ExecuteInsert result as the JNI long that Java receives.
        /// </summary>
        private static long n_ExecuteInsert(IntPtr jnienv, IntPtr native__this)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExecuteInsert();
        }

        private IntPtr id_executeInsert;

        /// <summary>
        /// The "()J" signature means a no-argument method that returns a long, so CallLongMethod is
        /// used and its value is returned unchanged.
        /// </summary>
        public long ExecuteInsert()
        {
            if (id_executeInsert == IntPtr.Zero)
            {
                id_executeInsert = JNIEnv.GetMethodID(class_ref, "executeInsert", "()J");
            }
            return JNIEnv.CallLongMethod(Handle, id_executeInsert);
        }

        private static Delegate cb_simpleQueryForLong;

        private static Delegate GetSimpleQueryForLongHandler()
        {
            if (cb_simpleQueryForLong == null)
            {
                cb_simpleQueryForLong = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_SimpleQueryForLong);
            }
            return cb_simpleQueryForLong;
        }

        /// <summary>
        /// Passes the managed SimpleQueryForLong result back to Java as a primitive long.
        /// </summary>
        private static long n_SimpleQueryForLong(IntPtr jnienv, IntPtr native__this)
        {
            IDatabaseStatement __this = Java.Lang.Object.GetObject<IDatabaseStatement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SimpleQueryForLong();
        }

        private IntPtr id_simpleQueryForLong;

        /// <summary>
        /// Works like ExecuteInsert: it caches the method ID on the first call, then returns the
        /// long from CallLongMethod unchanged.
        /// </summary>
        public long SimpleQueryForLong()
        {
            if (id_simpleQueryForLong == IntPtr.Zero)
            {
                id_simpleQueryForLong = JNIEnv.GetMethodID(class_ref, "simpleQueryForLong", "()J");
            }
            return JNIEnv.CallLongMethod(Handle, id_simpleQueryForLong);
        }
    }
}
