/*
 * Lets managed code call a Java object that implements the hospitals API interface, and lets Java
 * call into a managed implementation of it. The constructor checks the handle's type, then keeps a
 * global reference to the object's runtime class. Every lazy method-ID lookup uses that reference,
 * and Dispose releases it. Outgoing calls resolve a cached method ID, pass string arguments as
 * temporary Java strings and wrap the returned local reference as a Retrofit ICall. The static n_
 * callbacks work the other way: they find the managed peer and return its ICall as a new local
 * handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {
	
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/HospitalsApi", DoNotGenerateAcw=true)]
	internal class IHospitalsApiInvoker : global::Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi {
		IntPtr class_ref;

		/// <summary>
		/// Refers to the interface class itself and is resolved once, when the type is initialized.
		/// Validate tests handles against it, whereas class_ref holds each object's concrete
		/// runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/HospitalsApi");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHospitalsApiInvoker); }
		}

		public static global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its actual
		/// class, rather than being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.HospitalsApi"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose finds zero
		/// and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHospitalsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global reference lets later calls from other frames and
			// threads use class_ref, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNearby;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetNearby on the first request and caches it in a static
		/// field, so later requests return the same instance.
		/// </summary>
		static Delegate GetGetNearbyHandler ()
		{
			if (cb_getNearby == null)
				cb_getNearby = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNearby);
			return cb_getNearby;
		}

		static IntPtr n_GetNearby (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the runtime, so looking up the peer
			// neither takes over nor releases the caller's reference.
			global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the ICall's Java object as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Nearby);
		}
#pragma warning restore 0169

		IntPtr id_getNearby;
		public global::Retrofit2.ICall Nearby {
			get {
				// A zero field means the method ID is not yet resolved. It is looked up against
				// class_ref on the first read only and reused afterwards.
				if (id_getNearby == IntPtr.Zero)
					id_getNearby = JNIEnv.GetMethodID (class_ref, "getNearby", "()Lretrofit2/Call;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives the wrapper
				// ownership of it, so the wrapper is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getNearby), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForCountry_Ljava_lang_String_Handler ()
		{
			if (cb_getForCountry_Ljava_lang_String_ == null)
				cb_getForCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForCountry_Ljava_lang_String_);
			return cb_getForCountry_Ljava_lang_String_;
		}

		static IntPtr n_GetForCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForCountry (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getForCountry_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall GetForCountry (string p0)
		{
			if (id_getForCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_getForCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;");
			// Creates a temporary Java string for p0 and deletes it right after the call returns,
			// so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Allocates one JValue slot per Java parameter on the stack; here that is a single
			// slot for the string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getForCountry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getForTrip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForTrip_Ljava_lang_String_Handler ()
		{
			if (cb_getForTrip_Ljava_lang_String_ == null)
				cb_getForTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForTrip_Ljava_lang_String_);
			return cb_getForTrip_Ljava_lang_String_;
		}

		static IntPtr n_GetForTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IHospitalsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForTrip (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getForTrip_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall GetForTrip (string p0)
		{
			if (id_getForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_getForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;");
			// Same marshalling as GetForCountry: a temporary string in a one-slot argument array,
			// then DeleteLocalRef once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
