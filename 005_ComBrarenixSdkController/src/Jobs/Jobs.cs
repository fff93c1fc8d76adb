/*
 * Wraps a Java object so that .NET code can read and write eleven of its object fields as
 * properties and call its findById method through JNI. Each property looks up its Java field ID
 * once, caches it in a static, and then moves object references across with local references that
 * are freed or handed over in the same call. The constructor either builds the Java instance
 * directly or, for a managed subclass, builds it through the subclass type. FindById can be called
 * from .NET, and when Java calls findById on a subclass instance, the static handler pair routes
 * that call to the managed override. Every lookup goes through class_ref, so the Java class handle
 * resolves before any field or method ID.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Controller.Jobs {
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/jobs/Jobs", DoNotGenerateAcw=true)]
	public class Jobs : global::Java.Lang.Object {
		/// <summary>
		/// Field ID shared by all instances; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr advisories_jfieldId;

		[global::Android.Runtime.Register ("advisories")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Advisories.AdvisoryJobs Advisories {
			get {
				// The first access resolves the ID from the field name and its JNI type signature,
				// which must match the Java field's declared type or the lookup fails.
				if (advisories_jfieldId == IntPtr.Zero)
					advisories_jfieldId = JNIEnv.GetFieldID (class_ref, "advisories", "Lcom/brarenix/sdk/controller/jobs/advisories/AdvisoryJobs;");
				// GetObjectField returns a new local reference, or IntPtr.Zero when the Java field
				// holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, advisories_jfieldId);
				// TransferLocalRef gives the local reference to the returned wrapper, so this
				// getter does not delete it; a zero reference comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Advisories.AdvisoryJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (advisories_jfieldId == IntPtr.Zero)
					advisories_jfieldId = JNIEnv.GetFieldID (class_ref, "advisories", "Lcom/brarenix/sdk/controller/jobs/advisories/AdvisoryJobs;");
				// A new local reference is made for the value so it can be passed to SetField; a
				// null value gives IntPtr.Zero and stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, advisories_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr alerts_jfieldId;

		[global::Android.Runtime.Register ("alerts")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs Alerts {
			get {
				if (alerts_jfieldId == IntPtr.Zero)
					alerts_jfieldId = JNIEnv.GetFieldID (class_ref, "alerts", "Lcom/brarenix/sdk/controller/jobs/alerts/AlertJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, alerts_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Alerts.AlertJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (alerts_jfieldId == IntPtr.Zero)
					alerts_jfieldId = JNIEnv.GetFieldID (class_ref, "alerts", "Lcom/brarenix/sdk/controller/jobs/alerts/AlertJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, alerts_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr analytics_jfieldId;

		[global::Android.Runtime.Register ("analytics")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Analytics.AnalyticsJobs Analytics {
			get {
				if (analytics_jfieldId == IntPtr.Zero)
					analytics_jfieldId = JNIEnv.GetFieldID (class_ref, "analytics", "Lcom/brarenix/sdk/controller/jobs/analytics/AnalyticsJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, analytics_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Analytics.AnalyticsJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (analytics_jfieldId == IntPtr.Zero)
					analytics_jfieldId = JNIEnv.GetFieldID (class_ref, "analytics", "Lcom/brarenix/sdk/controller/jobs/analytics/AnalyticsJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, analytics_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr countries_jfieldId;

		[global::Android.Runtime.Register ("countries")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs Countries {
			get {
				if (countries_jfieldId == IntPtr.Zero)
					countries_jfieldId = JNIEnv.GetFieldID (class_ref, "countries", "Lcom/brarenix/sdk/controller/jobs/countries/CountryJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, countries_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Countries.CountryJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (countries_jfieldId == IntPtr.Zero)
					countries_jfieldId = JNIEnv.GetFieldID (class_ref, "countries", "Lcom/brarenix/sdk/controller/jobs/countries/CountryJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, countries_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr diseases_jfieldId;

		[global::Android.Runtime.Register ("diseases")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs Diseases {
			get {
				if (diseases_jfieldId == IntPtr.Zero)
					diseases_jfieldId = JNIEnv.GetFieldID (class_ref, "diseases", "Lcom/brarenix/sdk/controller/jobs/diseases/DiseaseJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, diseases_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Diseases.DiseaseJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (diseases_jfieldId == IntPtr.Zero)
					diseases_jfieldId = JNIEnv.GetFieldID (class_ref, "diseases", "Lcom/brarenix/sdk/controller/jobs/diseases/DiseaseJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, diseases_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr hospitals_jfieldId;

		[global::Android.Runtime.Register ("hospitals")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Hospitals.HospitalJobs Hospitals {
			get {
				if (hospitals_jfieldId == IntPtr.Zero)
					hospitals_jfieldId = JNIEnv.GetFieldID (class_ref, "hospitals", "Lcom/brarenix/sdk/controller/jobs/hospitals/HospitalJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, hospitals_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Hospitals.HospitalJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (hospitals_jfieldId == IntPtr.Zero)
					hospitals_jfieldId = JNIEnv.GetFieldID (class_ref, "hospitals", "Lcom/brarenix/sdk/controller/jobs/hospitals/HospitalJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, hospitals_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr medications_jfieldId;

		[global::Android.Runtime.Register ("medications")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs Medications {
			get {
				if (medications_jfieldId == IntPtr.Zero)
					medications_jfieldId = JNIEnv.GetFieldID (class_ref, "medications", "Lcom/brarenix/sdk/controller/jobs/medications/MedicationJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, medications_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Medications.MedicationJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (medications_jfieldId == IntPtr.Zero)
					medications_jfieldId = JNIEnv.GetFieldID (class_ref, "medications", "Lcom/brarenix/sdk/controller/jobs/medications/MedicationJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, medications_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr sync_jfieldId;

		[global::Android.Runtime.Register ("sync")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Sync.SyncJobs Sync {
			get {
				if (sync_jfieldId == IntPtr.Zero)
					sync_jfieldId = JNIEnv.GetFieldID (class_ref, "sync", "Lcom/brarenix/sdk/controller/jobs/sync/SyncJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sync_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Sync.SyncJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (sync_jfieldId == IntPtr.Zero)
					sync_jfieldId = JNIEnv.GetFieldID (class_ref, "sync", "Lcom/brarenix/sdk/controller/jobs/sync/SyncJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sync_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr traveller_jfieldId;

		[global::Android.Runtime.Register ("traveller")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs Traveller {
			get {
				if (traveller_jfieldId == IntPtr.Zero)
					traveller_jfieldId = JNIEnv.GetFieldID (class_ref, "traveller", "Lcom/brarenix/sdk/controller/jobs/users/UserJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, traveller_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Users.UserJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (traveller_jfieldId == IntPtr.Zero)
					traveller_jfieldId = JNIEnv.GetFieldID (class_ref, "traveller", "Lcom/brarenix/sdk/controller/jobs/users/UserJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, traveller_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr trips_jfieldId;

		[global::Android.Runtime.Register ("trips")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs Trips {
			get {
				if (trips_jfieldId == IntPtr.Zero)
					trips_jfieldId = JNIEnv.GetFieldID (class_ref, "trips", "Lcom/brarenix/sdk/controller/jobs/trips/TripJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trips_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Trips.TripJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (trips_jfieldId == IntPtr.Zero)
					trips_jfieldId = JNIEnv.GetFieldID (class_ref, "trips", "Lcom/brarenix/sdk/controller/jobs/trips/TripJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trips_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr vaccinations_jfieldId;

		[global::Android.Runtime.Register ("vaccinations")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs Vaccinations {
			get {
				if (vaccinations_jfieldId == IntPtr.Zero)
					vaccinations_jfieldId = JNIEnv.GetFieldID (class_ref, "vaccinations", "Lcom/brarenix/sdk/controller/jobs/vaccinations/VaccinationJobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, vaccinations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Vaccinations.VaccinationJobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (vaccinations_jfieldId == IntPtr.Zero)
					vaccinations_jfieldId = JNIEnv.GetFieldID (class_ref, "vaccinations", "Lcom/brarenix/sdk/controller/jobs/vaccinations/VaccinationJobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, vaccinations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class reference; FindClass fills it on the first read of class_ref and
		/// returns the stored handle on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/jobs/Jobs", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the class whose implementation FindById calls
		/// without virtual dispatch when the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Jobs); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected Jobs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_gson_Gson_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/google/gson/Gson;)V", "")]
		public unsafe Jobs (global::Android.Content.Context context, global::Google.Gson.Gson gson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer was attached to an existing Java object, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is only valid for the duration of this
				// constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (gson);
				// For a managed subclass such as a MyJobs deriving from Jobs, the instance is
				// created through the subclass type, so Java calls on it can reach the subclass
				// overrides.
				if (GetType () != typeof (Jobs)) {
					// SetHandle runs between the allocation and the constructor call, so the
					// managed peer is already linked when the Java constructor body runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/google/gson/Gson;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/google/gson/Gson;)V", __args);
					return;
				}

				// Only the exact Jobs type takes this path: the <init> ID is cached once and the
				// Java Jobs class is constructed directly.
				if (id_ctor_Landroid_content_Context_Lcom_google_gson_Gson_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_google_gson_Gson_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/gson/Gson;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_gson_Gson_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_gson_Gson_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that the JNI registration uses for Java's findById; it is named as the
		/// connector in the Register attribute on FindById.
		/// </summary>
		static Delegate cb_findById_I;
#pragma warning disable 0169
		static Delegate GetFindById_IHandler ()
		{
			// The delegate is made once and reused, so every registration gets the same wrapped
			// callback.
			if (cb_findById_I == null)
				cb_findById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindById_I);
			return cb_findById_I;
		}

		/// <summary>
		/// Entry point when Java calls findById on an instance that has a managed peer;
		/// native__this is borrowed from the call, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_FindById_I (IntPtr jnienv, IntPtr native__this, int jobId)
		{
			global::Com.Brarenix.Sdk.Controller.Jobs.Jobs __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Jobs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, and that reference is
			// returned to Java as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.FindById (jobId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for findById, cached after the first call and shared by all instances.
		/// </summary>
		static IntPtr id_findById_I;
		[global::Android.Runtime.Register ("findById", "(I)Lcom/evernote/android/job/Job;", "GetFindById_IHandler")]
		public virtual unsafe global::Com.Evernote.Android.Job.Job FindById (int jobId)
		{
			if (id_findById_I == IntPtr.Zero)
				id_findById_I = JNIEnv.GetMethodID (class_ref, "findById", "(I)Lcom/evernote/android/job/Job;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jobId);

				// For an exact Jobs instance, a normal virtual call is made. For a subclass, the
				// Java implementation is called nonvirtually on the Jobs class, so a subclass
				// override that calls base.FindById reaches Java's code. Without this, that call
				// would dispatch back into the override and loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Job> (JNIEnv.CallObjectMethod  (Handle, id_findById_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Job> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findById", "(I)Lcom/evernote/android/job/Job;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
