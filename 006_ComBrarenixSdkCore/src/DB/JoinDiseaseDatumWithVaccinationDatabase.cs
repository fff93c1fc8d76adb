/*
 * Lets managed code call the createJoin and insertOrUpdate methods of a Java class that links
 * disease data with vaccinations, and lets Java call back into managed overrides of those methods.
 * Outbound calls go through the public virtual methods. Each one caches a JNI method ID in a
 * static field, packs its arguments into a stack buffer and invokes the Java method on Handle.
 * Inbound calls arrive at the static n_ methods, whose delegates are built lazily by the handler
 * getters named in each Register attribute. The untyped overrides inherited from CommonJoinMethods
 * cast their arguments and forward to the typed methods.
 */
using Android.Runtime;
using System;

namespace Com.Brarenix.Sdk.Core.DB
{
    /// <summary>
    /// DoNotGenerateAcw marks this type as a wrapper over a Java class that already exists, so no
    /// separate Java peer class is produced for it.
    /// </summary>
    [Register("com/brarenix/sdk/core/db/JoinDiseaseDatumWithVaccinationDatabase", DoNotGenerateAcw = true)]
    public class JoinDiseaseDatumWithVaccinationDatabase : CommonJoinMethods
    {
        /// <summary>
        /// Holds the JNI class reference after the first read of class_ref, so later reads skip the
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method ID, zero until the first direct construction resolves it.
        /// </summary>
        static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
        /// <summary>
        /// Keeping the callback delegate in a static field stops it from being collected while Java
        /// may still call through it.
        /// </summary>
        static Delegate cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_;
        static IntPtr id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_;
        static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_;
        static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_;

        /// <summary>
        /// An argument of any other type makes the cast throw InvalidCastException, while null
        /// passes through the cast unchanged.
        /// </summary>
        public override void InsertOrUpdate(Java.Lang.Object p0)
        {
            InsertOrUpdate((Models.JoinDiseaseDatumWithVaccination)p0);
        }

        /// <summary>
        /// Argument order matters: p0 must be the disease datum and p1 the vaccination, or a cast
        /// fails.
        /// </summary>
        public override void CreateJoin(Java.Lang.Object p0, Java.Lang.Object p1)
        {
            CreateJoin((Models.DiseaseDatum)p0, (Models.Vaccination)p1);
        }

        /// <summary>
        /// FindClass takes java_class_handle by ref and keeps its result there.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/brarenix/sdk/core/db/JoinDiseaseDatumWithVaccinationDatabase", ref java_class_handle); }
        }

        /// <summary>
        /// These two properties name the Java class and managed type this wrapper stands for. The
        /// call methods compare GetType() against ThresholdType to choose between virtual and
        /// nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(JoinDiseaseDatumWithVaccinationDatabase); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the given JNI reference.
        /// </summary>
        protected JoinDiseaseDatumWithVaccinationDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
        public unsafe JoinDiseaseDatumWithVaccinationDatabase(Models.DaoSession daoSession) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning early when a handle is already attached avoids creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(daoSession);
            // A managed subclass has its own Java peer, so the instance is created from GetType()
            // with the same constructor signature instead of from this class's cached ID.
            if (GetType() != typeof(JoinDiseaseDatumWithVaccinationDatabase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
                return;
            }

            // For an exact instance, the (DaoSession)V constructor is resolved once. The object is
            // then allocated and initialised in two steps, and TransferLocalRef hands the new
            // local reference to this wrapper.
            if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
                id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
        }

        /// <summary>
        /// The runtime finds this getter by the name given in the Register attribute on CreateJoin.
        /// It builds the native callback delegate once and returns the same instance on every later
        /// call.
        /// </summary>
        static Delegate GetCreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_Handler()
        {
            if (cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_ == null)
                cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_));
            return cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_;
        }

        /// <summary>
        /// Java enters here. The handles are wrapped without taking ownership (DoNotTransfer), and
        /// the virtual CreateJoin is called so that any managed override runs.
        /// </summary>
        static void n_CreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_(IntPtr jnienv, IntPtr native__this, IntPtr native_disDat, IntPtr native_vac)
        {
            var __this = Java.Lang.Object.GetObject<JoinDiseaseDatumWithVaccinationDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var disDat = Java.Lang.Object.GetObject<Models.DiseaseDatum>(native_disDat, JniHandleOwnership.DoNotTransfer);
            var vac = Java.Lang.Object.GetObject<Models.Vaccination>(native_vac, JniHandleOwnership.DoNotTransfer);
            __this.CreateJoin(disDat, vac);
        }

        [Register("createJoin", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;Lcom/brarenix/sdk/core/models/Vaccination;)V", "GetCreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_Handler")]
        public virtual unsafe void CreateJoin(Models.DiseaseDatum disDat, Models.Vaccination vac)
        {
            if (id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_ == IntPtr.Zero)
                id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_ = JNIEnv.GetMethodID(class_ref, "createJoin", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;Lcom/brarenix/sdk/core/models/Vaccination;)V");

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(disDat);
            __args[1] = new JValue(vac);
            // An exact instance uses a virtual Java call and lets Java dispatch. A subclass calls
            // this class's Java createJoin nonvirtually, so a managed override that calls base
            // reaches the Java code instead of looping back through its own callback. That branch
            // looks up the method ID on every call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Vaccination_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createJoin", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;Lcom/brarenix/sdk/core/models/Vaccination;)V"), __args);
        }

        static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_Handler()
        {
            if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_ == null)
                cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_));
            return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_;
        }

        static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_(IntPtr jnienv, IntPtr native__this, IntPtr native_model)
        {
            var __this = Java.Lang.Object.GetObject<JoinDiseaseDatumWithVaccinationDatabase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var model = Java.Lang.Object.GetObject<Models.JoinDiseaseDatumWithVaccination>(native_model, JniHandleOwnership.DoNotTransfer);
            __this.InsertOrUpdate(model);
        }

        /// <summary>
        /// This follows the CreateJoin pattern with one argument: a cached method ID, then a
        /// virtual or nonvirtual call chosen by the same type test.
        /// </summary>
        [Register("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseDatumWithVaccination;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_Handler")]
        public virtual unsafe void InsertOrUpdate(Models.JoinDiseaseDatumWithVaccination model)
        {
            if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_ == IntPtr.Zero)
                id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_ = JNIEnv.GetMethodID(class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseDatumWithVaccination;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(model);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithVaccination_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseDatumWithVaccination;)V"), __args);
        }
    }
}
