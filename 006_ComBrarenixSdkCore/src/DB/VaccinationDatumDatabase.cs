/*
 * Wraps a Java class that stores VaccinationDatum records, giving C# a DaoSession constructor and
 * a single save operation. InsertOrUpdate caches its Java method ID, passes the record through a
 * stack JValue array and calls the Java method on Handle. Java callers enter through the handler
 * named in its Register attribute, which wraps the handles and calls the virtual C# method. The
 * base class's untyped InsertOrUpdate casts to VaccinationDatum and forwards to the typed
 * overload.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatumDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/VaccinationDatumDatabase", DoNotGenerateAcw=true)]
	public class VaccinationDatumDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Any non-null object that is not a VaccinationDatum makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.VaccinationDatum) p0);
		}

		/// <summary>
		/// FindClass fills this on first use through class_ref and returns the cached reference
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/VaccinationDatumDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// InsertOrUpdate uses this pair to detect a C# subclass and call this class's Java method
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VaccinationDatumDatabase); }
		}

		protected VaccinationDatumDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatumDatabase']/constructor[@name='VaccinationDatumDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe VaccinationDatumDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already there, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// Subclasses get a Java object of their own Java type, created from GetType() and
				// the signature; the exact type uses the cached constructor ID below.
				if (GetType () != typeof (VaccinationDatumDatabase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-facing delegate once and returns the stored one on later requests.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and calls the virtual InsertOrUpdate, so a
		/// C# override handles saves from Java.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vacDatum)
		{
			global::Com.Brarenix.Sdk.Core.DB.VaccinationDatumDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.VaccinationDatumDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.VaccinationDatum vacDatum = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.VaccinationDatum> (native_vacDatum, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (vacDatum);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='VaccinationDatumDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.VaccinationDatum']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/VaccinationDatum;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_Handler")]
		public unsafe virtual void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.VaccinationDatum vacDatum)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/VaccinationDatum;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (vacDatum);
				// The exact type uses a plain virtual call. A C# subclass uses a nonvirtual call
				// on ThresholdClass, so this class's Java body runs instead of bouncing back to
				// the managed override, and its method ID is looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_VaccinationDatum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/VaccinationDatum;)V"), __args);
			} finally {
			}
		}

	}
}
