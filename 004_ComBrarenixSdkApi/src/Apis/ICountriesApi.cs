/*
 * Binds the Java countries interface to C#. Argument-free getters become properties and
 * string-taking methods stay methods. Each member is mapped by its Register attribute to a Java
 * name, JNI signature and invoker handler, and each returns a Retrofit call that has not yet run.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/CountriesApi", "", "Com.Brarenix.Sdk.Api.Apis.ICountriesApiInvoker")]
	public interface ICountriesApi : IJavaObject {

		global::Retrofit2.ICall List {
			[Register ("getList", "()Lretrofit2/Call;", "GetGetListHandler:Com.Brarenix.Sdk.Api.Apis.ICountriesApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		global::Retrofit2.ICall ShortList {
			[Register ("getShortList", "()Lretrofit2/Call;", "GetGetShortListHandler:Com.Brarenix.Sdk.Api.Apis.ICountriesApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		/// <summary>
		/// The C# string crosses as java.lang.String, matching the (Ljava/lang/String;) part of the
		/// signature.
		/// </summary>
		[Register ("getById", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetById_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.ICountriesApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetById (string p0);

		[Register ("getMapData", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetMapData_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.ICountriesApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetMapData (string p0);

	}

}
