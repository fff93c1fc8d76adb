/*
 * Wraps a Java class as a managed type with no members beyond the JNI binding.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Bodies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='SdkEventWrapper']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/SdkEventWrapper", DoNotGenerateAcw=true)]
	public class SdkEventWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first class_ref read, which stores the handle FindClass returns so that
		/// every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/SdkEventWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SdkEventWrapper); }
		}

		protected SdkEventWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
