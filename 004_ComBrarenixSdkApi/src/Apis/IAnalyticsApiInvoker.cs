/*
 * Lets managed code call the single sendSdkEvent method of a Java AnalyticsApi object, passing an
 * SdkEventWrapper and getting back a Retrofit2.ICall. It also lets Java reach a managed
 * implementation through n_SendSdkEvent. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's runtime class. The method ID is looked up
 * against that reference on the first call and cached, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='AnalyticsApi']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/AnalyticsApi", DoNotGenerateAcw=true)]
	internal class IAnalyticsApiInvoker : Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.IAnalyticsApi {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/AnalyticsApi");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnalyticsApiInvoker); }
		}

		public static global::Com.Brarenix.Sdk.Api.Apis.IAnalyticsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAnalyticsApi> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real Java class when the handle is not
		/// an AnalyticsApi. It runs from the constructor initializer, before the base class keeps
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.AnalyticsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_;
#pragma warning disable 0169
		static Delegate GetSendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_Handler ()
		{
			if (cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_ == null)
				cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_);
			return cb_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_;
		}

		/// <summary>
		/// Unlike the string callbacks in the other invokers, the argument here is an object.
		/// GetObject finds or creates the managed SdkEventWrapper peer for native_p0 without taking
		/// over Java's reference.
		/// </summary>
		static IntPtr n_SendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IAnalyticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAnalyticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Api.Bodies.SdkEventWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.SdkEventWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendSdkEvent (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_;
		public unsafe global::Retrofit2.ICall SendSdkEvent (global::Com.Brarenix.Sdk.Api.Bodies.SdkEventWrapper p0)
		{
			if (id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_ == IntPtr.Zero)
				id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_ = JNIEnv.GetMethodID (class_ref, "sendSdkEvent", "(Lcom/brarenix/sdk/api/bodies/SdkEventWrapper;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's existing Java handle directly. No local reference is
			// created, so unlike the string-taking members there is nothing to delete after the
			// call.
			__args [0] = new JValue (p0);
			// The returned local reference passes to the ICall wrapper through TransferLocalRef.
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_sendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
