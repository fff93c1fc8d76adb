/*
 * Binds the Java medications interface as a List property over getList and a GetById method over
 * getById, both tied to their JNI signatures and both returning Retrofit calls.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/MedicationsApi", "", "Com.Brarenix.Sdk.Api.Apis.IMedicationsApiInvoker")]
	public interface IMedicationsApi : IJavaObject {

		global::Retrofit2.ICall List {
			[Register ("getList", "()Lretrofit2/Call;", "GetGetListHandler:Com.Brarenix.Sdk.Api.Apis.IMedicationsApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		[Register ("getById", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetById_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IMedicationsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetById (string p0);

	}

}
