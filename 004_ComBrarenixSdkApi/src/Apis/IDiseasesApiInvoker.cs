/*
 * Gives managed code access to a Java DiseasesApi object through List, ShortList and GetById, each
 * returning a Retrofit2.ICall, built like the matching countries members. The constructor
 * validates the handle and sets up a global runtime-class reference, which Dispose releases.
 * Method IDs are looked up against that reference on first use and kept per instance. The n_
 * callbacks let Java invoke a managed IDiseasesApi and return fresh local references.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='DiseasesApi']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/DiseasesApi", DoNotGenerateAcw=true)]
	internal class IDiseasesApiInvoker : Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi {
		/// <summary>
		/// Global reference to the interface class, shared by all instances and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/DiseasesApi");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDiseasesApiInvoker); }
		}

		public static global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi> (handle, transfer);
		}

		/// <summary>
		/// A handle of any other class fails here with InvalidCastException, before the base
		/// constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.DiseasesApi"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref keeps a repeated Dispose from deleting the same global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiseasesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is promoted from a local to a global reference so it outlives this
			// constructor; the local reference is dropped immediately.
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
		/// Reads List on the managed object found through Java's borrowed reference and returns a
		/// new local reference to the Call.
		/// </summary>
		static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List);
		}
#pragma warning restore 0169

		IntPtr id_getList;
		public global::Retrofit2.ICall List {
			get {
				if (id_getList == IntPtr.Zero)
					id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Lretrofit2/Call;");
				// The method ID is looked up with descriptor ()Lretrofit2/Call; on the first read,
				// then reused for this instance.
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
			global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShortList);
		}
#pragma warning restore 0169

		IntPtr id_getShortList;
		/// <summary>
		/// ShortList mirrors List, but calls getShortList.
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
		static Delegate GetGetById_Ljava_lang_String_Handler ()
		{
			if (cb_getById_Ljava_lang_String_ == null)
				cb_getById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetById_Ljava_lang_String_);
			return cb_getById_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument without freeing it, calls GetById and hands Java a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IDiseasesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// Creates a Java string from p0 as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod returns, because Java reads the argument during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
