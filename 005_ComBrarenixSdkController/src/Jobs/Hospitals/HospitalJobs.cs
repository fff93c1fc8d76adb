/*
 * Wraps an existing Java class with four lookups, `Current`, `Nearby`, `GetForCountry` and
 * `GetForTrip`, each returning a DefaultJobRequester. The constructor creates the Java instance
 * from a `JobManager`. Each managed member forwards through JNI to the matching Java method, and
 * each Java method has a handler and an `n_` callback so Java can reach a managed override. The
 * class handle and every method ID are cached in static fields after their first lookup. The two
 * string-taking members create a Java string for the argument and free it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brarenix.Sdk.Controller.Jobs.Hospitals
{
	/// <summary>
	/// Binds this type to the Java class by JNI name. No Java callable wrapper is emitted for it,
	/// because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/hospitals/HospitalJobs", DoNotGenerateAcw=true)]
	public class HospitalJobs : global::Java.Lang.Object {
		/// <summary>
		/// Shared class reference that `class_ref` fills on first access; zero means not yet found.
		/// </summary>
		internal static new IntPtr java_class_handle;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime.register must be mentioned in -preserve calls")]
		internal static new IntPtr class_ref {
			get {
				// The class is looked up by name only while the cached handle is zero, and later
				// calls return the stored handle.
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/hospitals/HospitalJobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose implementations subclass calls are routed to when they use
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HospitalJobs); }
		}

		/// <summary>
		/// The runtime uses this constructor to attach a wrapper to a Java instance that already
		/// exists, following the given ownership rule.
		/// </summary>
		protected HospitalJobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_evernote_android_job_JobManager_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/evernote/android/job/JobManager;)V", "")]
		public unsafe HospitalJobs (global::Com.Evernote.Android.Job.JobManager jobManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer carries the `jobManager` reference into the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jobManager);
				// A subclass creates an instance of its own Java peer class, identified by
				// `GetType()`, instead of this base class.
				if (GetType () != typeof (HospitalJobs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/evernote/android/job/JobManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/evernote/android/job/JobManager;)V", __args);
					return;
				}

				// Looks up the `JobManager` constructor's method ID the first time the base type
				// is constructed.
				if (id_ctor_Lcom_evernote_android_job_JobManager_ == IntPtr.Zero)
					id_ctor_Lcom_evernote_android_job_JobManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/evernote/android/job/JobManager;)V");
				// `TransferLocalRef` lets the wrapper take over the new local reference before
				// `FinishCreateInstance` runs the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_evernote_android_job_JobManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getCurrent` once it has been created.
		/// </summary>
		static Delegate cb_getCurrent;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name in `Current`'s `Register` attribute when a
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Called from Java. It wraps the Java `this` as a peer it does not own, reads the virtual
		/// `Current`, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			HospitalJobs __this = global::Java.Lang.Object.GetObject<HospitalJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until `Current` is first read; after that it holds the resolved method ID.
		/// </summary>
		static IntPtr id_getCurrent;
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Current {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.hospitals']/class[@name='HospitalJobs']/method[@name='getCurrent' and count(parameter)=0]"
			[Register ("getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetCurrentHandler")]
			get {
				// The first read resolves `getCurrent`'s method ID, and later reads reuse it.
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// Virtual call for the exact type. A subclass calls nonvirtually on
					// `ThresholdClass` so the Java base method runs instead of the override, and
					// that branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrent", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getNearby`.
		/// </summary>
		static Delegate cb_getNearby;
#pragma warning disable 0169
		/// <summary>
		/// `Nearby`'s `Register` attribute names this handler. It creates the native-callable
		/// delegate on its first call.
		/// </summary>
		static Delegate GetGetNearbyHandler ()
		{
			if (cb_getNearby == null)
				cb_getNearby = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNearby);
			return cb_getNearby;
		}

		/// <summary>
		/// Called from Java for `getNearby`. It goes through the virtual `Nearby`, so a managed
		/// override takes effect.
		/// </summary>
		static IntPtr n_GetNearby (IntPtr jnienv, IntPtr native__this)
		{
			HospitalJobs __this = global::Java.Lang.Object.GetObject<HospitalJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Nearby);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for `getNearby`; zero means unresolved.
		/// </summary>
		static IntPtr id_getNearby;
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester Nearby {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.hospitals']/class[@name='HospitalJobs']/method[@name='getNearby' and count(parameter)=0]"
			[Register ("getNearby", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetNearbyHandler")]
			get {
				// Resolves the `getNearby` ID once, the first time `Nearby` is read.
				if (id_getNearby == IntPtr.Zero)
					id_getNearby = JNIEnv.GetMethodID (class_ref, "getNearby", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;");
				try {

					// `TransferLocalRef` lets `GetObject` take over and release the local
					// reference returned by either call form.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getNearby), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNearby", "()Lcom/brarenix/sdk/controller/DefaultJobRequester;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getForCountry_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this handler when a subclass overrides `GetForCountry`. The delegate is
		/// built on the first request.
		/// </summary>
		static Delegate GetGetForCountry_Ljava_lang_String_Handler ()
		{
			if (cb_getForCountry_Ljava_lang_String_ == null)
				cb_getForCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForCountry_Ljava_lang_String_);
			return cb_getForCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string without releasing it, then returns the result of the
		/// virtual `GetForCountry` as a new local reference.
		/// </summary>
		static IntPtr n_GetForCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryId)
		{
			HospitalJobs __this = global::Java.Lang.Object.GetObject<HospitalJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string countryId = JNIEnv.GetString (native_countryId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForCountry (countryId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until `GetForCountry` first resolves `getForCountry`'s method ID.
		/// </summary>
		static IntPtr id_getForCountry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.hospitals']/class[@name='HospitalJobs']/method[@name='getForCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForCountry", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetForCountry_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetForCountry (string countryId)
		{
			if (id_getForCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_getForCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForCountry", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// The Java copy of `countryId` is a local reference that this method owns until the
			// `finally` block.
			IntPtr native_countryId = JNIEnv.NewString (countryId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_countryId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// Same dispatch choice as the properties: a virtual call for this exact type, a
				// nonvirtual call on `ThresholdClass` for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getForCountry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForCountry", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local reference is released whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_countryId);
			}
		}

		static Delegate cb_getForTrip_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the runtime finds by name for an overridden `GetForTrip`. It creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetForTrip_Ljava_lang_String_Handler ()
		{
			if (cb_getForTrip_Ljava_lang_String_ == null)
				cb_getForTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForTrip_Ljava_lang_String_);
			return cb_getForTrip_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for `getForTrip`. `tripId` is read from a Java string that the caller keeps
		/// owning.
		/// </summary>
		static IntPtr n_GetForTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tripId)
		{
			HospitalJobs __this = global::Java.Lang.Object.GetObject<HospitalJobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForTrip (tripId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached `getForTrip` method ID, set on the first call.
		/// </summary>
		static IntPtr id_getForTrip_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller.jobs.hospitals']/class[@name='HospitalJobs']/method[@name='getForTrip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;", "GetGetForTrip_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Controller.DefaultJobRequester GetForTrip (string tripId)
		{
			if (id_getForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_getForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;");
			// Creates the Java string that is passed as the only JNI argument. The `finally` block
			// frees it.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tripId);
				global::Com.Brarenix.Sdk.Controller.DefaultJobRequester __ret;
				// A subclass takes the nonvirtual branch so that a base call from its override
				// reaches the Java code and not itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallObjectMethod  (Handle, id_getForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.DefaultJobRequester> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/controller/DefaultJobRequester;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the trip string on every exit path, including an exception from the
				// Java call.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}
	}
}
