/*
 * Binds the Java users interface to C# and supplies the invoker that wraps a Java object
 * implementing it. On calls from C#, the invoker looks up each Java method ID once against the
 * object's class, packs arguments into a stack-allocated JValue array and wraps the returned local
 * reference as a Retrofit call. Calls from Java go the other way: the runtime gets a delegate from
 * a static Get...Handler method, and that delegate forwards to an n_ method, which finds the
 * managed object and calls the interface member. The constructor validates the handle and holds a
 * global class reference until Dispose releases it.
 */
using System;
using Android.Runtime;
using Com.Brarenix.Sdk.Api.Bodies;
using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis {

	/// <summary>
	/// The third attribute argument names IUsersApiInvoker, the type used to wrap Java objects that
	/// surface as this interface.
	/// </summary>
	[Register ("com/brarenix/sdk/api/apis/UsersApi", "", "Com.Brarenix.Sdk.Api.Apis.IUsersApiInvoker")]
	public interface IUsersApi : IJavaObject {

		[Register ("addDevice", "(Lcom/brarenix/sdk/api/bodies/DeviceWrapper;)Lretrofit2/Call;", "GetAddDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_Handler:Com.Brarenix.Sdk.Api.Apis.IUsersApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall AddDevice (global::Com.Brarenix.Sdk.Api.Bodies.DeviceWrapper p0);

		[Register ("profile", "()Lretrofit2/Call;", "GetProfileHandler:Com.Brarenix.Sdk.Api.Apis.IUsersApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall Profile ();

		[Register ("update", "(Lcom/brarenix/sdk/api/bodies/TravellerWrapper;)Lretrofit2/Call;", "GetUpdate_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_Handler:Com.Brarenix.Sdk.Api.Apis.IUsersApiInvoker, Brarenix-Sdk-Api")]
		global::Retrofit2.ICall Update (global::Com.Brarenix.Sdk.Api.Bodies.TravellerWrapper p0);

	}

	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java callable wrapper for this class; the
	/// class only wraps existing Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/UsersApi", DoNotGenerateAcw=true)]
	internal class IUsersApiInvoker : Java.Lang.Object , global::Com.Brarenix.Sdk.Api.Apis.IUsersApi {
		static Delegate cb_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and caches it in the static field, so later
		/// requests reuse the same delegate, which stays reachable while the field holds it.
		/// </summary>
		static Delegate GetAddDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_Handler ()
		{
			if (cb_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_ == null)
				cb_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_);
			return cb_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_;
		}

		/// <summary>
		/// Entry point for Java callers. Both incoming handles are borrowed, hence DoNotTransfer,
		/// and the resulting call is converted to a new local reference that is returned to Java.
		/// </summary>
		static IntPtr n_AddDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IUsersApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IUsersApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Api.Bodies.DeviceWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.DeviceWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_;
		public unsafe global::Retrofit2.ICall AddDevice (global::Com.Brarenix.Sdk.Api.Bodies.DeviceWrapper p0)
		{
			if (id_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_ == IntPtr.Zero)
				id_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_ = JNIEnv.GetMethodID (class_ref, "addDevice", "(Lcom/brarenix/sdk/api/bodies/DeviceWrapper;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// managed wrapper, which then owns it.
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_addDevice_Lcom_brarenix_sdk_api_bodies_DeviceWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static Delegate cb_profile;
#pragma warning disable 0169
		static Delegate GetProfileHandler ()
		{
			if (cb_profile == null)
				cb_profile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Profile);
			return cb_profile;
		}

		static IntPtr n_Profile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IUsersApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IUsersApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Profile ());
		}
#pragma warning restore 0169

		IntPtr id_profile;
		public unsafe global::Retrofit2.ICall Profile ()
		{
			if (id_profile == IntPtr.Zero)
				id_profile = JNIEnv.GetMethodID (class_ref, "profile", "()Lretrofit2/Call;");
			// With no arguments, no JValue array is built; CallObjectMethod receives just the
			// handle and the method ID.
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_profile), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static Delegate cb_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_Handler ()
		{
			if (cb_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_ == null)
				cb_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_);
			return cb_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_;
		}

		static IntPtr n_Update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IUsersApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IUsersApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Api.Bodies.TravellerWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.TravellerWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_;
		public unsafe global::Retrofit2.ICall Update (global::Com.Brarenix.Sdk.Api.Bodies.TravellerWrapper p0)
		{
			if (id_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_ == IntPtr.Zero)
				id_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/brarenix/sdk/api/bodies/TravellerWrapper;)Lretrofit2/Call;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_update_Lcom_brarenix_sdk_api_bodies_TravellerWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		public static IUsersApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUsersApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface is rejected with InvalidCastException before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.UsersApi"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes the field, so a repeated Dispose does not
		/// delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; every method ID lookup in this
		/// invoker uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference for the invoker's lifetime, and then the local one is
		/// deleted.
		/// </summary>
		public IUsersApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved once when the type initializes. It holds the interface class and is used only
		/// by Validate, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/UsersApi");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUsersApiInvoker); }
		}
	}

}
