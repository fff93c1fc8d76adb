/*
 * Wraps the Java class com/brarenix/sdk/api/ETagsPrefs for managed code without binding any of its
 * methods, so managed code can only hold and pass along instances that Java hands over.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='ETagsPrefs']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/ETagsPrefs", DoNotGenerateAcw=true)]
	public class ETagsPrefs : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and caches the reference in java_class_handle, so
		/// later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/ETagsPrefs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ETagsPrefs); }
		}

		protected ETagsPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
