/*
 * Binds the Java class com/brarenix/sdk/core/db/VaccinationDatabase. After construction from a
 * DaoSession, FindForTrip asks Java for the vaccinations of a Trip and returns them as an IList of
 * Vaccination wrappers, and InsertOrUpdate sends one Vaccination to Java. Each call caches its JNI
 * method ID, passes one argument, and uses a virtual call for this exact type or a non-virtual
 * call for a managed subclass. The n_ handlers carry calls from Java back to managed overrides,
 * converting handles to wrappers and, for FindForTrip, the result list back to a handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/VaccinationDatabase", DoNotGenerateAcw=true)]
	public class VaccinationDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Zero until class_ref first runs FindClass, which stores the class reference here through
		/// the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that the constructor and methods here resolve against
		/// VaccinationDatabase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/brarenix/sdk/core/db/VaccinationDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides give the call wrappers the Java class and managed type that mark
		/// this binding's own level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VaccinationDatabase); }
		}

		/// <summary>
		/// Constructor for wrapping a Java object that already exists; transfer controls ownership
		/// of javaReference.
		/// </summary>
		protected VaccinationDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatabase']/constructor[@name='VaccinationDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe VaccinationDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made if one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A managed subclass is created through its own type and the constructor
				// signature, then returns early; only exactly this type uses the cached ID below.
				if (GetType () != typeof (VaccinationDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// Looked up on the first direct construction, then reused.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// TransferLocalRef hands the created local reference to this wrapper before
				// FinishCreateInstance runs the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into managed FindForTrip; created once by the getter below.
		/// </summary>
		static Delegate cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in FindForTrip's Register attribute, which is how the runtime
		/// locates it.
		/// </summary>
		static Delegate GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		static IntPtr n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			// Both references stay owned by the Java caller, so the wrappers are made with
			// DoNotTransfer.
			global::Com.Brarenix.Sdk.Core.DB.VaccinationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.VaccinationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list from FindForTrip into a local JNI reference
			// that Java receives as the return value.
			return JavaList<global::Com.Brarenix.Sdk.Core.Models.Vaccination>.ToLocalJniHandle (__this.FindForTrip (trip));
		}
#pragma warning restore 0169

		static IntPtr id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatabase']/method[@name='findForTrip' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Trip']]"
		[Register ("findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;", "GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Vaccination> FindForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			// The ID is resolved against the signature returning Ljava/util/List; on the first
			// call only.
			if (id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);

				global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Vaccination> __ret;
				// FromJniHandle with TransferLocalRef makes the list wrapper own the reference
				// Java returned. A subclass instead calls findForTrip non-virtually on
				// ThresholdClass, so Java's implementation runs rather than the managed override,
				// and it looks up that method ID on each call.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Vaccination>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Vaccination>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into managed InsertOrUpdate.
		/// </summary>
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this getter through the name in InsertOrUpdate's Register attribute;
		/// it builds the delegate on first use.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vac)
		{
			// DoNotTransfer leaves native__this and native_vac owned by the Java caller.
			global::Com.Brarenix.Sdk.Core.DB.VaccinationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.VaccinationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Vaccination vac = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Vaccination> (native_vac, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override receives the Vaccination.
			__this.InsertOrUpdate (vac);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Vaccination']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Vaccination;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Vaccination vac)
		{
			// Resolved on the first call and kept for later ones.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Vaccination;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (vac);

				// The same dispatch rule as FindForTrip: a virtual call for this exact type, and a
				// non-virtual call on ThresholdClass for subclasses so the override is not called
				// back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Vaccination_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Vaccination;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Routes the Object-typed base method to the Vaccination overload; null passes through the
		/// cast, and any other type throws InvalidCastException before JNI is called.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Vaccination) p0);
		}

	}
}
