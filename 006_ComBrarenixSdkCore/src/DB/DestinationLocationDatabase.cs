/*
 * Exposes a Java class whose only call besides its constructor is insertOrUpdate with a
 * DestinationLocation. The constructor and the method ID are looked up once and cached in static
 * fields. An exact instance calls virtually, while a managed subclass calls this class's Java code
 * non-virtually. A lazily built delegate routes Java calls back to a managed override, and the
 * untyped InsertOrUpdate from the base narrows to DestinationLocation.
 */
using System;
using Android.Runtime;


namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationLocationDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/DestinationLocationDatabase", DoNotGenerateAcw=true)]
	public class DestinationLocationDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Global class reference filled by JNIEnv.FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/DestinationLocationDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returned for non-virtual calls when the runtime type is a managed subclass, so a base
		/// call from an override does not loop back through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DestinationLocationDatabase); }
		}

		protected DestinationLocationDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationLocationDatabase']/constructor[@name='DestinationLocationDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe DestinationLocationDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A subclass creates its Java object from the Java type tied to GetType(); only
				// the exact type uses the cached constructor ID.
				if (GetType () != typeof (DestinationLocationDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java insertOrUpdate calls, created once on demand.
		/// </summary>
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_;
		#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_;
		}

		/// <summary>
		/// Unwraps both handles without taking ownership and calls the managed
		/// InsertOrUpdate(DestinationLocation), reaching any subclass override.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
		{
			global::Com.Brarenix.Sdk.Core.DB.DestinationLocationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DestinationLocationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.DestinationLocation dest = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.DestinationLocation> (native_dest, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (dest);
		}
		#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationLocationDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DestinationLocation']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/DestinationLocation;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.DestinationLocation dest)
		{
			// The location is passed as the single stack-allocated JValue argument of a void Java
			// call.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/DestinationLocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dest);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DestinationLocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/DestinationLocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The cast selects the DestinationLocation overload. A null argument passes through as
		/// null, and an object of any other managed type throws InvalidCastException before any JNI
		/// call.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.DestinationLocation) p0);
		}

	}
}
