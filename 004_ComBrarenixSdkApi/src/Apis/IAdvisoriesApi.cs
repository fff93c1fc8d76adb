/*
 * Declares the C# contract for the Java advisories interface. Each Register attribute links a
 * method to its Java name and JNI signature, and each method returns a Retrofit call that runs
 * only when executed or enqueued.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/AdvisoriesApi", "", "Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApiInvoker")]
	public interface IAdvisoriesApi : IJavaObject {

		[Register ("getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForCountry_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetForCountry (string p0);

		[Register ("getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForTrip_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetForTrip (string p0);

	}

}
