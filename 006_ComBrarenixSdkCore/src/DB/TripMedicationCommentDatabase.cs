/*
 * Gives managed code a Java-side store for TripMedicationComment objects, built from a DaoSession,
 * with one write call and one grouped read. MergedMedsForTrip asks Java, for a given Trip, for a
 * map keyed by Medication whose values are lists of TripMedicationComment, and hands it back as an
 * IDictionary wrapper. Every call resolves the Java class through class_ref and caches its method
 * ID in a static field before invoking it. Java reaches overrides in managed subclasses through
 * the handler named in each Register attribute.
 */
using System;

using Android.Runtime;

using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	/// <summary>
	/// Binds com.brarenix.sdk.core.db.TripMedicationCommentDatabase, which stores medication
	/// comments and groups them by medication.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brarenix/sdk/core/db/TripMedicationCommentDatabase", DoNotGenerateAcw=true)]
	public class TripMedicationCommentDatabase : CommonDbMethods
	{
		/// <summary>
		/// Casts the untyped argument to TripMedicationComment so the base InsertOrUpdate lands in
		/// the typed overload; other types throw InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment) p0);
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle caches the result of the first FindClass; hiding the base class_ref
		/// with new ties this type's method lookups to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/TripMedicationCommentDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripMedicationCommentDatabase); }
		}

		/// <summary>
		/// Lets the runtime create a wrapper around an existing Java object without running the
		/// Java constructor.
		/// </summary>
		protected TripMedicationCommentDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe TripMedicationCommentDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// The exact type uses the constructor ID cached on class_ref, while a managed
				// subclass is created from its runtime type so the subclass's Java peer is
				// instantiated. Both paths set the handle between start and finish, which ties the
				// managed instance to the Java object before its constructor body runs.
				if (GetType () != typeof (TripMedicationCommentDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same daoSession
				// argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}
		
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate only on first request and reuses it; the Register
		/// attribute on InsertOrUpdate names this method so Java can reach a managed override.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_;
		}

		/// <summary>
		/// Wraps borrowed handles and calls the virtual method, which then reaches any managed
		/// override.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tmc)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripMedicationCommentDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripMedicationCommentDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment tmc = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment> (native_tmc, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (tmc);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_;
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripMedicationComment;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment tmc)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripMedicationComment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tmc);
				// The exact type gets a virtual call; for a subclass, the nonvirtual call runs
				// this class's Java body and avoids a loop back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripMedicationComment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripMedicationComment;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		static Delegate GetMergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		static IntPtr n_MergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripMedicationCommentDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripMedicationCommentDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary returned by an override is turned back into a local Java
			// reference for the Java caller.
			IntPtr __ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Medication, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment> >.ToLocalJniHandle (__this.MergedMedsForTrip (trip));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		/// <summary>
		/// The descriptor names java.util.SortedMap as the return type, even though managed callers
		/// see only IDictionary; it must match the Java declaration exactly or the lookup fails.
		/// </summary>
		[Register ("mergedMedsForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;", "GetMergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Medication, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment>> MergedMedsForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "mergedMedsForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);
				global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Medication, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment>> __ret;
				// FromJniHandle with TransferLocalRef gives the returned map's local reference to
				// the JavaDictionary wrapper; the nonvirtual branch looks up its method ID on
				// ThresholdClass each time.
				if (GetType () == ThresholdType)
					__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Medication, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_mergedMedsForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Medication, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripMedicationComment>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergedMedsForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
