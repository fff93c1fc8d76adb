/*
 * Exposes a Java job-scheduling manager to C# by forwarding each property and method through JNI
 * to the matching Java method on the wrapped object. Every member follows the same path: resolve
 * the Java class once through class_ref, resolve and cache a method ID in a static field on first
 * use, pack arguments into a stack-allocated JValue array, make the call, and wrap any returned
 * Java object or set. Instance members call through Handle, the Java object this wrapper owns,
 * while Create and Instance are static and need no instance. JobInvoker gives the runtime a
 * concrete managed type for Java Job objects so that OnRunJob can be forwarded the same way.
 */
using System;
using Android.Runtime;

#region Evernote

namespace Com.Evernote.Android.Job
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobManager']"
    [global::Android.Runtime.Register ("com/evernote/android/job/JobManager", DoNotGenerateAcw=true)]
    public sealed class JobManager : global::Java.Lang.Object {
        /// <summary>
        /// Filled by JNIEnv.FindClass the first time class_ref is read and then reused; it is
        /// static, so every JobManager wrapper and both static factories share one class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field starts as IntPtr.Zero and is set on the first call of its member, then
        /// reused. The suffix encodes the Java parameter types, which keeps the two Create
        /// overloads in separate slots, since JNI tells overloads apart only by signature.
        /// </summary>
        static IntPtr id_getAllJobRequests;
        static IntPtr id_getAllJobs;
        static IntPtr id_getApi;
        static IntPtr id_addJobCreator_Lcom_evernote_android_job_JobCreator_;
        static IntPtr id_cancel_I;
        static IntPtr id_cancelAll;
        static IntPtr id_cancelAllForTag_Ljava_lang_String_;
        static IntPtr id_create_Landroid_content_Context_;
        static IntPtr id_create_Landroid_content_Context_Lcom_evernote_android_job_JobCreator_;
        static IntPtr id_forceApi_Lcom_evernote_android_job_util_JobApi_;
        static IntPtr id_getAllJobRequestsForTag_Ljava_lang_String_;
        static IntPtr id_getAllJobsForTag_Ljava_lang_String_;
        static IntPtr id_getJob_I;
        static IntPtr id_getJobRequest_I;
        static IntPtr id_instance;
        static IntPtr id_removeJobCreator_Lcom_evernote_android_job_JobCreator_;
        static IntPtr id_schedule_Lcom_evernote_android_job_JobRequest_;
        static IntPtr id_setJobProxy_Lcom_evernote_android_job_util_JobApi_;
        static IntPtr id_setVerbose_Z;

        /// <summary>
        /// Every GetMethodID and GetStaticMethodID call below resolves against this class, so
        /// reading it before any method ID is fetched is what makes the lazy lookups work.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/evernote/android/job/JobManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// The binding base class compares against this class and ThresholdType to tell a plain
        /// wrapper of the Java type from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (JobManager); }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java reference; transfer says whether the
        /// wrapper takes over releasing the handle.
        /// </summary>
        internal JobManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobManager']/method[@name='getAllJobRequests' and count(parameter)=0]"
        public global::System.Collections.Generic.ICollection<JobRequest> AllJobRequests
        {
            // Maps this getter to the Java method with the given JNI signature, which returns a
            // java.util.Set; the other properties and methods use the same attribute scheme.
            [global::Android.Runtime.Register ("getAllJobRequests", "()Ljava/util/Set;", "GetGetAllJobRequestsHandler")]
            get {
                // Lazy lookup: the JNI method ID is fetched once and the cached value serves all
                // later calls on any instance.
                if (id_getAllJobRequests == IntPtr.Zero)
                    id_getAllJobRequests = JNIEnv.GetMethodID (class_ref, "getAllJobRequests", "()Ljava/util/Set;");
                // TransferLocalRef hands the local reference returned by the call to the set
                // wrapper, which is why no DeleteLocalRef follows here.
                return global::Android.Runtime.JavaSet<JobRequest>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllJobRequests), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobManager']/method[@name='getAllJobs' and count(parameter)=0]"
        public global::System.Collections.Generic.ICollection<Job> AllJobs
        {
            [global::Android.Runtime.Register ("getAllJobs", "()Ljava/util/Set;", "GetGetAllJobsHandler")]
            get {
                if (id_getAllJobs == IntPtr.Zero)
                    id_getAllJobs = JNIEnv.GetMethodID (class_ref, "getAllJobs", "()Ljava/util/Set;");
                // Same pattern as AllJobRequests, but the set is exposed with Job elements.
                return global::Android.Runtime.JavaSet<Job>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllJobs), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobManager']/method[@name='getApi' and count(parameter)=0]"
        public global::Com.Evernote.Android.Job.Util.JobApi Api
        {
            [global::Android.Runtime.Register ("getApi", "()Lcom/evernote/android/job/util/JobApi;", "GetGetApiHandler")]
            get {
                if (id_getApi == IntPtr.Zero)
                    id_getApi = JNIEnv.GetMethodID (class_ref, "getApi", "()Lcom/evernote/android/job/util/JobApi;");
                // GetObject wraps the returned reference as a JobApi and takes ownership of the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.JobApi> (JNIEnv.CallObjectMethod (Handle, id_getApi), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("addJobCreator", "(Lcom/evernote/android/job/JobCreator;)V", "")]
        public unsafe void AddJobCreator (IJobCreator jobCreator)
        {
            if (id_addJobCreator_Lcom_evernote_android_job_JobCreator_ == IntPtr.Zero)
                id_addJobCreator_Lcom_evernote_android_job_JobCreator_ = JNIEnv.GetMethodID (class_ref, "addJobCreator", "(Lcom/evernote/android/job/JobCreator;)V");
            // Argument buffer on the stack; it only has to live for the duration of the JNI call,
            // so no heap allocation or cleanup is needed.
            JValue* __args = stackalloc JValue [1];
            // The creator is passed as a Java object reference; the JValue takes its JNI handle.
            __args [0] = new JValue (jobCreator);
            JNIEnv.CallVoidMethod (Handle, id_addJobCreator_Lcom_evernote_android_job_JobCreator_, __args);
        }

        [global::Android.Runtime.Register ("cancel", "(I)Z", "")]
        public unsafe bool Cancel (int jobId)
        {
            if (id_cancel_I == IntPtr.Zero)
                id_cancel_I = JNIEnv.GetMethodID (class_ref, "cancel", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (jobId);
            // The Java boolean result is returned unchanged.
            return JNIEnv.CallBooleanMethod (Handle, id_cancel_I, __args);
        }

        [global::Android.Runtime.Register ("cancelAll", "()I", "")]
        public int CancelAll ()
        {
            if (id_cancelAll == IntPtr.Zero)
                id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()I");
            // No parameters, so no argument array is built and the Java int result is returned
            // directly.
            return JNIEnv.CallIntMethod (Handle, id_cancelAll);
        }

        [global::Android.Runtime.Register ("cancelAllForTag", "(Ljava/lang/String;)I", "")]
        public unsafe int CancelAllForTag (string tag)
        {
            if (id_cancelAllForTag_Ljava_lang_String_ == IntPtr.Zero)
                id_cancelAllForTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelAllForTag", "(Ljava/lang/String;)I");
            // NewString makes a new local reference to a Java string; the finally block deletes it
            // even if the call throws, so repeated calls do not pile up local references.
            IntPtr native_tag = JNIEnv.NewString (tag);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_tag);
                var __ret = JNIEnv.CallIntMethod (Handle, id_cancelAllForTag_Ljava_lang_String_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        [global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Lcom/evernote/android/job/JobManager;", "")]
        public static unsafe JobManager Create (global::Android.Content.Context context)
        {
            // A static method ID is needed here because create is called on the class, not on an
            // instance.
            if (id_create_Landroid_content_Context_ == IntPtr.Zero)
                id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lcom/evernote/android/job/JobManager;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (context);
            // Called on class_ref rather than Handle, so no JobManager has to exist beforehand;
            // the returned reference is wrapped as a new or existing JobManager.
            var __ret = global::Java.Lang.Object.GetObject<JobManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        [global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lcom/evernote/android/job/JobCreator;)Lcom/evernote/android/job/JobManager;", "")]
        public static unsafe JobManager Create (global::Android.Content.Context context, IJobCreator jobCreator)
        {
            if (id_create_Landroid_content_Context_Lcom_evernote_android_job_JobCreator_ == IntPtr.Zero)
                id_create_Landroid_content_Context_Lcom_evernote_android_job_JobCreator_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/evernote/android/job/JobCreator;)Lcom/evernote/android/job/JobManager;");
            // Two slots, filled in the order the JNI signature lists the parameters: context
            // first, then the creator.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (context);
            __args [1] = new JValue (jobCreator);
            var __ret = global::Java.Lang.Object.GetObject<JobManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Landroid_content_Context_Lcom_evernote_android_job_JobCreator_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        [global::Android.Runtime.Register ("forceApi", "(Lcom/evernote/android/job/util/JobApi;)V", "")]
        public unsafe void ForceApi (global::Com.Evernote.Android.Job.Util.JobApi api)
        {
            // Same lazy ID lookup; the JobApi argument goes across as an object reference and
            // nothing is returned.
            if (id_forceApi_Lcom_evernote_android_job_util_JobApi_ == IntPtr.Zero)
                id_forceApi_Lcom_evernote_android_job_util_JobApi_ = JNIEnv.GetMethodID (class_ref, "forceApi", "(Lcom/evernote/android/job/util/JobApi;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (api);
            JNIEnv.CallVoidMethod (Handle, id_forceApi_Lcom_evernote_android_job_util_JobApi_, __args);
        }

        [global::Android.Runtime.Register ("getAllJobRequestsForTag", "(Ljava/lang/String;)Ljava/util/Set;", "")]
        public unsafe global::System.Collections.Generic.ICollection<JobRequest> GetAllJobRequestsForTag (string tag)
        {
            if (id_getAllJobRequestsForTag_Ljava_lang_String_ == IntPtr.Zero)
                id_getAllJobRequestsForTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllJobRequestsForTag", "(Ljava/lang/String;)Ljava/util/Set;");
            // Same string handling as CancelAllForTag: the tag's local reference is released in
            // finally after the set has been wrapped.
            IntPtr native_tag = JNIEnv.NewString (tag);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_tag);
                var __ret = global::Android.Runtime.JavaSet<JobRequest>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllJobRequestsForTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        [global::Android.Runtime.Register ("getAllJobsForTag", "(Ljava/lang/String;)Ljava/util/Set;", "")]
        public unsafe global::System.Collections.Generic.ICollection<Job> GetAllJobsForTag (string tag)
        {
            if (id_getAllJobsForTag_Ljava_lang_String_ == IntPtr.Zero)
                id_getAllJobsForTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllJobsForTag", "(Ljava/lang/String;)Ljava/util/Set;");
            // Identical flow to GetAllJobRequestsForTag, but it calls getAllJobsForTag and yields
            // Job elements.
            IntPtr native_tag = JNIEnv.NewString (tag);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_tag);
                var __ret = global::Android.Runtime.JavaSet<Job>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllJobsForTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        [global::Android.Runtime.Register ("getJob", "(I)Lcom/evernote/android/job/Job;", "")]
        public unsafe Job GetJob (int jobId)
        {
            if (id_getJob_I == IntPtr.Zero)
                id_getJob_I = JNIEnv.GetMethodID (class_ref, "getJob", "(I)Lcom/evernote/android/job/Job;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (jobId);
            // The int ID goes across as a Java int, and the returned Job reference is wrapped with
            // ownership transferred.
            return global::Java.Lang.Object.GetObject<Job> (JNIEnv.CallObjectMethod (Handle, id_getJob_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("getJobRequest", "(I)Lcom/evernote/android/job/JobRequest;", "")]
        public unsafe JobRequest GetJobRequest (int jobId)
        {
            if (id_getJobRequest_I == IntPtr.Zero)
                id_getJobRequest_I = JNIEnv.GetMethodID (class_ref, "getJobRequest", "(I)Lcom/evernote/android/job/JobRequest;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (jobId);
            // Mirrors GetJob but targets getJobRequest and wraps the result as a JobRequest.
            return global::Java.Lang.Object.GetObject<JobRequest> (JNIEnv.CallObjectMethod (Handle, id_getJobRequest_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("instance", "()Lcom/evernote/android/job/JobManager;", "")]
        public static JobManager Instance ()
        {
            // Static lookup like Create, but the signature takes no arguments, so
            // CallStaticObjectMethod is made without an argument array.
            if (id_instance == IntPtr.Zero)
                id_instance = JNIEnv.GetStaticMethodID (class_ref, "instance", "()Lcom/evernote/android/job/JobManager;");
            return global::Java.Lang.Object.GetObject<JobManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_instance), JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("removeJobCreator", "(Lcom/evernote/android/job/JobCreator;)V", "")]
        public unsafe void RemoveJobCreator (IJobCreator jobCreator)
        {
            if (id_removeJobCreator_Lcom_evernote_android_job_JobCreator_ == IntPtr.Zero)
                id_removeJobCreator_Lcom_evernote_android_job_JobCreator_ = JNIEnv.GetMethodID (class_ref, "removeJobCreator", "(Lcom/evernote/android/job/JobCreator;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (jobCreator);
            // Counterpart of AddJobCreator; it passes the creator reference the same way and
            // returns nothing.
            JNIEnv.CallVoidMethod (Handle, id_removeJobCreator_Lcom_evernote_android_job_JobCreator_, __args);
        }

        [global::Android.Runtime.Register ("schedule", "(Lcom/evernote/android/job/JobRequest;)V", "")]
        public unsafe void Schedule (JobRequest request)
        {
            if (id_schedule_Lcom_evernote_android_job_JobRequest_ == IntPtr.Zero)
                id_schedule_Lcom_evernote_android_job_JobRequest_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lcom/evernote/android/job/JobRequest;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (request);
            // The request is passed as its Java object handle; the method returns nothing.
            JNIEnv.CallVoidMethod (Handle, id_schedule_Lcom_evernote_android_job_JobRequest_, __args);
        }

        [global::Android.Runtime.Register ("setJobProxy", "(Lcom/evernote/android/job/util/JobApi;)V", "")]
        protected unsafe void SetJobProxy (global::Com.Evernote.Android.Job.Util.JobApi api)
        {
            // Same forwarding as ForceApi but bound to the Java setJobProxy method.
            if (id_setJobProxy_Lcom_evernote_android_job_util_JobApi_ == IntPtr.Zero)
                id_setJobProxy_Lcom_evernote_android_job_util_JobApi_ = JNIEnv.GetMethodID (class_ref, "setJobProxy", "(Lcom/evernote/android/job/util/JobApi;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (api);
            JNIEnv.CallVoidMethod (Handle, id_setJobProxy_Lcom_evernote_android_job_util_JobApi_, __args);
        }

        [global::Android.Runtime.Register ("setVerbose", "(Z)V", "")]
        public unsafe void SetVerbose (bool verbose)
        {
            if (id_setVerbose_Z == IntPtr.Zero)
                id_setVerbose_Z = JNIEnv.GetMethodID (class_ref, "setVerbose", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The C# bool becomes a Java boolean in the JValue.
            __args [0] = new JValue (verbose);
            JNIEnv.CallVoidMethod (Handle, id_setVerbose_Z, __args);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job']/class[@name='Job']"
    [global::Android.Runtime.Register ("com/evernote/android/job/Job", DoNotGenerateAcw=true)]
    internal class JobInvoker : Job
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='Job']/method[@name='onRunJob' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.Job.Params']]"
		static IntPtr id_onRunJob_Lcom_evernote_android_job_Job_Params_;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java Job reference whose concrete type has
        /// no managed wrapper of its own.
        /// </summary>
        public JobInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Reports JobInvoker rather than Job, so the binding base treats this instance as the
        /// plain wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (JobInvoker); }
        }

        [global::Android.Runtime.Register ("onRunJob", "(Lcom/evernote/android/job/Job$Params;)Lcom/evernote/android/job/Job$Result;", "GetOnRunJob_Lcom_evernote_android_job_Job_Params_Handler")]
        protected override unsafe global::Com.Evernote.Android.Job.Job.Result OnRunJob (global::Com.Evernote.Android.Job.Job.Params p0)
        {
            // The method ID is resolved against Job's class reference, not a JobInvoker class,
            // because the Java method is declared on Job.
            if (id_onRunJob_Lcom_evernote_android_job_Job_Params_ == IntPtr.Zero)
                id_onRunJob_Lcom_evernote_android_job_Job_Params_ = JNIEnv.GetMethodID (Job.class_ref, "onRunJob", "(Lcom/evernote/android/job/Job$Params;)Lcom/evernote/android/job/Job$Result;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallObjectMethod dispatches through the Java object's own class, so the Java
            // implementation of onRunJob runs; its Result reference is wrapped with ownership
            // transferred.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Job.Result> (JNIEnv.CallObjectMethod (Handle, id_onRunJob_Lcom_evernote_android_job_Job_Params_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }
    }
}
#endregion
