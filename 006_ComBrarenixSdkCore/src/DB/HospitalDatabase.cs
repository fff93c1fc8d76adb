/*
 * Exposes a Java database class for Hospital records to managed code through JNI, built like the
 * other database wrappers that derive from CommonDbMethods. Managed calls to the constructor,
 * FindForTrip and InsertOrUpdate cache a Java method ID in a static field, pass their arguments as
 * JValues and invoke the Java method on Handle. Java calls to findForTrip and insertOrUpdate come
 * back through the n_ entry points into the managed virtual methods, so subclasses can override
 * them. FindForTrip returns a map from Destination to a list of Hospital.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB {

	/// <summary>
	/// <para>Database class for Hospital.</para>   <para>It contains non-default functions defined in the class description.</para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/HospitalDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/HospitalDatabase", DoNotGenerateAcw=true)]
	public class HospitalDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Per-class JNI class reference that FindClass fills on first use; it hides the base
		/// class's field so the two caches stay separate.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/HospitalDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() differs from this type, the wrappers bypass virtual dispatch and call the
		/// Java implementation on class_ref directly, which keeps base calls from managed overrides
		/// from recursing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HospitalDatabase); }
		}

		protected HospitalDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='HospitalDatabase']/constructor[@name='HospitalDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe HospitalDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a Java peer returns here, without allocating another
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// For subclasses the Java object is created from the managed runtime type, so the
				// subclass's own Java class is instantiated; the constructor ID cache below serves
				// only the exact type.
				if (GetType () != typeof (HospitalDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (this.GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// The local reference from StartCreateInstance is transferred to this wrapper by
				// SetHandle before FinishCreateInstance is called with the same DaoSession
				// argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to findForTrip, plus the method ID cached by the
		/// managed FindForTrip.
		/// </summary>
		static Delegate cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		static IntPtr id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		static Delegate GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		static IntPtr n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			// Looks up the managed peer and the trip without taking their references, then calls
			// the virtual FindForTrip. The resulting dictionary is returned to Java as a fresh
			// local reference.
			global::Com.Brarenix.Sdk.Core.DB.HospitalDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.HospitalDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Hospital>>.ToLocalJniHandle (__this.FindForTrip (trip));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_;
		/// <summary>
		/// Narrows the base class's Java.Lang.Object parameter to Hospital. Any other type throws
		/// InvalidCastException, and null is forwarded as null.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Hospital) p0);
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_;
#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hospital)
		{
			// Java entry for insertOrUpdate; the managed InsertOrUpdate(Hospital) runs, including
			// any override.
			global::Com.Brarenix.Sdk.Core.DB.HospitalDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.HospitalDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Hospital hospital = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Hospital> (native_hospital, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (hospital);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='HospitalDatabase']/method[@name='findForTrip' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Trip']]"
		[Register ("findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;", "GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Hospital>> FindForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			// The method ID is fetched once, then reused by every later exact-type call.
			if (id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);
				global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Hospital>> __ret;
					// The exact type uses the cached ID with a virtual call. A subclass fetches
					// the ID from ThresholdClass on each call and calls non-virtually. The
					// SortedMap reference is taken over by the returned wrapper through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Hospital>>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Hospital>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='HospitalDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Hospital']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Hospital;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Hospital hospital)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Hospital;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (hospital);
				// Chooses virtual or non-virtual dispatch by the same runtime type check used in
				// FindForTrip.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Hospital_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Hospital;)V"), __args);
			} finally {
			}
		}
	}
}
