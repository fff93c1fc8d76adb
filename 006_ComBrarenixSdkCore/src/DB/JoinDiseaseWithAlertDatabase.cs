/*
 * Wraps an existing Java class that joins diseases with alerts, exposing its createJoin and
 * insertOrUpdate methods to managed code and routing Java calls back to managed overrides. Each
 * public virtual method lazily caches a JNI method ID and calls through Handle. Static n_ methods
 * receive calls from Java, and their delegates are created on demand by the getters named in the
 * Register attributes. Static handles and delegates are shared by every instance and are filled
 * only on first use.
 */
using Android.Runtime;
using System;

namespace Com.Brarenix.Sdk.Core.DB
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding to an existing Java class rather than a new Java
    /// type.
    /// </summary>
    [Register("com/brarenix/sdk/core/db/JoinDiseaseWithAlertDatabase", DoNotGenerateAcw = true)]
    public class JoinDiseaseWithAlertDatabase : CommonJoinMethods
    {
        /// <summary>
        /// Filled by the first read of class_ref and shared by every instance afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
        /// <summary>
        /// Native callback delegate for createJoin. It stays null until the handler getter first
        /// runs and is reused after that.
        /// </summary>
        static Delegate cb_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_;
        static IntPtr id_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_;
        static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_;
        static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_;

        /// <summary>
        /// Narrows the base-class argument to a JoinDiseaseWithAlert; a mismatched type throws
        /// InvalidCastException.
        /// </summary>
        public override void InsertOrUpdate(Java.Lang.Object p0)
        {
            InsertOrUpdate((Models.JoinDiseaseWithAlert)p0);
        }

        /// <summary>
        /// Expects the disease first and the alert second; passing them in any other order fails a
        /// cast.
        /// </summary>
        public override void CreateJoin(Java.Lang.Object p0, Java.Lang.Object p1)
        {
            CreateJoin((Models.Disease)p0, (Models.Alert)p1);
        }

        /// <summary>
        /// Resolves the Java class once and stores it in java_class_handle for later reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/brarenix/sdk/core/db/JoinDiseaseWithAlertDatabase", ref java_class_handle); }
        }

        /// <summary>
        /// The call methods use this class reference for nonvirtual calls made on behalf of managed
        /// subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(JoinDiseaseWithAlertDatabase); }
        }

        /// <summary>
        /// Wraps a Java object that already exists without running any Java constructor.
        /// </summary>
        protected JoinDiseaseWithAlertDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
        public unsafe JoinDiseaseWithAlertDatabase(Models.DaoSession daoSession) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(daoSession);
            // For a managed subclass, the Java peer of that subclass is instantiated by signature
            // rather than through this class's constructor ID.
            if (GetType() != typeof(JoinDiseaseWithAlertDatabase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
                return;
            }

            // The constructor ID is looked up once and cached; StartCreateInstance allocates the
            // object, and FinishCreateInstance runs <init> on it.
            if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
                id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
        }

        /// <summary>
        /// Builds the createJoin callback the first time the runtime asks for it, then returns the
        /// cached delegate.
        /// </summary>
        static Delegate GetCreateJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_Handler()
        {
            if (cb_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_ == null)
                cb_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_));
            return cb_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_;
        }

        /// <summary>
        /// Wraps the three JNI handles without taking ownership of them, then dispatches to the
        /// virtual CreateJoin.
        /// </summary>
        static void n_CreateJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_(IntPtr jnienv, IntPtr native__this, IntPtr native_disease, IntPtr native_alert)
        {
            var __this = Java.Lang.Object.GetObject<JoinDiseaseWithAlertDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var disease = Java.Lang.Object.GetObject<Models.Disease>(native_disease, JniHandleOwnership.DoNotTransfer);
            var alert = Java.Lang.Object.GetObject<Models.Alert>(native_alert, JniHandleOwnership.DoNotTransfer);
            __this.CreateJoin(disease, alert);
        }

        [Register("createJoin", "(Lcom/brarenix/sdk/core/models/Disease;Lcom/brarenix/sdk/core/models/Alert;)V", "GetCreateJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_Handler")]
        public virtual unsafe void CreateJoin(Models.Disease disease, Models.Alert alert)
        {
            // The method ID for createJoin is resolved against class_ref only once.
            if (id_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_ == IntPtr.Zero)
                id_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_ = JNIEnv.GetMethodID(class_ref, "createJoin", "(Lcom/brarenix/sdk/core/models/Disease;Lcom/brarenix/sdk/core/models/Alert;)V");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(disease);
            __args[1] = new JValue(alert);
            // When the object is exactly this type, Java dispatches virtually. Otherwise this
            // class's Java createJoin is called directly, so a managed override calling base does
            // not recurse through its own callback.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_createJoin_Lcom_brarenix_sdk_core_models_Disease_Lcom_brarenix_sdk_core_models_Alert_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createJoin", "(Lcom/brarenix/sdk/core/models/Disease;Lcom/brarenix/sdk/core/models/Alert;)V"), __args);
        }

        /// <summary>
        /// Same lazy creation as the createJoin getter, with a three-pointer delegate for the
        /// single model argument.
        /// </summary>
        static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_Handler()
        {
            if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_ == null)
                cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_));
            return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_;
        }

        /// <summary>
        /// Converts the Java this and model handles to managed wrappers and calls the virtual
        /// InsertOrUpdate.
        /// </summary>
        static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_(IntPtr jnienv, IntPtr native__this, IntPtr native_model)
        {
            var __this = Java.Lang.Object.GetObject<JoinDiseaseWithAlertDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var model = Java.Lang.Object.GetObject<Models.JoinDiseaseWithAlert>(native_model, JniHandleOwnership.DoNotTransfer);
            __this.InsertOrUpdate(model);
        }

        [Register("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseWithAlert;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_Handler")]
        public virtual unsafe void InsertOrUpdate(Models.JoinDiseaseWithAlert model)
        {
            if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_ == IntPtr.Zero)
                id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_ = JNIEnv.GetMethodID(class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseWithAlert;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(model);
            // The type test is the same as in CreateJoin. A subclass triggers a fresh GetMethodID
            // lookup on each call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseWithAlert_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseWithAlert;)V"), __args);
        }
    }
}
