/*
 * Binds the Java analytics interface, whose single method takes an SdkEventWrapper body and
 * returns a Retrofit call that sends nothing until the caller executes or enqueues it.
 */
using Android.Runtime;
using Com.Brarenix.Sdk.Api.Bodies;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {
	[Register ("com/brarenix/sdk/api/apis/AnalyticsApi", "", "Com.Brarenix.Sdk.Api.Apis.IAnalyticsApiInvoker")]
	public interface IAnalyticsApi : IJavaObject {

		[Register ("sendSdkEvent", "(Lcom/brarenix/sdk/api/bodies/SdkEventWrapper;)Lretrofit2/Call;", "GetSendSdkEvent_Lcom_brarenix_sdk_api_bodies_SdkEventWrapper_Handler:Com.Brarenix.Sdk.Api.Apis.IAnalyticsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall SendSdkEvent (global::Com.Brarenix.Sdk.Api.Bodies.SdkEventWrapper p0);

	}

}
