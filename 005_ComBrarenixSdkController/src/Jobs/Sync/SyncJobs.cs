/*
 * Wraps a Java SyncJobs object that is constructed from a JobManager and exposes one method, All,
 * which returns a DefaultJobRequester. The constructor and method follow the same JNI pattern as
 * the Jobs wrapper: IDs are cached in statics, objects are created through the subclass type when
 * there is one, and a static delegate pair lets Java calls on all reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Controller.Jobs.Sync {

	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/sync/SyncJobs", DoNotGenerateAcw=true)]
	public class SyncJobs : global::Java.Lang.Object {
		/// <summary>
		/// Class handle filled by FindClass on the first read of class_ref and reused by every ID
		/// lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/sync/SyncJobs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncJobs); }
		}

		protected SyncJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		[Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe SyncJobs (global::Com.Evernote.Android.Job.JobManager jobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already wraps a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// A subclass is created through its own type, so Java's all can dispatch to its
				// override; the exact type uses the cached <init> ID below.
				if (GetType () != typeof (SyncJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
					id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args);
			} finally {
			}
		}

		static Delegate cb_all;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once for Java's all; the Register attribute on All names
		/// this method as its connector.
		/// </summary>
		static Delegate GetAllHandler ()
		{
			if (cb_all == null)
				cb_all = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_All);
			return cb_all;
		}

		/// <summary>
		/// Called from Java; it resolves the managed peer without taking ownership of native__this
		/// and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_All (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Sync.SyncJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Sync.SyncJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.All ());
		}
#pragma warning restore 0169

		static IntPtr id_all;
		[Register ("all", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetAllHandler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester All ()
		{
			if (id_all == IntPtr.Zero)
				id_all = JNIEnv.GetMethodID (class_ref, "all", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			try {

				// Subclasses call Java's all nonvirtually on SyncJobs, so base.All from an
				// override does not loop back into the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_all), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "all", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
