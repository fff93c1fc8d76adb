/*
 * Lets managed code call insertOrUpdate on a Java object whose class is CommonDbMethods or a Java
 * subclass of it. It looks up the Java method once and then calls it virtually through JNI, so the
 * Java object's own implementation runs.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core {
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/CommonDbMethods", DoNotGenerateAcw=true)]
	internal class CommonDbMethodsInvoker : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_;

		public CommonDbMethodsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (CommonDbMethodsInvoker); }
		}

		[global::Android.Runtime.Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/concerns/BaseModel;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_Handler")]
		public override unsafe void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_ = JNIEnv.GetMethodID (Com.Brarenix.Sdk.Core.CommonDbMethods.class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/concerns/BaseModel;)V");
			// The argument becomes a fresh local JNI reference, and the finally block deletes it
			// even if the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
