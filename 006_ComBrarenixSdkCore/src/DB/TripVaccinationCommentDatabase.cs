/*
 * Binds the Java class com/brarenix/sdk/core/db/TripVaccinationCommentDatabase. It builds the Java
 * object from a DaoSession, forwards TripVaccinationComment records to Java insertOrUpdate, and
 * calls mergedVacsForTrip, whose Java result is a SortedMap. That SortedMap is exposed here as an
 * IDictionary mapping each Vaccination to a list of comments. Each method follows the same path:
 * cache the JNI method ID, pack one argument, then choose virtual or non-virtual dispatch by
 * comparing GetType() with ThresholdType. The n_ handlers run the other way, turning Java handles
 * into wrappers before calling the managed methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripVaccinationCommentDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/TripVaccinationCommentDatabase", DoNotGenerateAcw=true)]
	public class TripVaccinationCommentDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Filled lazily by FindClass through the ref parameter of class_ref; it stays zero until
		/// the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/brarenix/sdk/core/db/TripVaccinationCommentDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a managed subclass
		/// begins; every call wrapper below compares against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripVaccinationCommentDatabase); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper owns the reference.
		/// </summary>
		protected TripVaccinationCommentDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripVaccinationCommentDatabase']/constructor[@name='TripVaccinationCommentDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe TripVaccinationCommentDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// For a subclass, the Java object is created for that subclass's Java type, found
				// from GetType(), and the method returns before the cached ID path below.
				if (GetType () != typeof (TripVaccinationCommentDatabase)) {
					// TransferLocalRef: the wrapper takes over the local reference returned by
					// StartCreateInstance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The constructor body with the DaoSession argument runs only after SetHandle
					// has bound the new reference.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// The constructor ID is resolved on the first direct construction and reused
				// afterwards.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute; it builds the
		/// delegate on first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tvc)
		{
			// DoNotTransfer: the Java caller keeps ownership of native__this and native_tvc.
			global::Com.Brarenix.Sdk.Core.DB.TripVaccinationCommentDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripVaccinationCommentDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment tvc = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment> (native_tvc, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (tvc);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripVaccinationCommentDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.TripVaccinationComment']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripVaccinationComment;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment tvc)
		{
			// The method ID is looked up on the first call and kept for later ones.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripVaccinationComment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tvc);

				// A subclass takes the non-virtual branch so Java's own insertOrUpdate runs rather
				// than the managed override, which would otherwise be called back again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripVaccinationComment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripVaccinationComment;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Routes the base Object-typed call to the TripVaccinationComment overload; null passes
		/// through the cast, and any other type throws InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment) p0);
		}

		static Delegate cb_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate taking the JNI environment, the receiver and the Trip, and returning
		/// the result as a handle; the delegate is built once and cached.
		/// </summary>
		static Delegate GetMergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		static IntPtr n_MergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripVaccinationCommentDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripVaccinationCommentDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary from MergedVacsForTrip into a local
			// JNI reference, which becomes the value Java receives as its return.
			return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Vaccination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment>>.ToLocalJniHandle (__this.MergedVacsForTrip (trip));
		}
#pragma warning restore 0169

		static IntPtr id_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripVaccinationCommentDatabase']/method[@name='mergedVacsForTrip' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Trip']]"
		[Register ("mergedVacsForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;", "GetMergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Vaccination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment>> MergedVacsForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			// The stored signature ends in Ljava/util/SortedMap;, so the ID resolves only against
			// that return type.
			if (id_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "mergedVacsForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);

				global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Vaccination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment>> __ret;
				// FromJniHandle with TransferLocalRef makes the returned dictionary wrapper own
				// the local reference from the Java call. The keys are Vaccination wrappers and
				// each value is a list of TripVaccinationComment.
				if (GetType () == ThresholdType)
					__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Vaccination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_mergedVacsForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Vaccination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripVaccinationComment>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergedVacsForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
	}
}
