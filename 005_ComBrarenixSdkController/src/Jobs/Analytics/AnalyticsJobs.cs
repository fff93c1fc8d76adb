/*
 * Wraps an existing Java class whose single operation sends an `SdkEvent` and returns a
 * DefaultJobRequester. Building an instance needs a `JobManager` and a `Gson`, passed to the Java
 * constructor in that order. Calls made from managed code go through JNI to `sendSdkEvent`,
 * choosing virtual or nonvirtual dispatch by whether the instance is a managed subclass. A handler
 * and an `n_` callback let Java reach a managed override. The class handle and method IDs are
 * cached in static fields on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brarenix.Sdk.Controller.Jobs.Analytics
{
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/analytics/AnalyticsJobs", DoNotGenerateAcw=true)]
	public class AnalyticsJobs : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime.register must be mentioned in -preserve calls")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/analytics/AnalyticsJobs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnalyticsJobs); }
		}

		protected AnalyticsJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the two-argument constructor; it is zero until the first
		/// base-type construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V", "")]
		public unsafe AnalyticsJobs (global::Com.Evernote.Android.Job.JobManager jobManager, global::Google.Gson.Gson gson)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so construction stops
			// here without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer holds two slots filled in signature order, `JobManager` first and
				// then `Gson`. Changing that order would not match the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (jobManager);
				__args [1] = new JValue (gson);
				// A managed subclass is instantiated through its own type so that its Java peer
				// class is created.
				if (GetType () != typeof (AnalyticsJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V", __args);
					return;
				}

				if (id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_ == IntPtr.Zero)
					id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;Lcom/google/gson/Gson;)V");
				// Binds the new handle before `FinishCreateInstance` runs the Java constructor
				// with the same two arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_Lcom_google_gson_Gson_, __args);
			} finally {
			}
		}

		static Delegate cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `SendSdkEvent` names this method. It hands the runtime a
		/// cached delegate for the Java-to-managed path.
		/// </summary>
		static Delegate GetSendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_Handler ()
		{
			if (cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_ == null)
				cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_);
			return cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_;
		}

		/// <summary>
		/// Called from Java. Both `this` and the event are wrapped as managed peers without taking
		/// ownership, then the virtual `SendSdkEvent` runs and its result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkEvent)
		{
			AnalyticsJobs __this = global::Java.Lang.Object.GetObject<AnalyticsJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Api.Bodies.SdkEvent sdkEvent = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.SdkEvent> (native_sdkEvent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendSdkEvent (sdkEvent));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.analytics']/class[@name='AnalyticsJobs']/method[@name='sendSdkEvent' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.api.bodies.SdkEvent']]"
		[Register ("sendSdkEvent", "(Lcom/brarenix/sdk/api/bodies/SdkEvent;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetSendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester SendSdkEvent (global::Com.Brarenix.Sdk.Api.Bodies.SdkEvent sdkEvent)
		{
			// The method ID is resolved once; later calls reuse the static value.
			if (id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_ == IntPtr.Zero)
				id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_ = JNIEnv.GetMethodID (class_ref, "sendSdkEvent", "(Lcom/brarenix/sdk/api/bodies/SdkEvent;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The event is passed as its existing Java reference. No new local reference is
				// created, so there is nothing to delete afterwards, unlike the string parameters
				// in the other job classes.
				__args [0] = new JValue (sdkEvent);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// An exact `AnalyticsJobs` calls virtually with the cached ID. A subclass calls
				// the Java base method nonvirtually through `ThresholdClass` to avoid re-entering
				// its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEvent_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSdkEvent", "(Lcom/brarenix/sdk/api/bodies/SdkEvent;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
