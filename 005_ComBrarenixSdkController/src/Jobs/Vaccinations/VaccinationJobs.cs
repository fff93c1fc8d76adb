/*
 * Wraps a Java VaccinationJobs object built from a JobManager. Managed callers can read its
 * current and list job requesters or fetch one by id, and subclasses can override those members. A
 * constructor either creates a Java instance or binds to an existing one. Every member caches its
 * JNI method ID on first use and then calls Java virtually or non-virtually depending on whether
 * the runtime type is exactly VaccinationJobs. The n_ callbacks returned by the Get...Handler
 * methods take Java calls back into the virtual members and hand back new local references.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Evernote.Android.Job;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Brarenix.Sdk.Controller.Jobs.Vaccinations
{
    /// <summary>
    /// No Java wrapper is emitted for this type because the Java class already exists. Register
    /// maps the managed type to that class path.
    /// </summary>
    [Register ("com/brarenix/sdk/controller/jobs/vaccinations/VaccinationJobs", DoNotGenerateAcw=true)]
    public class VaccinationJobs : Java.Lang.Object
  	{
        /// <summary>
        /// FindClass fills this cache through its ref parameter the first time class_ref is read.
        /// Later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/vaccinations/VaccinationJobs", ref java_class_handle);
            }
        }

        /// <summary>
        /// These overrides tell the base peer, and the checks below, that VaccinationJobs is the
        /// bound Java level. Anything with a different runtime type is handled as a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (VaccinationJobs); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer says whether the peer adopts it or
        /// leaves ownership with the caller.
        /// </summary>
        protected VaccinationJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// ID of the Java constructor that takes a JobManager. It is resolved on the first
        /// exact-type construction.
        /// </summary>
        static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
        [Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
        public unsafe VaccinationJobs (JobManager jobManager)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The peer may already be bound, for example when Java activated this constructor for
            // an object it created. In that case no new Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Holds the JobManager as the only JNI argument, shared by the start and finish
                // steps below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (jobManager);
                // A subclass is created through its own Java wrapper class, found from GetType()
                // and the signature, rather than through the VaccinationJobs constructor ID.
                if (GetType () != typeof (VaccinationJobs)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
                    id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
                // SetHandle takes the allocated object's local reference before
                // FinishCreateInstance invokes the Java constructor. Code reached during
                // construction can therefore already map the Java object to this peer.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args);
            } finally {
            }
        }

        static IntPtr id_getCurrent;
        public virtual DefaultJobRequester Current
        {
            [Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
            get {
                // Cached after the first lookup. Only the exact-type path uses this field.
                if (id_getCurrent == IntPtr.Zero)
                    id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
                try {

                    // Virtual dispatch for an exact VaccinationJobs. A subclass that overrides
                    // Current would be called back through its native getCurrent, so its path
                    // invokes the Java base body non-virtually and looks up that ID each time. The
                    // returned local reference is adopted by the wrapper.
                    if (GetType () == ThresholdType)
                        return Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallObjectMethod (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
                    else
                        return Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getList;
        public virtual DefaultJobRequester List
        {
            [Register ("getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetListHandler")]
            get {
                // getList follows the getCurrent pattern: lazy ID caching, then the same
                // exact-type or subclass dispatch.
                if (id_getList == IntPtr.Zero)
                    id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
                try {

                    if (GetType () == ThresholdType)
                        return Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallObjectMethod (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
                    else
                        return Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getById_Ljava_lang_String_;
        [Register ("getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetById_Ljava_lang_String_Handler")]
        public virtual unsafe DefaultJobRequester GetById (string id)
        {
            if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
                id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
            // Turns id into a Java string local reference. The finally block deletes it after the
            // call completes, even if the call throws.
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_id);
                DefaultJobRequester __ret;
                // Dispatch follows the same exact-type versus subclass rule as the getters, and
                // the wrapper takes the result's local reference.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_id);
            }
        }

        #region Internal implementation details

        /// <summary>
        /// A static field keeps the delegate built once and alive for as long as Java can call the
        /// registered native getCurrent.
        /// </summary>
        static Delegate cb_getCurrent;
        /// <summary>
        /// The Register attribute on Current names this method. The runtime uses it when it binds
        /// native methods for a subclass wrapper.
        /// </summary>
        static Delegate GetGetCurrentHandler ()
        {
            if (cb_getCurrent == null)
                cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
            return cb_getCurrent;
        }

        static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps native__this, so the peer is looked up with DoNotTransfer.
            global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Current so an override answers, and returns a new local reference
            // that Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.Current);
        }

        static Delegate cb_getList;
        static Delegate GetGetListHandler ()
        {
            if (cb_getList == null)
                cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
            return cb_getList;
        }

        static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.List);
        }

        static Delegate cb_getById_Ljava_lang_String_;
        /// <summary>
        /// Creates the GetById callback delegate once, with the environment, this and string
        /// pointers, and returns the cached delegate after that.
        /// </summary>
        static Delegate GetGetById_Ljava_lang_String_Handler ()
        {
            if (cb_getById_Ljava_lang_String_ == null)
                cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
            return cb_getById_Ljava_lang_String_;
        }

        static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string and the caller's reference is left
            // alone. The result of GetById, which may be overridden, returns to Java as a fresh
            // local handle.
            string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (id));
            return __ret;
        }

        #endregion
    }
}
