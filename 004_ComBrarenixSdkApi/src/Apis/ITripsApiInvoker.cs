/*
 * Lets managed code drive a Java object that implements the trips API interface: reading the
 * current trip and the trip list, fetching by id, creating, updating and changing settings, with
 * every call yielding a Retrofit ICall. Construction validates the handle against the interface
 * class and holds a global reference to the object's runtime class. Each member resolves its JNI
 * method ID lazily against that reference, which Dispose releases. String arguments travel as
 * temporary Java strings freed after the call, while body objects are passed by their existing
 * handles. Static n_ callbacks, with their cached delegates, serve Java calling into a managed
 * implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {
	
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/TripsApi", DoNotGenerateAcw=true)]
	internal class ITripsApiInvoker : global::Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.ITripsApi {
		IntPtr class_ref;

		/// <summary>
		/// Interface class resolved once per type and shared by all instances of this invoker for
		/// the Validate check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/TripsApi");

		/// <summary>
		/// Reports the concrete runtime class held in class_ref to the Java.Lang.Object base; it is
		/// zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITripsApiInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a handle. The transfer argument decides whether the
		/// caller's reference is kept or taken over.
		/// </summary>
		public static global::Com.Brarenix.Sdk.Api.Apis.ITripsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf succeeds for any class that implements the interface. Anything else
			// throws, with its real class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.TripsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITripsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref is set here and cleared in Dispose; every GetMethodID call in this class
			// reads it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCurrent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_GetCurrent once and caches it statically; a second request
		/// returns the cached instance.
		/// </summary>
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrent);
			return cb_getCurrent;
		}

		static IntPtr n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind native__this without taking ownership of
			// the Java caller's reference.
			global::Com.Brarenix.Sdk.Api.Apis.ITripsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Current);
		}
#pragma warning restore 0169

		IntPtr id_getCurrent;
		public global::Retrofit2.ICall Current {
			get {
				if (id_getCurrent == IntPtr.Zero)
					id_getCurrent = JNIEnv.GetMethodID (class_ref, "getCurrent", "()Lretrofit2/Call;");
				// Each read of Current makes a new Java call and wraps a new local reference; the
				// property does not cache the ICall.
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getCurrent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getList;
#pragma warning disable 0169
		static Delegate GetGetListHandler ()
		{
			// Same caching pattern as GetGetCurrentHandler, applied to n_GetList.
			if (cb_getList == null)
				cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
			return cb_getList;
		}

		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ITripsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		IntPtr id_getList;
		public global::Retrofit2.ICall List {
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lretrofit2/Call;");
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_ == null)
				cb_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_);
			return cb_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_;
		}

		static IntPtr n_ChangeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ITripsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The body object arrives as a handle the runtime still owns, so it is wrapped with
			// DoNotTransfer and the caller's reference stays valid.
			global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the arguments to the managed ChangeSettings in the Java signature's order:
			// the settings wrapper first, the string second.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangeSettings (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall ChangeSettings (global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsWrapper p0, string p1)
		{
			if (id_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeSettings", "(Lcom/brarenix/sdk/api/bodies/TripSettingsWrapper;Ljava/lang/String;)Lretrofit2/Call;");
			// Only the string needs a temporary Java object; p0 already wraps a Java object and is
			// passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, indexed to match the signature: slot 0 holds the settings wrapper and
			// slot 1 the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_changeSettings_Lcom_brarenix_sdk_api_bodies_TripSettingsWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary string's local reference. p0's reference belongs to its wrapper
			// and is left alone.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_brarenix_sdk_api_bodies_TripWrapper_Handler ()
		{
			if (cb_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_ == null)
				cb_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_brarenix_sdk_api_bodies_TripWrapper_);
			return cb_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_;
		}

		/// <summary>
		/// Converts native_p0 into a TripWrapper without taking ownership, calls the managed Create
		/// and returns the resulting ICall to Java as a local handle.
		/// </summary>
		static IntPtr n_Create_Lcom_brarenix_sdk_api_bodies_TripWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ITripsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_;
		public unsafe global::Retrofit2.ICall Create (global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper p0)
		{
			if (id_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_ == IntPtr.Zero)
				id_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/brarenix/sdk/api/bodies/TripWrapper;)Lretrofit2/Call;");
			// With no string argument, nothing is created before the call and nothing has to be
			// deleted after it; the single slot holds p0's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_brarenix_sdk_api_bodies_TripWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetById_Ljava_lang_String_Handler ()
		{
			if (cb_getById_Ljava_lang_String_ == null)
				cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
			return cb_getById_Ljava_lang_String_;
		}

		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ITripsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetById (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getById_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall GetById (string p0)
		{
			// Looks up getById once. Each call then creates a Java string for p0, passes it in a
			// one-slot array, wraps the returned local reference and deletes the temporary string.
			if (id_getById_Ljava_lang_String_ == IntPtr.Zero)
				id_getById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getById", "(Ljava/lang/String;)Lretrofit2/Call;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_Handler ()
		{
			if (cb_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_ == null)
				cb_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_);
			return cb_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_;
		}

		static IntPtr n_Update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brarenix.Sdk.Api.Apis.ITripsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.ITripsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts both arguments without ownership transfer: the TripWrapper through a peer
			// lookup, and the string by copying it into a managed string.
			global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Update (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall Update (global::Com.Brarenix.Sdk.Api.Bodies.TripWrapper p0, string p1)
		{
			if (id_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_ == IntPtr.Zero)
				id_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/brarenix/sdk/api/bodies/TripWrapper;Ljava/lang/String;)Lretrofit2/Call;");
			// Mirrors ChangeSettings: the trip wrapper goes into slot 0 by its handle, and the
			// string into slot 1 as a temporary Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_update_Lcom_brarenix_sdk_api_bodies_TripWrapper_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases only the temporary string. The ICall in __ret already owns the result
			// reference it received through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
