/*
 * Wraps the Java class com/brarenix/sdk/core/prefs/BrarenixPrefs for C# with no members of its
 * own; the runtime builds wrappers through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.Prefs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.prefs']/class[@name='BrarenixPrefs']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/prefs/BrarenixPrefs", DoNotGenerateAcw=true)]
	public class BrarenixPrefs : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/prefs/BrarenixPrefs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tell Java.Lang.Object which Java class and which C# type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrarenixPrefs); }
		}

		protected BrarenixPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
