/*
 * Wraps a Java UserJobs object, built from a JobManager and a Gson instance, and exposes three
 * members that each return a DefaultJobRequester: a profile getter, a device-token method and a
 * settings method. A constructor either creates the Java object or binds to one that already
 * exists. Each managed member lazily caches its JNI method ID, then calls Java virtually on an
 * exact UserJobs or non-virtually on a subclass. The n_ callbacks, reached through the
 * Get...Handler methods, send Java calls back into those virtual members so that managed overrides
 * take effect.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Evernote.Android.Job;
using Google.Gson;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Brarenix.Sdk.Controller.Jobs.Users
{
    /// <summary>
    /// DoNotGenerateAcw means the existing Java class is used as is, with no wrapper emitted for
    /// this type. Register records the class path the runtime resolves.
    /// </summary>
    [Register ("com/brarenix/sdk/controller/jobs/users/UserJobs", DoNotGenerateAcw=true)]
    public class UserJobs : Java.Lang.Object
  	{
        /// <summary>
        /// Filled on first use by the FindClass call below and then returned as is, so the class
        /// lookup happens only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/users/UserJobs", ref java_class_handle);
            }
        }

        /// <summary>
        /// Overridden so the base peer and the dispatch checks below both treat UserJobs as the
        /// point where the bound Java class ends and managed subclasses begin.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (UserJobs); }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether the new peer takes ownership
        /// of it.
        /// </summary>
        protected UserJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID for the two-argument Java constructor. It stays zero until the first
        /// exact-type construction.
        /// </summary>
        static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_;
        [Register (".ctor", "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V", "")]
        public unsafe UserJobs (JobManager jobManager, Gson gson)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer already has a Java object, for example when Java itself
            // activated this constructor. Creating another would leave the first unbound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two JNI argument slots, in Java parameter order: the JobManager first and the
                // Gson second. Both creation steps read the same array.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (jobManager);
                __args [1] = new JValue (gson);
                // A managed subclass has its own Java wrapper class, so it is instantiated by
                // runtime type and signature, and the UserJobs constructor ID is bypassed.
                if (GetType () != typeof (UserJobs)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_ == IntPtr.Zero)
                    id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V");
                // Allocating first and calling SetHandle before FinishCreateInstance means Handle
                // already points at the object while its Java constructor runs. TransferLocalRef
                // makes the peer the owner of that local reference.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_, __args);
            } finally {
            }
        }

        static IntPtr id_getProfile;
        public virtual DefaultJobRequester Profile
        {
            [Register ("getProfile", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetProfileHandler")]
            get {
                // Resolved once and reused. The virtual path below needs only this cached ID.
                if (id_getProfile == IntPtr.Zero)
                    id_getProfile = JNIEnv.GetMethodID (class_ref, "getProfile", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
                try {

                    // A virtual call suits an exact UserJobs. A subclass that overrides Profile
                    // would receive a virtual call back through its own native method, so the
                    // subclass path calls the Java base body non-virtually and resolves that ID
                    // anew each time.
                    if (GetType () == ThresholdType)
                        return Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallObjectMethod (Handle, id_getProfile), JniHandleOwnership.TransferLocalRef);
                    else
                        return Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfile", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_addDevice_Ljava_lang_String_;
        [Register ("addDevice", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetAddDevice_Ljava_lang_String_Handler")]
        public virtual unsafe DefaultJobRequester AddDevice (string deviceToken)
        {
            // Caches the addDevice ID on the first call.
            if (id_addDevice_Ljava_lang_String_ == IntPtr.Zero)
                id_addDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addDevice", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
            // deviceToken becomes a Java string local reference that this method owns. The finally
            // block frees it after the call, including when the call throws.
            IntPtr native_deviceToken = JNIEnv.NewString (deviceToken);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_deviceToken);
                DefaultJobRequester __ret;
                // An exact type dispatches virtually. A subclass calls the Java base method
                // non-virtually so that an overriding AddDevice is not re-entered. Either way, the
                // wrapper takes the returned local reference.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_addDevice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDevice", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceToken);
            }
        }

        static IntPtr id_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_;
        [Register ("updateSettings", "(Lcom/brarenix/sdk/core/models/UserSettings;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetUpdateSettings_Lcom_brarenix_sdk_core_models_UserSettings_Handler")]
        public virtual unsafe DefaultJobRequester UpdateSettings (global::Com.Brarenix.Sdk.Core.Models.UserSettings settings)
        {
            // Looks up the updateSettings ID once per process and keeps it in the static field.
            if (id_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_ == IntPtr.Zero)
                id_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Lcom/brarenix/sdk/core/models/UserSettings;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
            try {
                JValue* __args = stackalloc JValue [1];
                // settings is already a Java-backed peer, so its reference goes into the argument
                // slot directly. No local reference is created, which is why this finally block
                // has nothing to release, unlike the one in AddDevice.
                __args [0] = new JValue (settings);
                DefaultJobRequester __ret;
                // Uses the same dispatch rule as AddDevice: virtual for an exact UserJobs,
                // non-virtual through ThresholdClass for a subclass.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSettings", "(Lcom/brarenix/sdk/core/models/UserSettings;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        #region Internal implementation details

        /// <summary>
        /// The delegate is held in a static field so it is created once and cannot be collected
        /// while Java keeps its function pointer.
        /// </summary>
        static Delegate cb_getProfile;
        /// <summary>
        /// The Register attribute on Profile names this method. The runtime calls it to get the
        /// native implementation of getProfile for a subclass wrapper.
        /// </summary>
        static Delegate GetGetProfileHandler ()
        {
            if (cb_getProfile == null)
                cb_getProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfile);
            return cb_getProfile;
        }

        static IntPtr n_GetProfile (IntPtr jnienv, IntPtr native__this)
        {
            // native__this remains the Java caller's reference, so the peer lookup uses
            // DoNotTransfer and neither takes nor deletes it.
            global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual Profile, so a managed override runs. The result becomes a
            // new local reference for Java to own.
            return JNIEnv.ToLocalJniHandle (__this.Profile);
        }

        static Delegate cb_addDevice_Ljava_lang_String_;
        /// <summary>
        /// Builds the three-pointer delegate for addDevice once and returns the cached one after
        /// that.
        /// </summary>
        static Delegate GetAddDevice_Ljava_lang_String_Handler ()
        {
            if (cb_addDevice_Ljava_lang_String_ == null)
                cb_addDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDevice_Ljava_lang_String_);
            return cb_addDevice_Ljava_lang_String_;
        }

        static IntPtr n_AddDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceToken)
        {
            global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the incoming Java string into a managed string. The caller still owns
            // native_deviceToken, so it is not released here.
            string deviceToken = JNIEnv.GetString (native_deviceToken, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDevice (deviceToken));
            return __ret;
        }

        /// <summary>
        /// Holds the updateSettings delegate for the life of the process, so Java's registered
        /// native entry point stays valid.
        /// </summary>
        static Delegate cb_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_;
        static Delegate GetUpdateSettings_Lcom_brarenix_sdk_core_models_UserSettings_Handler ()
        {
            if (cb_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_ == null)
                cb_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSettings_Lcom_brarenix_sdk_core_models_UserSettings_);
            return cb_updateSettings_Lcom_brarenix_sdk_core_models_UserSettings_;
        }

        static IntPtr n_UpdateSettings_Lcom_brarenix_sdk_core_models_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps or looks up the peer for the settings argument without taking over the
            // caller's reference. The argument is then handed to the virtual UpdateSettings.
            global::Com.Brarenix.Sdk.Core.Models.UserSettings settings = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (native_settings, JniHandleOwnership.DoNotTransfer);
            // The requester returned by UpdateSettings, which may be overridden, goes back as a
            // fresh local handle owned by the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateSettings (settings));
            return __ret;
        }

        #endregion
    }
}
