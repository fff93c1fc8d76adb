/*
 * Binds the Java hospitals interface for C#. The getter getNearby becomes the Nearby property,
 * while the country and trip lookups each take a string. The Register attributes link every member
 * to its Java method and invoker handler, and all of them return Retrofit calls.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/HospitalsApi", "", "Com.Brarenix.Sdk.Api.Apis.IHospitalsApiInvoker")]
	public interface IHospitalsApi : IJavaObject {

		global::Retrofit2.ICall Nearby {
			[Register ("getNearby", "()Lretrofit2/Call;", "GetGetNearbyHandler:Com.Brarenix.Sdk.Api.Apis.IHospitalsApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		[Register ("getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForCountry_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IHospitalsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetForCountry (string p0);

		[Register ("getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForTrip_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IHospitalsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetForTrip (string p0);

	}

}
