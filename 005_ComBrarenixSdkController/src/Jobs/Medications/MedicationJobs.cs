/*
 * Wraps a second Java class built from a JobManager. It offers the parameterless Current and List
 * and a GetById that takes a string, each returning a DefaultJobRequester. Each member caches its
 * JNI method ID in a static field on first use. Each also exposes a handler getter and an n_
 * callback, so Java calls reach a C# override. For an instance of a C# subclass, the members call
 * the Java methods nonvirtually, so base calls reach the Java code instead of looping back.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Controller.Jobs.Medications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.medications']/class[@name='MedicationJobs']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/medications/MedicationJobs", DoNotGenerateAcw=true)]
	public class MedicationJobs : global::Java.Lang.Object {
		/// <summary>
		/// Class reference shared by all instances, resolved on first use through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/medications/MedicationJobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in each member to choose between a virtual call and a nonvirtual
		/// one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MedicationJobs); }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists, such as a result that Java
		/// returned.
		/// </summary>
		protected MedicationJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.medications']/class[@name='MedicationJobs']/constructor[@name='MedicationJobs' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.JobManager']]"
		[Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe MedicationJobs (global::Com.Evernote.Android.Job.JobManager jobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor stops here when a Java peer already exists for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// When constructing a subclass, the Java class derived from GetType() is
				// instantiated through its own constructor signature, and the cached
				// AlertJobs-style ID below is skipped.
				if (GetType () != typeof (MedicationJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
					id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
				// Handle is set between allocation and the Java constructor call, so the wrapper
				// is registered before any Java constructor code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getCurrent on this class, separate from the identically named
		/// field in AlertJobs because static fields belong to each class.
		/// </summary>
		static Delegate cb_getCurrent;
#pragma warning disable 0169
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Turns a Java getCurrent call into a read of the managed Current, which may be
		/// overridden, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}

		static IntPtr id_getCurrent;
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.medications']/class[@name='MedicationJobs']/method[@name='getCurrent' and count(parameter)=0]"
			[Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
			get {
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// Exact MedicationJobs instances use the cached ID. A subclass calls
					// nonvirtually and looks up the method ID again on every read.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List has the same pattern as Current, with its own cached delegate and method ID.
		/// </summary>
		static Delegate cb_getList;
#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// Java-side entry for getList. The managed wrapper is found but does not take over the
		/// reference.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}

		static IntPtr id_getList;
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester List {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.medications']/class[@name='MedicationJobs']/method[@name='getList' and count(parameter)=0]"
			[Register ("getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetListHandler")]
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// The returned DefaultJobRequester owns the local reference produced by the
					// Java getList call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetById_Ljava_lang_String_Handler ()
		{
			if (cb_getById_Ljava_lang_String_ == null)
				cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
			return cb_getById_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java id string without freeing it, then calls the virtual GetById.
		/// </summary>
		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (id));
			return __ret;
		}

		static IntPtr id_getById_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.medications']/class[@name='MedicationJobs']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetById (string id)
		{
			if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
				id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// Local string reference created for the call and deleted in the finally block,
			// whatever the call's outcome.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
			// Same dispatch choice as List, passing the single-string argument array to the Java
			// getById.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
