/*
 * Wraps an existing Java class so managed code can call its three lookups, each returning a
 * DefaultJobRequester: `Current`, `GetForCountry` and `GetForTrip`. Each call goes from the
 * managed member through JNI to the Java method of the same name, and the returned Java object is
 * wrapped as a managed peer. The Java class handle and the method IDs are looked up on first use
 * and kept in static fields that all instances share. Each Java method also has a reverse path, a
 * handler getter plus an `n_` method, that lets Java reach a managed override. The constructor
 * must have set `Handle` before any member is called, because every call is made on that Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brarenix.Sdk.Controller.Jobs.Advisories
{
	/// <summary>
	/// Maps this type to its Java class by JNI name. `DoNotGenerateAcw` tells the build not to emit
	/// a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/advisories/AdvisoryJobs", DoNotGenerateAcw=true)]
	public class AdvisoryJobs : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference that `FindClass` fills on first access to
		/// `class_ref`. Zero means it has not been looked up yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime.register must be mentioned in -preserve calls")]
		internal static new IntPtr class_ref {
			get {
				// `FindClass` resolves the class by name only while `java_class_handle` is still
				// zero, then reuses the stored handle, so the lookup happens once per process.
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/advisories/AdvisoryJobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` mark the boundary between this binding and managed
		/// subclasses. Each member compares `GetType()` with `ThresholdType` to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdvisoryJobs); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists.
		/// `transfer` says whether the wrapper takes over the given reference.
		/// </summary>
		protected AdvisoryJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe AdvisoryJobs (global::Com.Evernote.Android.Job.JobManager jobManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this managed peer, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer is on the stack, so it holds the `jobManager` reference only
				// for the length of this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// For a managed subclass, the instance is created from the subclass's own type, so
				// that subclass's Java peer class is instantiated instead of this base class.
				if (GetType () != typeof (AdvisoryJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: the new handle is bound to this wrapper
					// before `FinishCreateInstance` runs the constructor with the same signature
					// and arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				// The constructor's method ID is resolved once and then reused from the static
				// field.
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
		/// Caches the delegate for the Java-to-managed path of `getCurrent`; it is created on the
		/// first request.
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
		/// Called from Java. It wraps the Java `this` without taking ownership, reads the virtual
		/// `Current` so any managed override runs, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			AdvisoryJobs __this = global::Java.Lang.Object.GetObject<AdvisoryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrent;
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.advisories']/class[@name='AdvisoryJobs']/method[@name='getCurrent' and count(parameter)=0]"
			[Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
			get {
				// Zero means the method ID has not been resolved yet; after the first call the
				// cached ID is reused.
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// An exact `AdvisoryJobs` makes a normal virtual call with the cached ID. A
					// subclass calls nonvirtually on `ThresholdClass`, so the Java base method
					// runs instead of dispatching back into the managed override and recursing.
					// That path resolves its method ID on every call. In both cases
					// `TransferLocalRef` lets `GetObject` take over and release the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getForCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForCountry_Ljava_lang_String_Handler ()
		{
			if (cb_getForCountry_Ljava_lang_String_ == null)
				cb_getForCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForCountry_Ljava_lang_String_);
			return cb_getForCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with `countryId` as a Java string. The string is copied into a managed
		/// string without releasing the caller's reference, and the result of the virtual
		/// `GetForCountry` goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetForCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryId)
		{
			AdvisoryJobs __this = global::Java.Lang.Object.GetObject<AdvisoryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryId = JNIEnv.GetString (native_countryId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForCountry (countryId));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getForCountry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.advisories']/class[@name='AdvisoryJobs']/method[@name='getForCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForCountry", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetForCountry_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetForCountry (string countryId)
		{
			if (id_getForCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_getForCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForCountry", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// `NewString` creates a Java string local reference, and this method owns it until the
			// `finally` block.
			IntPtr native_countryId = JNIEnv.NewString (countryId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// Same dispatch choice as `Current`: virtual with the cached ID for this exact
				// type, nonvirtual on `ThresholdClass` for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getForCountry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForCountry", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is deleted in `finally`, so it is released whether the Java
				// call returns or throws.
				JNIEnv.DeleteLocalRef (native_countryId);
			}
		}

		static Delegate cb_getForTrip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForTrip_Ljava_lang_String_Handler ()
		{
			if (cb_getForTrip_Ljava_lang_String_ == null)
				cb_getForTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForTrip_Ljava_lang_String_);
			return cb_getForTrip_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for `getForTrip`. It follows the same steps as the country variant, with
		/// `tripId` copied from the Java string the caller still owns.
		/// </summary>
		static IntPtr n_GetForTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tripId)
		{
			AdvisoryJobs __this = global::Java.Lang.Object.GetObject<AdvisoryJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForTrip (tripId));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getForTrip_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.advisories']/class[@name='AdvisoryJobs']/method[@name='getForTrip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetForTrip_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetForTrip (string tripId)
		{
			if (id_getForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_getForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// Creates the Java copy of `tripId`. The `finally` block below frees it.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tripId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// A subclass takes the nonvirtual branch, so an override that calls the base
				// implementation reaches the Java code rather than itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the trip string's local reference on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}
	}
}
