/*
 * Lets C# drive a Java class through JNI; the class is constructed with a DaoSession. CreateJoin
 * forwards a DiseaseDatum and a Medication to createJoin, and InsertOrUpdate forwards a
 * JoinDiseaseDatumWithMedication to insertOrUpdate. The untyped overrides cast their arguments and
 * then call the typed methods. The typed methods cache their JNI method IDs in static fields and
 * check the runtime type against ThresholdType before calling Java. Static handler and callback
 * pairs let Java calls reach a C# subclass that overrides either method.
 */
using Android.Runtime;
using System;
using Java.Interop;
using static Java.Interop.JniEnvironment.InstanceMethods;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinDiseaseDatumWithMedicationDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/JoinDiseaseDatumWithMedicationDatabase", DoNotGenerateAcw=true)]
	public class JoinDiseaseDatumWithMedicationDatabase : global::Com.Brarenix.Sdk.Core.CommonJoinMethods {
		/// <summary>
		/// Holds the JNI class reference, which FindClass fills on first use of class_ref. The
		/// 'new' keyword hides the base class's field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/JoinDiseaseDatumWithMedicationDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this class. When the runtime type differs from
		/// ThresholdType, the typed methods make non-virtual calls on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JoinDiseaseDatumWithMedicationDatabase); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument tells whether this
		/// wrapper takes ownership of it.
		/// </summary>
		protected JoinDiseaseDatumWithMedicationDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinDiseaseDatumWithMedicationDatabase']/constructor[@name='JoinDiseaseDatumWithMedicationDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe JoinDiseaseDatumWithMedicationDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so the constructor returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);

				// A subclass builds its Java object from its own runtime type, so the Java side
				// matches it. Only the exact type uses this class's cached constructor ID.
				if (GetType () != typeof (JoinDiseaseDatumWithMedicationDatabase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// The constructor ID is looked up once, and TransferLocalRef gives this wrapper
				// ownership of the new local reference.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinDiseaseDatumWithMedicationDatabase']/method[@name='createJoin' and count(parameter)=2 and parameter[1][@type='com.brarenix.sdk.core.models.DiseaseDatum'] and parameter[2][@type='com.brarenix.sdk.core.models.Medication']]"
		public override unsafe void CreateJoin (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Casts to DiseaseDatum and Medication in that order. A non-null argument of another
			// type throws InvalidCastException, while null is passed on as null.
			CreateJoin ((global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum) p0, (global::Com.Brarenix.Sdk.Core.Models.Medication) p1);
		}

		static IntPtr id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_;
		static Delegate cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_;
		/// <summary>
		/// Creates the four-pointer delegate for createJoin once and returns the cached one
		/// afterwards. The Register attribute on CreateJoin points here by name.
		/// </summary>
		static Delegate GetCreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_Handler ()
		{
			if (cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_ == null)
				cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_);
			return cb_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_;
		}

		static void n_CreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disDat, IntPtr native_med)
		{
			// The callback wraps the target and both arguments without taking ownership. It then
			// calls CreateJoin virtually, so a C# override runs when Java invokes createJoin.
			global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithMedicationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithMedicationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum disDat = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum> (native_disDat, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Medication med = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Medication> (native_med, JniHandleOwnership.DoNotTransfer);
			__this.CreateJoin (disDat, med);
		}

		[Register ("createJoin", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;Lcom/brarenix/sdk/core/models/Medication;)V", "GetCreateJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_Handler")]
		public virtual unsafe void CreateJoin (global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum disDat, global::Com.Brarenix.Sdk.Core.Models.Medication med)
		{
			// The createJoin method ID is resolved on the first call and kept in the static field.
			if (id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_ == IntPtr.Zero)
				id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_ = JNIEnv.GetMethodID (class_ref, "createJoin", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;Lcom/brarenix/sdk/core/models/Medication;)V");
			try {

				// Slot 0 holds disDat and slot 1 holds med, matching the descriptor. Reordering
				// them would hand each value to the wrong Java parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (disDat);
				__args [1] = new JValue (med);
				// Example: a subclass that overrides CreateJoin and calls base has a runtime type
				// other than ThresholdType, so it takes the non-virtual path. That path runs this
				// Java class's createJoin instead of dispatching back into the override. The
				// method ID on that path is fetched on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createJoin_Lcom_brarenix_sdk_core_models_DiseaseDatum_Lcom_brarenix_sdk_core_models_Medication_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createJoin", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;Lcom/brarenix/sdk/core/models/Medication;)V"), __args);
			} finally {
			}
		}

		public override unsafe void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			// Casts to JoinDiseaseDatumWithMedication; a non-null object of another type throws
			// InvalidCastException.
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.JoinDiseaseDatumWithMedication) p0);
		}

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_;
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_;
		/// <summary>
		/// Creates the insertOrUpdate delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			// Both wrappers are looked up with DoNotTransfer, so the Java references stay owned by
			// the caller.
			global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithMedicationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithMedicationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.JoinDiseaseDatumWithMedication model = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.JoinDiseaseDatumWithMedication> (native_model, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (model);
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseDatumWithMedication;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.JoinDiseaseDatumWithMedication model)
		{
			// The insertOrUpdate method ID is looked up once and reused.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseDatumWithMedication;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (model);
				// This follows the same rule as CreateJoin. An exact-type instance makes a virtual
				// Java call, while a subclass's base call runs ThresholdClass's insertOrUpdate
				// non-virtually, which avoids recursion through the callback.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinDiseaseDatumWithMedication_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinDiseaseDatumWithMedication;)V"), __args);
			} finally {
			}
		}

	}
}
