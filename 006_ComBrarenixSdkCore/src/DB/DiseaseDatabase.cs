/*
 * Exposes a Java disease data-access class to C#, with a per-trip disease lookup and an
 * insert-or-update for one Disease. Each method caches its JNI method ID on first use and calls
 * Java on the object's Handle; the lookup also wraps the returned java.util.List as a JavaList of
 * Disease. Java reaches managed overrides through the static n_ callbacks, whose delegates are
 * created lazily by the handler methods named in the Register attributes. Construction with a
 * DaoSession must succeed first, because every call uses the Handle it sets.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.Collections;
using Java.Lang;


namespace Com.Brarenix.Sdk.Core.DB
{

	/// <summary>
	/// <para>Handle queries for disease data which allow sync tracking. </para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/DiseaseDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/DiseaseDatabase", DoNotGenerateAcw=true)]
	public class DiseaseDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {

		/// <summary>
		/// Class reference shared by all DiseaseDatabase instances. It hides the base class's field
		/// so that this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/DiseaseDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Given to the dispatch checks below as the class whose Java methods a subclass instance
		/// should run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiseaseDatabase); }
		}

		/// <summary>
		/// Used when a Java DiseaseDatabase already exists and needs a managed wrapper; no new Java
		/// object is made.
		/// </summary>
		protected DiseaseDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DiseaseDatabase']/constructor[@name='DiseaseDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe DiseaseDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means activation from Java has already bound this wrapper, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// For a subclass, its own Java type is instantiated, and the method returns before
				// the DiseaseDatabase constructor ID is touched.
				if (GetType () != typeof (DiseaseDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// Resolved on first use and kept in the static field for all later constructions.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		static IntPtr id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		/// <summary>
		/// Java-to-managed entry for findForTrip. It wraps this and the trip without owning their
		/// references, runs the managed FindForTrip, and turns the returned list into a local Java
		/// List handle.
		/// </summary>
		static IntPtr n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.DiseaseDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DiseaseDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Disease>.ToLocalJniHandle (__this.FindForTrip (trip));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the JNINativeWrapper delegate for the findForTrip callback and caches it.
		/// </summary>
		static Delegate GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		[Register ("findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;", "GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Disease> FindForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (trip);

				global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Disease> __ret;
				// An exact type makes a virtual call with the cached ID. A subclass makes a
				// nonvirtual call on ThresholdClass, looking up a fresh method ID each time, so a
				// base call from an override runs the Java code.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Disease>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Disease>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_;
		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_;
		/// <summary>
		/// Java entry for insertOrUpdate on managed subclasses. The disease reference is wrapped
		/// without transferring ownership.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disease)
		{
			global::Com.Brarenix.Sdk.Core.DB.DiseaseDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DiseaseDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Disease disease = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Disease> (native_disease, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (disease);
		}
#pragma warning restore 0169

		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_;
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Disease;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Disease disease)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Disease;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (disease);
				// Same virtual versus nonvirtual choice as FindForTrip, applied to a call with no
				// return value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Disease_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Disease;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Routes the base class's object-typed call to the Disease overload. Null passes through,
		/// and a non-null argument of another managed type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Disease) p0);
		}

	}
}
