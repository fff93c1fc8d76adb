/*
 * Lets managed code create a Java com/brarenix/sdk/core/BrarenixConfig from an Android Context and
 * an API URL string, or wrap one that already exists. The constructor turns the string into a JNI
 * local reference, packs both arguments, calls the Java constructor, and releases the string's
 * local reference after the call.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixConfig']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/BrarenixConfig", DoNotGenerateAcw=true)]
	public class BrarenixConfig : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/BrarenixConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrarenixConfig); }
		}

		protected BrarenixConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (Context, String) constructor, looked up on the first direct
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixConfig']/constructor[@name='BrarenixConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe BrarenixConfig (global::Android.Content.Context context, string apiUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the instance already has a Java peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiUrl = JNIEnv.NewString (apiUrl);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_apiUrl);
				// A managed subclass must be created through its own Java class, found from
				// GetType(), so that Java calls reach its overrides; only an exact BrarenixConfig
				// uses the cached constructor ID below.
				if (GetType () != typeof (BrarenixConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs on every path, including the early return for subclasses, so the URL's
				// local reference is always freed.
				JNIEnv.DeleteLocalRef (native_apiUrl);
			}
		}

	}
}
