/*
 * Wraps Java com/brarenix/sdk/core/BaseDbHelper with no bound members; DoNotGenerateAcw means the
 * Java class already exists, so no Java-side proxy is produced for this type.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BaseDbHelper']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/BaseDbHelper", DoNotGenerateAcw=true)]
	public class BaseDbHelper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/BaseDbHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDbHelper); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference; transfer decides whether the
		/// wrapper takes over that reference or leaves it to the caller.
		/// </summary>
		protected BaseDbHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
