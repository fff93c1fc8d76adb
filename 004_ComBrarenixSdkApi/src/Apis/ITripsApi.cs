/*
 * Binds the Java trips interface, exposing the Current and List getters as properties and the
 * create, update, settings and lookup operations as methods. Each Register attribute names the
 * Java method, its JNI signature and the invoker handler. Every member returns a Retrofit call
 * that runs only when executed or enqueued.
 */
using System;
using Android.Runtime;
using Com.Brarenix.Sdk.Api.Bodies;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/TripsApi", "", "Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker")]
	public interface ITripsApi : IJavaObject {

		global::Retrofit2.ICall Current {
			[Register ("getCurrent", "()Lretrofit2/Call;", "GetGetCurrentHandler:Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		global::Retrofit2.ICall List {
			[Register ("getList", "()Lretrofit2/Call;", "GetGetListHandler:Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		/// <summary>
		/// The JNI signature lists the TripSettingsWrapper first and the string second, so
		/// reordering the C# parameters without changing the signature would break the binding.
		/// </summary>
		[Register ("changeSettings", "(Lcom/brarenix/sdk/api/bodies/TripSettingsWrapper;Ljava/lang/String;)Lretrofit2/Call;", "GetChangeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall ChangeSettings (global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsWrapper p0, string p1);

		[Register ("create", "(Lcom/brarenix/sdk/api/bodies/TripWrapper;)Lretrofit2/Call;", "GetCreate_Lcom_brarenix_sdk_api_bodies_TripWrapper_Handler:Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall Create (global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper p0);

		[Register ("getById", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetById_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetById (string p0);

		/// <summary>
		/// Same two-argument shape as ChangeSettings, but with a TripWrapper body; Create takes the
		/// same body type without the string.
		/// </summary>
		[Register ("update", "(Lcom/brarenix/sdk/api/bodies/TripWrapper;Ljava/lang/String;)Lretrofit2/Call;", "GetUpdate_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.ITripsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall Update (global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper p0, string p1);

	}

}
