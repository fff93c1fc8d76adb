/*
 * Wraps a Java API client object. Three properties read and write its fields, the constructor
 * builds it from a BrarenixConfig, and two methods forward calls into Java. ClearETags and
 * SetAuthToken call Java through cached method IDs, while the n_ handlers and their cached
 * delegates let Java invoke the managed virtual methods, so a C# subclass can override them. Field
 * IDs, method IDs, delegates and the class handle are all static and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/BrarenixApi", DoNotGenerateAcw=true)]
	public class BrarenixApi : global::Java.Lang.Object {
		/// <summary>
		/// Lazily resolved field IDs, one per property, shared by every BrarenixApi wrapper.
		/// </summary>
		static IntPtr eTags_jfieldId;
		static IntPtr gson_jfieldId;
		static IntPtr requests_jfieldId;

		/// <summary>
		/// Class handle cached by FindClass through class_ref. It is also the class behind
		/// ThresholdClass.
		/// </summary>
		internal new static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']/field[@name='eTags']"
		[Register ("eTags")]
		public Com.Brarenix.Sdk.Api.ETagsPrefs ETags {
			get {
				if (eTags_jfieldId == IntPtr.Zero)
					eTags_jfieldId = JNIEnv.GetFieldID (class_ref, "eTags", "Lcom/brarenix/sdk/api/ETagsPrefs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eTags_jfieldId);
				// GetObject returns the managed peer for this Java object, making a wrapper if
				// none exists yet, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Brarenix.Sdk.Api.ETagsPrefs> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (eTags_jfieldId == IntPtr.Zero)
					eTags_jfieldId = JNIEnv.GetFieldID (class_ref, "eTags", "Lcom/brarenix/sdk/api/ETagsPrefs;");
				// ToLocalJniHandle gives a local reference to the value's Java object for
				// SetField. The finally deletes it afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']/field[@name='gson']"
		[Register ("gson")]
		public Google.Gson.Gson Gson {
			get {
				if (gson_jfieldId == IntPtr.Zero)
					gson_jfieldId = JNIEnv.GetFieldID (class_ref, "gson", "Lcom/google/gson/Gson;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gson_jfieldId);
				return global::Java.Lang.Object.GetObject<Google.Gson.Gson> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (gson_jfieldId == IntPtr.Zero)
					gson_jfieldId = JNIEnv.GetFieldID (class_ref, "gson", "Lcom/google/gson/Gson;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gson_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']/field[@name='requests']"
		[Register ("requests")]
		public Com.Brarenix.Sdk.Api.Requests Requests {
			get {
				if (requests_jfieldId == IntPtr.Zero)
					requests_jfieldId = JNIEnv.GetFieldID (class_ref, "requests", "Lcom/brarenix/sdk/api/Requests;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, requests_jfieldId);
				// Returns the managed view of the object held in the Java field, or null when the
				// field is null.
				return global::Java.Lang.Object.GetObject<Com.Brarenix.Sdk.Api.Requests> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (requests_jfieldId == IntPtr.Zero)
					requests_jfieldId = JNIEnv.GetFieldID (class_ref, "requests", "Lcom/brarenix/sdk/api/Requests;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, requests_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/BrarenixApi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrarenixApi); }
		}

		protected BrarenixApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']/constructor[@name='BrarenixApi' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.BrarenixConfig']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", "")]
		public unsafe BrarenixApi (global::Com.Brarenix.Sdk.Core.BrarenixConfig brarenixConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was already created and bound, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of brarenixConfig into the constructor call.
				__args [0] = new JValue (brarenixConfig);
				// A managed subclass must be created through its own Java type so that Java calls
				// reach its overrides. The cached constructor ID belongs to BrarenixApi itself.
				if (GetType () != typeof (BrarenixApi)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V");
				// Creates the Java object in two steps: SetHandle binds the peer before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeping the delegate in a static field stops it from being garbage-collected while Java
		/// can still call through it.
		/// </summary>
		static Delegate cb_clearETags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClearETags. The runtime uses it to get the delegate
		/// it binds to the Java method.
		/// </summary>
		static Delegate GetClearETagsHandler ()
		{
			if (cb_clearETags == null)
				cb_clearETags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearETags);
			return cb_clearETags;
		}

		static void n_ClearETags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, so the
			// wrapper must not delete it.
			Com.Brarenix.Sdk.Api.BrarenixApi __this = global::Java.Lang.Object.GetObject<Com.Brarenix.Sdk.Api.BrarenixApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a C# subclass runs.
			__this.ClearETags ();
		}
#pragma warning restore 0169

		static IntPtr id_clearETags;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']/method[@name='clearETags' and count(parameter)=0]"
		[Register ("clearETags", "()V", "GetClearETagsHandler")]
		public virtual unsafe void ClearETags ()
		{
			if (id_clearETags == IntPtr.Zero)
				id_clearETags = JNIEnv.GetMethodID (class_ref, "clearETags", "()V");
			try {
				// An exact BrarenixApi gets a normal virtual call. For a subclass, a nonvirtual
				// call aims straight at the Java BrarenixApi method, because a virtual one would
				// reach the subclass's Java side and come back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearETags);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearETags", "()V"));
			} finally {
			}
		}

		static Delegate cb_setAuthToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthToken_Ljava_lang_String_ == null)
				cb_setAuthToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthToken_Ljava_lang_String_);
			return cb_setAuthToken_Ljava_lang_String_;
		}

		static void n_SetAuthToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			Com.Brarenix.Sdk.Api.BrarenixApi __this = global::Java.Lang.Object.GetObject<Com.Brarenix.Sdk.Api.BrarenixApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied without taking the reference, which stays with the Java caller.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthToken (token);
		}
#pragma warning restore 0169

		static IntPtr id_setAuthToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='BrarenixApi']/method[@name='setAuthToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthToken", "(Ljava/lang/String;)V", "GetSetAuthToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAuthToken (string token)
		{
			if (id_setAuthToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthToken", "(Ljava/lang/String;)V");
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_token);
				// Makes the same virtual or nonvirtual choice as ClearETags. On the nonvirtual
				// path the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAuthToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally once the Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

	}
}
