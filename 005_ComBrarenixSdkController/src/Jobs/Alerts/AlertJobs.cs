/*
 * Wraps a Java class so C# code can create it from a JobManager and call its five members, each
 * returning a DefaultJobRequester: the parameterless Current and TopPublic, and GetById,
 * GetForTrip and MarkRead, which take a string. Calls from C# look up a cached JNI method ID and
 * invoke the Java method on this object's Handle. Calls from Java go the other way: each member
 * has a handler getter named in its Register attribute, which lazily builds a delegate around an
 * n_ callback that finds the managed wrapper and calls the virtual C# member. All cached state is
 * static and shared by every instance: the class reference, the method IDs and the callback
 * delegates.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Controller.Jobs.Alerts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/alerts/AlertJobs", DoNotGenerateAcw=true)]
	public class AlertJobs : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first read of class_ref;
		/// later reads reuse it rather than searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/alerts/AlertJobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the members compare against to tell whether
		/// this instance is exactly AlertJobs or a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlertJobs); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected AlertJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor method ID, looked up the first time an exact AlertJobs is constructed
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']/constructor[@name='AlertJobs' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.JobManager']]"
		[Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe AlertJobs (global::Com.Evernote.Android.Job.JobManager jobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object first and the runtime is building its wrapper, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack, holding the JobManager reference passed to
				// the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// For a C# subclass, the instance is created from GetType(), so the Java class
				// that matches the subclass is instantiated rather than plain AlertJobs, and the
				// cached base constructor ID is not used.
				if (GetType () != typeof (AlertJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation takes two steps. StartCreateInstance allocates the object, and
					// SetHandle attaches it to this wrapper before FinishCreateInstance runs the
					// Java constructor, so any callback made during construction can already
					// resolve this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				// The ID is fetched only when the cached value is still zero, so concurrent first
				// calls may each look it up, which is harmless because they store the same ID.
				if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
					id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getCurrent, created once by GetGetCurrentHandler and then
		/// reused.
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
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads the virtual Current so a C# override runs, and
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}

		static IntPtr id_getCurrent;
		/// <summary>
		/// Returns what the Java getCurrent method returns, wrapped as DefaultJobRequester; the
		/// wrapper takes over the local reference the call produced.
		/// </summary>
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']/method[@name='getCurrent' and count(parameter)=0]"
			[Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
			get {
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// For an exact AlertJobs the call is virtual. For a subclass it is nonvirtual,
					// aimed at the AlertJobs Java method, so that a C# override calling
					// base.Current reaches the Java implementation instead of dispatching back
					// into itself without end. The nonvirtual path fetches its method ID on each
					// call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// getTopPublic follows the same handler, callback and call pattern as getCurrent, with its
		/// own delegate and method ID.
		/// </summary>
		static Delegate cb_getTopPublic;
#pragma warning disable 0169
		static Delegate GetGetTopPublicHandler ()
		{
			if (cb_getTopPublic == null)
				cb_getTopPublic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopPublic);
			return cb_getTopPublic;
		}

		/// <summary>
		/// Java-side call into TopPublic. A C# subclass that overrides TopPublic is reached through
		/// here.
		/// </summary>
		static IntPtr n_GetTopPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopPublic);
		}

		static IntPtr id_getTopPublic;
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester TopPublic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']/method[@name='getTopPublic' and count(parameter)=0]"
			[Register ("getTopPublic", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetTopPublicHandler")]
			get {
				if (id_getTopPublic == IntPtr.Zero)
					id_getTopPublic = JNIEnv.GetMethodID (class_ref, "getTopPublic", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getTopPublic), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopPublic", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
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
		/// The incoming jstring is read into a managed string without releasing the caller's
		/// reference, then GetById is called virtually with it.
		/// </summary>
		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (id));
			return __ret;
		}

		static IntPtr id_getById_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetById (string id)
		{
			if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
				id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// NewString makes a local Java string that this method owns. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
			// Same choice between exact type and subclass as in Current, here passing the
			// one-element argument array.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// getForTrip repeats the GetById pattern with a tripId argument, keeping its own delegate,
		/// callback and method ID.
		/// </summary>
		static Delegate cb_getForTrip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForTrip_Ljava_lang_String_Handler ()
		{
			if (cb_getForTrip_Ljava_lang_String_ == null)
				cb_getForTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForTrip_Ljava_lang_String_);
			return cb_getForTrip_Ljava_lang_String_;
		}

		static IntPtr n_GetForTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tripId)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForTrip (tripId));
			return __ret;
		}

		static IntPtr id_getForTrip_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']/method[@name='getForTrip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetForTrip_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetForTrip (string tripId)
		{
			if (id_getForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_getForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// The tripId string exists on the Java side only for the length of this call and is
			// released in the finally block.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tripId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		/// <summary>
		/// markRead uses the same shape: a Java string in, and a DefaultJobRequester wrapper out.
		/// </summary>
		static Delegate cb_markRead_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkRead_Ljava_lang_String_Handler ()
		{
			if (cb_markRead_Ljava_lang_String_ == null)
				cb_markRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MarkRead_Ljava_lang_String_);
			return cb_markRead_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to markRead. The managed MarkRead result becomes a new local
		/// reference that Java receives.
		/// </summary>
		static IntPtr n_MarkRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tripId)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MarkRead (tripId));
			return __ret;
		}

		static IntPtr id_markRead_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.alerts']/class[@name='AlertJobs']/method[@name='markRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("markRead", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetMarkRead_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester MarkRead (string tripId)
		{
			if (id_markRead_Ljava_lang_String_ == IntPtr.Zero)
				id_markRead_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markRead", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// Local reference for tripId, freed below even if the Java markRead throws.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tripId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_markRead_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markRead", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

	}
}
