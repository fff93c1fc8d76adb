/*
 * Exposes the Java alerts interface to C#. Each member's Register attribute names the Java method,
 * its JNI signature and the invoker handler that routes Java calls back to managed code. Every
 * member hands back a Retrofit call that has not yet run.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/AlertsApi", "", "Com.Brarenix.Sdk.Api.Apis.IAlertsApiInvoker")]
	public interface IAlertsApi : IJavaObject {

		/// <summary>
		/// The no-argument Java getter getTopPublic becomes a read-only property, so the Register
		/// attribute sits on the get accessor rather than on the property.
		/// </summary>
		global::Retrofit2.ICall TopPublic {
			[Register ("getTopPublic", "()Lretrofit2/Call;", "GetGetTopPublicHandler:Com.Brarenix.Sdk.Api.Apis.IAlertsApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		[Register ("getById", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetById_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAlertsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetById (string p0);

		[Register ("getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForCountry_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAlertsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetForCountry (string p0);

		[Register ("getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForTrip_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAlertsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetForTrip (string p0);

		[Register ("markRead", "(Ljava/lang/String;)Lretrofit2/Call;", "GetMarkRead_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAlertsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall MarkRead (string p0);

	}

}
