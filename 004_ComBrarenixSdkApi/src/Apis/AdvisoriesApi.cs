/*
 * Lets C# code call a Java interface whose two methods each take one string and return a Retrofit
 * call, and lets Java call a managed implementation of it. The invoker wraps a Java object handle:
 * each managed call looks up the Java method ID on first use, passes the string as a JNI local
 * string, and wraps the returned object as an ICall. For the Java-to-managed direction, the
 * handler named in each Register attribute builds a delegate to a static n_ method, which finds
 * the managed object and forwards the call. The constructor takes a global class reference that
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Retrofit2;

namespace Com.Brarenix.Sdk.Api.Apis
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='AdvisoriesApi']"
	[Register ("com/brarenix/sdk/api/apis/AdvisoriesApi", "", "Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApiInvoker")]
	public partial interface IAdvisoriesApi : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='AdvisoriesApi']/method[@name='getForCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForCountry_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApiInvoker, Brarenix-Sdk-Api")]
		Retrofit2.ICall GetForCountry (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='AdvisoriesApi']/method[@name='getForTrip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;", "GetGetForTrip_Ljava_lang_String_Handler:Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApiInvoker, Brarenix-Sdk-Api")]
		Retrofit2.ICall GetForTrip (string p0);

	}

	/// <summary>
	/// Wraps any Java object that implements the interface, so the runtime can hand out an
	/// IAdvisoriesApi for a handle whose managed type is unknown.
	/// </summary>
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/AdvisoriesApi", DoNotGenerateAcw=true)]
	internal class IAdvisoriesApiInvoker : global::Java.Lang.Object, IAdvisoriesApi {

		/// <summary>
		/// Resolved once when the type initializes; it is used only by Validate to check interface
		/// membership, while method lookups use class_ref below.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/AdvisoriesApi");

		/// <summary>
		/// Global reference to the runtime class of this particular instance, so method IDs resolve
		/// against the concrete Java class; it is owned by this object and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdvisoriesApiInvoker); }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise wraps it;
		/// transfer decides whether the caller's reference is consumed.
		/// </summary>
		public static IAdvisoriesApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type is
		/// rejected before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.AdvisoriesApi"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips the delete
		/// instead of freeing the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdvisoriesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on first request and reused afterwards, so the native bridge is created
		/// only once per process.
		/// </summary>
		static Delegate cb_getForCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForCountry_Ljava_lang_String_Handler ()
		{
			if (cb_getForCountry_Ljava_lang_String_ == null)
				cb_getForCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForCountry_Ljava_lang_String_);
			return cb_getForCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getForCountry on a managed implementation; the incoming
		/// references belong to the caller, hence DoNotTransfer, and the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetForCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForCountry (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, since it is looked up on this instance's own class_ref; zero means
		/// it has not been resolved yet.
		/// </summary>
		IntPtr id_getForCountry_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall GetForCountry (string p0)
		{
			if (id_getForCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_getForCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;");
			// NewString makes a Java string local reference that this method owns and frees after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the wrapper ownership of the local reference the call
			// returns, so it is not deleted here.
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getForCountry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Same once-only delegate cache as for getForCountry, here for getForTrip.
		/// </summary>
		static Delegate cb_getForTrip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetForTrip_Ljava_lang_String_Handler ()
		{
			if (cb_getForTrip_Ljava_lang_String_ == null)
				cb_getForTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetForTrip_Ljava_lang_String_);
			return cb_getForTrip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getForTrip; it borrows the caller's references and returns a
		/// fresh local reference to the Retrofit call.
		/// </summary>
		static IntPtr n_GetForTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAdvisoriesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForTrip (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against this instance's class_ref on the first GetForTrip call.
		/// </summary>
		IntPtr id_getForTrip_Ljava_lang_String_;
		public unsafe global::Retrofit2.ICall GetForTrip (string p0)
		{
			if (id_getForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_getForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;");
			// The string goes out as a local reference and is deleted once CallObjectMethod
			// returns; the returned call object is then owned by its wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
