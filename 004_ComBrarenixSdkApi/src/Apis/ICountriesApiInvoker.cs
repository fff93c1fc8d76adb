/*
 * Wraps a Java CountriesApi object for managed callers: two parameterless list properties and two
 * lookups that take one string, each returning a Retrofit2.ICall. Construction validates the
 * handle and holds a global reference to the object's runtime class until Dispose. Each member
 * looks up its method ID against that reference on first use and caches it in a per-instance
 * field. String arguments become local Java strings that live only for the length of the call.
 * Static n_ callbacks carry calls the other way, from Java into a managed ICountriesApi.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='CountriesApi']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/CountriesApi", DoNotGenerateAcw=true)]
	internal class ICountriesApiInvoker : Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi {
		/// <summary>
		/// Found once per type; only the instance check in Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/CountriesApi");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICountriesApiInvoker); }
		}

		public static global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.CountriesApi"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed first and zeroed so that a second Dispose leaves it alone;
		/// the base then handles the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) in the initializer guards the base constructor. The body then relies on
		/// Handle, which the base has set, to fetch the runtime class.
		/// </summary>
		public ICountriesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getList;
#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		/// <summary>
		/// Java-to-managed path for getList. DoNotTransfer borrows the caller's reference to find
		/// the managed object, and ToLocalJniHandle gives Java a fresh local reference to the List
		/// result.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means getList has not yet been looked up for this instance.
		/// </summary>
		IntPtr id_getList;
		public global::Retrofit2.ICall List {
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lretrofit2/Call;");
				// Each read of List makes a new getList call; only the method ID is cached, never
				// the result.
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShortList;
#pragma warning disable 0169
		static Delegate GetGetShortListHandler ()
		{
			if (cb_getShortList == null)
				cb_getShortList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortList);
			return cb_getShortList;
		}

		static IntPtr n_GetShortList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShortList);
		}
#pragma warning restore 0169

		IntPtr id_getShortList;
		/// <summary>
		/// ShortList is looked up and called exactly like List, under the name getShortList with
		/// the same ()Lretrofit2/Call; descriptor.
		/// </summary>
		public global::Retrofit2.ICall ShortList {
			get {
				if (id_getShortList == IntPtr.Zero)
					id_getShortList = JNIEnv.GetMethodID (class_ref, "getShortList", "()Lretrofit2/Call;");
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getShortList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getById_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate once; later calls return the same instance.
		/// </summary>
		static Delegate GetGetById_Ljava_lang_String_Handler ()
		{
			if (cb_getById_Ljava_lang_String_ == null)
				cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
			return cb_getById_Ljava_lang_String_;
		}

		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getById_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall GetById (string p0)
		{
			if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
				id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lretrofit2/Call;");
			// The local string reference is owned here and freed after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getMapData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMapData_Ljava_lang_String_Handler ()
		{
			if (cb_getMapData_Ljava_lang_String_ == null)
				cb_getMapData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMapData_Ljava_lang_String_);
			return cb_getMapData_Ljava_lang_String_;
		}

		static IntPtr n_GetMapData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ICountriesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMapData (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMapData_Ljava_lang_String_;
		/// <summary>
		/// GetMapData repeats GetById's steps for getMapData: cached ID, one JValue holding a local
		/// string, the result wrapped with TransferLocalRef, and the string deleted last.
		/// </summary>
		public unsafe global::Retrofit2.ICall GetMapData (string p0)
		{
			if (id_getMapData_Ljava_lang_String_ == IntPtr.Zero)
				id_getMapData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMapData", "(Ljava/lang/String;)Lretrofit2/Call;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getMapData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting only after CallObjectMethod matters, because Java reads native_p0 during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
