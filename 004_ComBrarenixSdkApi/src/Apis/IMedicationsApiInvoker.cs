/*
 * Wraps a Java object that implements the medications API interface, so managed code can call its
 * getList and getById methods; static callbacks serve the reverse direction. The constructor runs
 * a type check through Validate and sets up a global reference to the runtime class. Both
 * method-ID lookups share that reference until Dispose releases it. Both members return a Retrofit
 * ICall wrapped from the local reference that the Java call produces.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {
	
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/MedicationsApi", DoNotGenerateAcw=true)]
	internal class IMedicationsApiInvoker : global::Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi {
		IntPtr class_ref;

		/// <summary>
		/// Static handle to the interface class, resolved at type initialization and used only by
		/// Validate for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/MedicationsApi");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMedicationsApiInvoker); }
		}

		public static global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.MedicationsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skips the delete when the reference was never created or was already released by an
			// earlier Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the type check happens before the
		/// handle is stored. A mismatch throws before any class reference is created.
		/// </summary>
		public IMedicationsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Keeps a global reference for the object's lifetime; the temporary local class
			// reference is freed immediately after.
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
		/// Entry point for calls from Java into managed code: it resolves the managed peer for
		/// native__this and returns that peer's List result as a new local handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		IntPtr id_getList;
		public global::Retrofit2.ICall List {
			get {
				// Looks up getList lazily, once per instance. The JNI signature ()Lretrofit2/Call;
				// means it takes no arguments and returns a retrofit2.Call.
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lretrofit2/Call;");
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IMedicationsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed copy, leaving native_p0 owned by
			// the caller.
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
			// native_p0 is a local reference owned here, and DeleteLocalRef below releases it once
			// the call returns. The result's local reference belongs to the wrapper because of
			// TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
