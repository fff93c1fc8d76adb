/*
 * Binds the Java vaccinations interface and provides its invoker. The invoker lets C# call getList
 * and getById on a Java object, and lets Java reach the managed List and GetById through
 * registered handler delegates. Method IDs are looked up lazily against the instance's class
 * reference, which the constructor creates after validating the handle and which Dispose releases.
 */
using System;
using Android.Runtime;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	[Register ("com/brarenix/sdk/api/apis/VaccinationsApi", "", "Com.Brarenix.Sdk.Api.Apis.IVaccinationsApiInvoker")]
	public interface IVaccinationsApi : IJavaObject {

		global::Retrofit2.ICall List {
			[Register ("getList", "()Lretrofit2/Call;", "GetGetListHandler:Com.Brarenix.Sdk.Api.Apis.IVaccinationsApiInvoker, Brarenix-Sdk-Api")]
			get;
		}

		[Register ("getById", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetById_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IVaccinationsApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall GetById (string p0);

	}

	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/VaccinationsApi", DoNotGenerateAcw=true)]
	internal class IVaccinationsApiInvoker : Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.IVaccinationsApi {
		/// <summary>
		/// Handler delegate for the List getter, created lazily in GetGetListHandler and reused on
		/// every later request.
		/// </summary>
		static Delegate cb_getList;
#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IVaccinationsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IVaccinationsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property produces the call, and ToLocalJniHandle gives Java a fresh
			// local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		IntPtr id_getList;
		/// <summary>
		/// Each read looks up the method ID if it is still zero, then invokes getList on the Java
		/// object and wraps the call it returns.
		/// </summary>
		public unsafe global::Retrofit2.ICall List {
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lretrofit2/Call;");
				global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
		static Delegate cb_getById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetById_Ljava_lang_String_Handler ()
		{
			if (cb_getById_Ljava_lang_String_ == null)
				cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
			return cb_getById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getById. The string handle is borrowed, so GetString converts
		/// it to a .NET string without taking ownership of the Java reference.
		/// </summary>
		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IVaccinationsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IVaccinationsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// NewString creates a Java string as a local reference. It is deleted only after
			// CallObjectMethod returns, because the Java method reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the local reference stops repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public static IVaccinationsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IVaccinationsApi> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when the handle does
		/// not refer to a VaccinationsApi.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.VaccinationsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deletion makes a second Dispose skip the class reference.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// Validate runs in the base-constructor argument, so class_ref is created only for a
		/// handle that passed the instance check.
		/// </summary>
		public IVaccinationsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/VaccinationsApi");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVaccinationsApiInvoker); }
		}
	}

}
