/*
 * Declares an abstract Java-backed class whose single InsertOrUpdate operation can be implemented
 * in C#. When Java calls insertOrUpdate on such an object, the registered handler delegate routes
 * the call to n_InsertOrUpdate, which looks up the managed objects for the receiver and the
 * argument and invokes the C# override.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonDbMethods']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/CommonDbMethods", DoNotGenerateAcw=true)]
	public abstract class CommonDbMethods : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/CommonDbMethods", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommonDbMethods); }
		}

		protected CommonDbMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created once by the handler method and
		/// reused on later requests.
		/// </summary>
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_;

		/// <summary>
		/// Named in the Register attribute on InsertOrUpdate, so the runtime calls it to get the
		/// native callback when an override is bound to Java.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references stay owned by the Java caller (DoNotTransfer); the argument is
			// fetched as a plain Java.Lang.Object to match the parameter type of InsertOrUpdate.
			global::Com.Brarenix.Sdk.Core.CommonDbMethods __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.CommonDbMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='CommonDbMethods']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.concerns.BaseModel']]"
		[global::Android.Runtime.Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/concerns/BaseModel;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_concerns_BaseModel_Handler")]
		public abstract void InsertOrUpdate (global::Java.Lang.Object p0);

	}
}
