/*
 * Wraps a Java class that offers request objects for current, list, short-list and by-id lookups,
 * each returned as a DefaultJobRequester. The wrapper holds the Java object's handle and resolves
 * the class reference and method IDs lazily into static fields shared by all instances. Managed
 * calls go to Java through JNIEnv; Java reaches managed overrides through the n_ methods, whose
 * delegates are built on demand by the handler methods named in the Register attributes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Controller.Jobs.Diseases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.diseases']/class[@name='DiseaseJobs']"
	[global::Android.Runtime.Register("com/brarenix/sdk/controller/jobs/diseases/DiseaseJobs", DoNotGenerateAcw=true)]
	public class DiseaseJobs : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, so later reads of
		/// class_ref reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/diseases/DiseaseJobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that non-virtual calls target when this object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members check this against GetType() to tell a direct instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DiseaseJobs); }
		}

		/// <summary>
		/// Used when a Java object already exists and only its managed wrapper has to be made.
		/// </summary>
		protected DiseaseJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.diseases']/class[@name='DiseaseJobs']/constructor[@name='DiseaseJobs' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.JobManager']]"
		[Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe DiseaseJobs (global::Com.Evernote.Android.Job.JobManager jobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the runtime is building a peer for an object Java already created;
			// making another Java instance would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// Subclasses go through their own Java peer type, so the cached constructor ID of
				// this class is not used for them.
				if (GetType () != typeof (DiseaseJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				// Looked up only once, on the first construction of DiseaseJobs itself.
				if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
					id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle, so any callback it makes during
				// construction already finds this managed peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field so the runtime's delegate is made once and is not collected while
		/// Java may still call it.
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
		/// Callback for Java: finds the managed object behind native__this, reads Current (possibly
		/// overridden), and returns the result to Java.
		/// </summary>
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
		#pragma warning restore 0169

		static IntPtr id_getCurrent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.diseases']/class[@name='DiseaseJobs']/method[@name='getCurrent' and count(parameter)=0]"
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Current {
			[Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
			get {
				// Resolved on first use and reused by every instance.
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// The direct virtual call is used only when no managed subclass is involved;
					// otherwise getCurrent is called non-virtually to avoid re-entering the
					// override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getList;
		#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// Same callback shape as n_GetCurrent, forwarding to List.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
		#pragma warning restore 0169

		static IntPtr id_getList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.diseases']/class[@name='DiseaseJobs']/method[@name='getList' and count(parameter)=0]"
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester List {
			[Register ("getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetListHandler")]
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// The wrapper built from the result takes over the local reference Java
					// returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getShortList;
		#pragma warning disable 0169
		static Delegate GetGetShortListHandler ()
		{
			if (cb_getShortList == null)
				cb_getShortList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortList);
			return cb_getShortList;
		}

		/// <summary>
		/// Same callback shape, forwarding to ShortList.
		/// </summary>
		static IntPtr n_GetShortList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShortList);
		}
		#pragma warning restore 0169

		static IntPtr id_getShortList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.diseases']/class[@name='DiseaseJobs']/method[@name='getShortList' and count(parameter)=0]"
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester ShortList {
			[Register ("getShortList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetShortListHandler")]
			get {
				if (id_getShortList == IntPtr.Zero)
					id_getShortList = JNIEnv.GetMethodID (class_ref, "getShortList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// Subclass case: the getShortList method ID is looked up again on each call
					// rather than read from the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getShortList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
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
		/// Java passes a string handle; it is copied to a managed string before the possibly
		/// overridden GetById runs.
		/// </summary>
		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (id));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getById_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.diseases']/class[@name='DiseaseJobs']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetById (string id)
		{
			if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
				id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// The Java string made here lives until the finally block below.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// Chooses virtual or non-virtual dispatch the same way the properties do, passing
				// the one argument slot along.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the local reference in finally keeps the JNI local table from growing
				// across calls, even when getById throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
