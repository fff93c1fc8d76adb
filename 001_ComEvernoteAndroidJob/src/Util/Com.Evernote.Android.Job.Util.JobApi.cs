/*
 * Exposes a Java enum named JobApi to C# through JNI. Three static properties read its constants,
 * CreateProxy, GetCachedProxy and IsSupported call Java instance methods on the wrapped object,
 * and GetDefault, ValueOf and Values call static Java methods on the class. Each field or method
 * ID is looked up on first use and cached in a static IntPtr, where zero means "not yet resolved".
 * Every returned object reference is wrapped with TransferLocalRef, so the managed wrapper takes
 * over the local reference and the caller never releases it.
 */
using System;
using Android.Runtime;

namespace Com.Evernote.Android.Job.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']"
	[global::Android.Runtime.Register ("com/evernote/android/job/util/JobApi", DoNotGenerateAcw=true)]
	public sealed class JobApi : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs for the three enum constants. Each is filled by the first read of
		/// its property and then reused.
		/// </summary>
		static IntPtr GCM_jfieldId;
		static IntPtr V_14_jfieldId;
		static IntPtr V_21_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/field[@name='GCM']"
		[Register ("GCM")]
		public static global::Com.Evernote.Android.Job.Util.JobApi Gcm {
			get {
				if (GCM_jfieldId == IntPtr.Zero)
					GCM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GCM", "Lcom/evernote/android/job/util/JobApi;");
				// The static field is read again on every access, not cached. The fresh local
				// reference is handed to GetObject, which wraps it and takes ownership.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GCM_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.JobApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/field[@name='V_14']"
		[Register ("V_14")]
		public static global::Com.Evernote.Android.Job.Util.JobApi V14 {
			get {
				if (V_14_jfieldId == IntPtr.Zero)
					V_14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V_14", "Lcom/evernote/android/job/util/JobApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, V_14_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.JobApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/field[@name='V_21']"
		[Register ("V_21")]
		public static global::Com.Evernote.Android.Job.Util.JobApi V21 {
			get {
				if (V_21_jfieldId == IntPtr.Zero)
					V_21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V_21", "Lcom/evernote/android/job/util/JobApi;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, V_21_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.JobApi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached class handle, filled through the ref argument the first time class_ref calls
		/// FindClass and reused after that. Every ID lookup and static call in this class goes
		/// through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evernote/android/job/util/JobApi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies this wrapper's Java class and managed type to the Java.Lang.Object base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JobApi); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says how ownership of that reference is
		/// handled. The constructor is internal, so callers get instances from the static
		/// properties, GetDefault, ValueOf or Values rather than by constructing them.
		/// </summary>
		internal JobApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the instance method createProxy. It is found with GetMethodID because it
		/// is called on Handle, not on the class.
		/// </summary>
		static IntPtr id_createProxy_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/method[@name='createProxy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createProxy", "(Landroid/content/Context;)Lcom/evernote/android/job/JobProxy;", "")]
		public unsafe global::Com.Evernote.Android.Job.IJobProxy CreateProxy (global::Android.Content.Context context)
		{
			if (id_createProxy_Landroid_content_Context_ == IntPtr.Zero)
				id_createProxy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createProxy", "(Landroid/content/Context;)Lcom/evernote/android/job/JobProxy;");
			// Single-slot argument buffer on the stack, holding the context as a JNI object
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The call runs on this enum constant's Handle, so the result depends on which
			// constant it is invoked on. The returned Java object is wrapped as IJobProxy.
			global::Com.Evernote.Android.Job.IJobProxy __ret = Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.IJobProxy> (JNIEnv.CallObjectMethod (Handle, id_createProxy_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same call pattern as CreateProxy, but for getCachedProxy. Any caching of the proxy
		/// happens on the Java side, not in this wrapper.
		/// </summary>
		static IntPtr id_getCachedProxy_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/method[@name='getCachedProxy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCachedProxy", "(Landroid/content/Context;)Lcom/evernote/android/job/JobProxy;", "")]
		public unsafe global::Com.Evernote.Android.Job.IJobProxy GetCachedProxy (global::Android.Content.Context context)
		{
			if (id_getCachedProxy_Landroid_content_Context_ == IntPtr.Zero)
				id_getCachedProxy_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getCachedProxy", "(Landroid/content/Context;)Lcom/evernote/android/job/JobProxy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Com.Evernote.Android.Job.IJobProxy __ret = Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.IJobProxy> (JNIEnv.CallObjectMethod (Handle, id_getCachedProxy_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getDefault_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/method[@name='getDefault' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDefault", "(Landroid/content/Context;)Lcom/evernote/android/job/util/JobApi;", "")]
		public static unsafe global::Com.Evernote.Android.Job.Util.JobApi GetDefault (global::Android.Content.Context context)
		{
			// Looked up with GetStaticMethodID and invoked on class_ref, so it needs no instance.
			// It returns one of the enum constants as a managed JobApi.
			if (id_getDefault_Landroid_content_Context_ == IntPtr.Zero)
				id_getDefault_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDefault", "(Landroid/content/Context;)Lcom/evernote/android/job/util/JobApi;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Com.Evernote.Android.Job.Util.JobApi __ret = Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.JobApi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefault_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Instance method ID, so the answer is asked of this particular constant for the given
		/// context.
		/// </summary>
		static IntPtr id_isSupported_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isSupported", "(Landroid/content/Context;)Z", "")]
		public unsafe bool IsSupported (global::Android.Content.Context context)
		{
			if (id_isSupported_Landroid_content_Context_ == IntPtr.Zero)
				id_isSupported_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A JNI boolean comes back as a plain value, so there is no wrapping and no reference
			// to release.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isSupported_Landroid_content_Context_, __args);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evernote/android/job/util/JobApi;", "")]
		public static unsafe global::Com.Evernote.Android.Job.Util.JobApi ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/evernote/android/job/util/JobApi;");
			// Converts the managed name into a new local Java string reference that this method
			// owns.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try/finally deletes the string reference even when the Java call throws. Without
			// it, repeated calls could leak local references.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Whether the name matches a constant is decided by the Java valueOf method.
				global::Com.Evernote.Android.Job.Util.JobApi __ret = Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.JobApi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Method ID for the static values method, which takes no arguments.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job.util']/class[@name='JobApi']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evernote/android/job/util/JobApi;", "")]
		public static unsafe global::Com.Evernote.Android.Job.Util.JobApi[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evernote/android/job/util/JobApi;");
			// GetArray copies the returned Java array into a new managed JobApi[] and releases the
			// array reference. Each call yields a fresh array, so changing it does not affect
			// later calls.
			return (global::Com.Evernote.Android.Job.Util.JobApi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evernote.Android.Job.Util.JobApi));
		}

	}
}
