/*
 * Lets C# code drive a Java medication store through JNI: construct it from a DaoSession, save a
 * Medication and list the medications for a Trip. Each public method caches its Java method ID in
 * a static field on first use, packs its one argument into a stack JValue array and calls the Java
 * method on Handle. Calls coming from Java go through the handler named in each Register
 * attribute. Its n_ method rebuilds managed wrappers and calls the virtual C# method, so a C#
 * subclass override also serves Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='MedicationDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/MedicationDatabase", DoNotGenerateAcw=true)]
	public class MedicationDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Narrows the base class's untyped entry point to the Medication overload; an argument of
		/// another type throws InvalidCastException, while null passes through.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Medication) p0);
		}

		/// <summary>
		/// Filled in by FindClass on the first class_ref read and reused afterwards, so the class
		/// name is resolved once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/MedicationDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Methods compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call into this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MedicationDatabase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected MedicationDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='MedicationDatabase']/constructor[@name='MedicationDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe MedicationDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A C# subclass needs a Java instance of its own Java type, so the object is built
				// from GetType() and the constructor signature instead of this class's cached
				// constructor ID.
				if (GetType () != typeof (MedicationDatabase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// StartCreateInstance allocates the object and SetHandle takes over its local
				// reference; FinishCreateInstance then runs the Java constructor with daoSession.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		static Delegate GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so the wrappers do not free them; the C# list
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.MedicationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.MedicationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Medication>.ToLocalJniHandle (__this.FindForTrip (trip));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='MedicationDatabase']/method[@name='findForTrip' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Trip']]"
		[Register ("findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;", "GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Medication> FindForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);

				global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Medication> __ret;
				// A virtual call is fine when the object is exactly this class. For a C# subclass
				// a virtual call would land in the subclass's Java override and come back into
				// managed code, so the nonvirtual call runs this class's Java body instead. That
				// branch looks up its method ID on every call, and TransferLocalRef hands the
				// returned list reference to the JavaList wrapper.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Medication>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Medication>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_;
#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_;
		}

		/// <summary>
		/// Calls the virtual InsertOrUpdate, so an override in a C# subclass receives saves made
		/// from Java.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_med)
		{
			global::Com.Brarenix.Sdk.Core.DB.MedicationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.MedicationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Medication med = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Medication> (native_med, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (med);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='MedicationDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Medication']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Medication;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_Handler")]
		public unsafe virtual void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Medication med)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Medication;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (med);
				// Same virtual or nonvirtual choice as FindForTrip; the Java method returns void,
				// so nothing comes back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Medication_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Medication;)V"), __args);
			} finally {
			}
		}

	}
}
