/*
 * Wraps Java com/brarenix/sdk/core/models/Disease as a managed type with no bound methods, fields
 * or public constructors.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='Disease']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/models/Disease", DoNotGenerateAcw=true)]
	public class Disease : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/models/Disease", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Disease); }
		}

		/// <summary>
		/// The runtime calls this for a Java reference it already has; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected Disease (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
