/*
 * Wraps a Java TripJobs object so managed code can construct it from a JobManager and read its job
 * requesters, and lets managed subclasses override those members. A constructor either builds a
 * new Java instance or binds to one that already exists. Each member looks up its JNI method ID
 * once. An exact TripJobs then calls Java virtually, while a subclass calls the Java base body
 * non-virtually. In the other direction, the Get...Handler methods give the runtime cached
 * delegates. Their n_ methods find the managed peer, run the matching virtual member and return a
 * fresh local reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Evernote.Android.Job;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Brarenix.Sdk.Controller.Jobs.Trips
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw keeps the build from emitting a Java
    /// wrapper for this type, and Register ties it to that class name.
    /// </summary>
    [Register ("com/brarenix/sdk/controller/jobs/trips/TripJobs", DoNotGenerateAcw=true)]
    public class TripJobs : Java.Lang.Object
  	{
        /// <summary>
        /// Holds the class reference for FindClass, which fills it through the ref parameter on
        /// first use and returns it from then on.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/trips/TripJobs", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this binding's level in the hierarchy. The members
        /// below compare GetType() with ThresholdType to choose between virtual and non-virtual
        /// Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TripJobs); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// says whether this peer takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected TripJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java (JobManager) constructor. It is resolved only on the exact-type
        /// path and reused after that.
        /// </summary>
        static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
        [Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
        public unsafe TripJobs (JobManager jobManager)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the peer is already bound, for example when Java created the
            // instance and activated this constructor. Creating a second Java object would orphan
            // the first, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A single JNI argument slot holds the JobManager. The start and finish steps of
                // creation both use it.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (jobManager);
                // A managed subclass needs its own Java wrapper class, so creation goes by the
                // runtime type and the signature string rather than the cached TripJobs
                // constructor ID.
                if (GetType () != typeof (TripJobs)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
                    id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
                // StartCreateInstance only allocates the object, and SetHandle takes over its
                // local reference. Handle is therefore set before FinishCreateInstance runs the
                // Java constructor, so callbacks made during construction can find this peer.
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
                // Resolved on the first read and kept in the static field, so later reads skip the
                // lookup.
                if (id_getCurrent == IntPtr.Zero)
                    id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
                try {

                    // If this is an exact TripJobs, a normal virtual call is enough. A subclass
                    // may override Current, and a virtual call would then bounce back into that
                    // override, so the Java base body is called non-virtually through
                    // ThresholdClass. That method ID is looked up again on every such call.
                    // TransferLocalRef hands the returned local reference to the wrapper.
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
                // getList follows the same pattern as getCurrent: cache the ID once, then choose
                // virtual or non-virtual dispatch by runtime type.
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
            // Copies id into a new Java string local reference. The finally block deletes it
            // whether the call returns or throws.
            IntPtr native_id = JNIEnv.NewString (id);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_id);
                DefaultJobRequester __ret;
                // Uses the same exact-type versus subclass dispatch rule as Current, and the
                // result's local reference moves into the returned wrapper.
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
        /// Kept in a static field so the delegate is built once and stays reachable while Java
        /// holds its native entry point.
        /// </summary>
        static Delegate cb_getCurrent;
        /// <summary>
        /// The third Register argument on Current names this method. The runtime calls it when it
        /// registers the native getCurrent for a subclass wrapper.
        /// </summary>
        static Delegate GetGetCurrentHandler ()
        {
            if (cb_getCurrent == null)
                cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
            return cb_getCurrent;
        }

        static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of native__this, so the lookup uses DoNotTransfer
            // and neither takes nor releases that reference.
            global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Current, which may be overridden, and returns a new local reference that the
            // Java caller then owns.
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
            global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.List);
        }

        static Delegate cb_getById_Ljava_lang_String_;
        static Delegate GetGetById_Ljava_lang_String_Handler ()
        {
            if (cb_getById_Ljava_lang_String_ == null)
                cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
            return cb_getById_Ljava_lang_String_;
        }

        static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
        {
            global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without touching the caller's
            // reference. GetById's result then goes back to Java as a fresh local handle.
            string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (id));
            return __ret;
        }

        #endregion
    }
}
