/*
 * Gives managed code access to the insertOrUpdate method of an existing Java class that stores
 * medication data, and lets Java reach managed overrides of that method. Calls out to Java cache a
 * method ID and invoke it on Handle. Calls in from Java arrive through a lazily created delegate
 * that wraps the handles and calls the virtual method. The untyped InsertOrUpdate from
 * CommonDbMethods casts its argument and forwards to the typed one.
 */
using Android.Runtime;
using System;

namespace Com.Brarenix.Sdk.Core.DB
{
    /// <summary>
    /// The Register attribute binds this type to an existing Java class, and DoNotGenerateAcw means
    /// no separate Java peer is produced for it.
    /// </summary>
    [Register("com/brarenix/sdk/core/db/MedicationDatumDatabase", DoNotGenerateAcw = true)]
    public class MedicationDatumDatabase : CommonDbMethods
    {
        /// <summary>
        /// Cached JNI class reference, set by the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
        static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_;
        /// <summary>
        /// Zero until the first call to the typed InsertOrUpdate resolves it.
        /// </summary>
        static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_;

        /// <summary>
        /// A non-MedicationDatum argument throws InvalidCastException at this cast, while null
        /// passes through.
        /// </summary>
        public override void InsertOrUpdate(Java.Lang.Object p0)
        {
            InsertOrUpdate((Models.MedicationDatum)p0);
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/brarenix/sdk/core/db/MedicationDatumDatabase", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MedicationDatumDatabase); }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists.
        /// </summary>
        protected MedicationDatumDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
        public unsafe MedicationDatumDatabase(Models.DaoSession daoSession) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(daoSession);
            // A managed subclass is instantiated through its own Java peer, found from GetType().
            if (GetType() != typeof(MedicationDatumDatabase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
                return;
            }

            // The constructor ID is resolved once. The new local reference then becomes this
            // wrapper's handle.
            if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
                id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
        }

        /// <summary>
        /// Creates the native callback delegate for insertOrUpdate on first request and keeps it
        /// alive in a static field.
        /// </summary>
        static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_Handler()
        {
            if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_ == null)
                cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_));
            return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_;
        }

        /// <summary>
        /// Wraps the JNI handles without taking ownership, then calls the virtual method so that
        /// any managed override runs.
        /// </summary>
        static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_(IntPtr jnienv, IntPtr native__this, IntPtr native_medDatum)
        {
            var __this = Java.Lang.Object.GetObject<MedicationDatumDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var medDatum = Java.Lang.Object.GetObject<Models.MedicationDatum>(native_medDatum, JniHandleOwnership.DoNotTransfer);
            __this.InsertOrUpdate(medDatum);
        }

        [Register("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/MedicationDatum;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_Handler")]
        public virtual unsafe void InsertOrUpdate(Models.MedicationDatum medDatum)
        {
            if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_ == IntPtr.Zero)
                id_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_ = JNIEnv.GetMethodID(class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/MedicationDatum;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(medDatum);
            // An exact instance uses a virtual call. A subclass calls this class's Java method
            // nonvirtually, which stops an override that calls base from looping back into itself.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_MedicationDatum_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/MedicationDatum;)V"), __args);
        }
    }
}
