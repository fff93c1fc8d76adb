/*
 * Lets managed code call a Java object that implements AlertsApi through five members, each
 * returning a Retrofit2.ICall. The constructor checks the handle against the interface class,
 * which is looked up once per type, and then keeps a global reference to the object's own runtime
 * class. Each member looks up its Java method ID against that reference on first use and caches it
 * in an instance field. Each call turns string arguments into local Java strings, invokes the
 * method, wraps the returned local reference and frees the argument. The static n_ callbacks work
 * the other way, letting Java calls reach a managed IAlertsApi, and Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Apis {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brarenix.sdk.api.apis']/interface[@name='AlertsApi']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/apis/AlertsApi", DoNotGenerateAcw=true)]
	internal class IAlertsApiInvoker : Java.Lang.Object, global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi {
		/// <summary>
		/// Global reference to the AlertsApi interface class, found once when the type is first
		/// initialised and shared by every instance. Only the instance-of check in Validate uses
		/// it; method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brarenix/sdk/api/apis/AlertsApi");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is created in the
		/// constructor, used for every GetMethodID lookup below, and released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Both threshold overrides give the Java.Lang.Object base the runtime class and this
		/// invoker type, which the base uses when deciding how calls on this peer are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAlertsApiInvoker); }
		}

		/// <summary>
		/// Maps a raw JNI handle to a managed IAlertsApi. The transfer value says whether the
		/// wrapper takes over the caller's local or global reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi> (handle, transfer);
		}

		/// <summary>
		/// Runs from the constructor initializer before the base constructor keeps the handle. A
		/// handle whose object is not an AlertsApi throws InvalidCastException naming its actual
		/// Java class, so no wrapper is ever built for it. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brarenix.sdk.api.apis.AlertsApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing means a repeated Dispose skips DeleteGlobalRef, so the same global reference
			// is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAlertsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current JNI
			// frame. Promoting it to a global reference keeps the class usable for later calls.
			// The local reference is deleted at once so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTopPublic;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for getTopPublic once and caches it in the static
		/// field. JNINativeWrapper.CreateDelegate wraps n_GetTopPublic so that managed exceptions
		/// are raised in Java rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetTopPublicHandler ()
		{
			if (cb_getTopPublic == null)
				cb_getTopPublic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopPublic);
			return cb_getTopPublic;
		}

		/// <summary>
		/// Called from Java. It finds the managed object for native__this without taking over
		/// Java's reference (DoNotTransfer), reads TopPublic and returns a new local reference to
		/// the result, which Java then owns.
		/// </summary>
		static IntPtr n_GetTopPublic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopPublic);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTopPublic, zero until TopPublic is first read. Because it is an
		/// instance field, each new invoker looks it up once again.
		/// </summary>
		IntPtr id_getTopPublic;
		public global::Retrofit2.ICall TopPublic {
			get {
				if (id_getTopPublic == IntPtr.Zero)
					id_getTopPublic = JNIEnv.GetMethodID (class_ref, "getTopPublic", "()Lretrofit2/Call;");
				// The descriptor ()Lretrofit2/Call; means no arguments and a retrofit2.Call
				// result. CallObjectMethod returns a local reference, and TransferLocalRef hands
				// it to the wrapper so this code never deletes it.
				return global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getTopPublic), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument into a managed string; DoNotTransfer leaves Java's
			// reference to it untouched.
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
			// NewString creates a new local Java string from p0, owned by this method. It must
			// stay alive until CallObjectMethod returns and is deleted right after, so each call
			// leaves no extra local reference behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single stack JValue matches the one String parameter in the descriptor
			// (Ljava/lang/String;)Lretrofit2/Call;. This avoids a heap allocation, and the buffer
			// is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
			global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForCountry (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getForCountry_Ljava_lang_String_;
		/// <summary>
		/// Follows the same steps as GetById but for getForCountry: look up the ID once, pass p0 as
		/// a local Java string, wrap the returned Call, then delete the string.
		/// </summary>
		public unsafe global::Retrofit2.ICall GetForCountry (string p0)
		{
			if (id_getForCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_getForCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForCountry", "(Ljava/lang/String;)Lretrofit2/Call;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getForCountry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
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
			global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForTrip (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getForTrip_Ljava_lang_String_;
		/// <summary>
		/// GetForTrip follows the same pattern. Its method ID lives in its own field, so a lookup
		/// done for one method never serves another.
		/// </summary>
		public unsafe global::Retrofit2.ICall GetForTrip (string p0)
		{
			if (id_getForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_getForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getForTrip", "(Ljava/lang/String;)Lretrofit2/Call;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_getForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_markRead_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMarkRead_Ljava_lang_String_Handler ()
		{
			if (cb_markRead_Ljava_lang_String_ == null)
				cb_markRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MarkRead_Ljava_lang_String_);
			return cb_markRead_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for markRead. The argument string and the result go through the same
		/// DoNotTransfer read and ToLocalJniHandle return as in the getById callback.
		/// </summary>
		static IntPtr n_MarkRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Apis.IAlertsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MarkRead (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_markRead_Ljava_lang_String_;
		/// <summary>
		/// MarkRead mirrors the other members that take one string. The Call it returns is only
		/// wrapped here; this class does nothing with it.
		/// </summary>
		public unsafe global::Retrofit2.ICall MarkRead (string p0)
		{
			if (id_markRead_Ljava_lang_String_ == IntPtr.Zero)
				id_markRead_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "markRead", "(Ljava/lang/String;)Lretrofit2/Call;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Retrofit2.ICall __ret = global::Java.Lang.Object.GetObject<global::Retrofit2.ICall> (JNIEnv.CallObjectMethod  (Handle, id_markRead_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
