/*
 * Binds the Java diseases interface, turning the getList and getShortList getters into properties
 * and keeping getById as a method. Each Register attribute supplies the Java name, JNI signature
 * and invoker handler, and every member returns a Retrofit call.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/DiseasesApi", "", "Com.Brarenix.Sdk.Api.Apis.IDiseasesApiInvoker")]
	public interface IDiseasesApi : IJavaObject {

		global::Retrofit2.ICall List {
			[Register ("getList", "()Lretrofit2/Call;", "GetGetListHandler:Com.Brarenix.Sdk.Api.Apis.IDiseasesApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		global::Retrofit2.ICall ShortList {
			[Register ("getShortList", "()Lretrofit2/Call;", "GetGetShortListHandler:Com.Brarenix.Sdk.Api.Apis.IDiseasesApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		[Register ("getById", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetById_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IDiseasesApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetById (string p0);

	}

}
