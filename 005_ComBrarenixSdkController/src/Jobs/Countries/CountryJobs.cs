/*
 * Exposes a Java class to managed code as a wrapper that holds a JNI handle to a Java instance and
 * forwards each member to the Java method of the same name. Method IDs and the Java class
 * reference are looked up once and kept in static fields. Calls run in both directions: managed
 * callers reach Java through JNIEnv, and Java can reach managed overrides through the n_
 * callbacks, which the handler methods named in each Register attribute supply. Every query
 * returns a DefaultJobRequester wrapper built from the local reference that Java hands back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Controller.Jobs.Countries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']"
	[global::Android.Runtime.Register("com/brarenix/sdk/controller/jobs/countries/CountryJobs", DoNotGenerateAcw=true)]
	public class CountryJobs : global::Java.Lang.Object {

		/// <summary>
		/// Cached global reference to the Java class; JNIEnv.FindClass fills it on first use and
		/// returns it on later calls.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref is what lets the lookup happen only once per process.
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/countries/CountryJobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies count as this type's own, used when a managed
		/// subclass must call them non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: a match means no managed subclass sits in
		/// between, so a plain virtual call is safe.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CountryJobs); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		protected CountryJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved lazily on the first construction of this exact type and
		/// then reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']/constructor[@name='CountryJobs' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.JobManager']]"
		[Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe CountryJobs (global::Com.Evernote.Android.Job.JobManager jobManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object and the runtime is building
			// its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the JobManager, on the stack, so it lives only for
				// this constructor call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// A managed subclass needs its own Java peer class, so creation goes by type and
				// signature instead of through this class's cached constructor ID.
				if (GetType () != typeof (CountryJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: the handle must be set before the Java constructor
					// runs, because that constructor may call back into managed overrides.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				// Lazy lookup; a zero ID means no CountryJobs of this exact type has been built
				// yet.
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
		/// Delegate handed to the runtime when Java calls getCurrent on a managed subclass; built
		/// once and kept so it stays alive.
		/// </summary>
		static Delegate cb_getCurrent;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Current, which is how the runtime finds it when it
		/// binds the native method.
		/// </summary>
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Entry point from Java: recovers the managed peer for native__this without taking over
		/// that reference, then reads the overridable Current.
		/// </summary>
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
		#pragma warning restore 0169

		static IntPtr id_getCurrent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']/method[@name='getCurrent' and count(parameter)=0]"
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Current {
			[Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
			get {
				// Method ID cached on first read; later reads skip the lookup.
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// With a managed subclass, a virtual call would reach the subclass override
					// through its Java peer and could loop back here, so the Java body is called
					// non-virtually, with its method ID looked up on each call.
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

		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Current, aimed at the Java getList method.
		/// </summary>
		static IntPtr id_getList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']/method[@name='getList' and count(parameter)=0]"
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester List {
			[Register ("getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetListHandler")]
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// TransferLocalRef lets the returned wrapper own and later release the local
					// reference Java returned.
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

		static IntPtr n_GetShortList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShortList);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern again, aimed at getShortList.
		/// </summary>
		static IntPtr id_getShortList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']/method[@name='getShortList' and count(parameter)=0]"
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester ShortList {
			[Register ("getShortList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetShortListHandler")]
			get {
				if (id_getShortList == IntPtr.Zero)
					id_getShortList = JNIEnv.GetMethodID (class_ref, "getShortList", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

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
		/// Java calls this for a managed subclass override; the Java string is copied into a
		/// managed string, and the reference to it stays with the caller.
		/// </summary>
		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (id));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getById_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetById (string id)
		{
			if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
				id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// A local Java string is made from id; it must outlive the call below and is freed in
			// the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// A single argument slot carries the Java string reference to getById.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getById", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed even when the Java call throws, so repeated calls do not use up the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate cb_getMapData_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetMapData_Ljava_lang_String_Handler ()
		{
			if (cb_getMapData_Ljava_lang_String_ == null)
				cb_getMapData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMapData_Ljava_lang_String_);
			return cb_getMapData_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the getById callback, passing countryId from Java into the managed GetMapData.
		/// </summary>
		static IntPtr n_GetMapData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryId)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryId = JNIEnv.GetString (native_countryId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMapData (countryId));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_getMapData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.countries']/class[@name='CountryJobs']/method[@name='getMapData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMapData", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetMapData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetMapData (string countryId)
		{
			if (id_getMapData_Ljava_lang_String_ == IntPtr.Zero)
				id_getMapData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMapData", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// Local Java copy of countryId, released in the finally block below whatever the
			// outcome of the call.
			IntPtr native_countryId = JNIEnv.NewString (countryId);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// Same split between virtual and non-virtual dispatch as in the properties, now
				// with the argument array passed on.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod (Handle, id_getMapData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapData", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference made above; the result wrapper keeps its own
				// reference.
				JNIEnv.DeleteLocalRef (native_countryId);
			}
		}

	}
}
