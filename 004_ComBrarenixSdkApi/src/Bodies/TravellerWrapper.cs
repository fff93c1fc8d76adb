/*
 * Wraps a Java class as a managed type with no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Bodies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TravellerWrapper']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/TravellerWrapper", DoNotGenerateAcw=true)]
	public class TravellerWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Holds the handle from the first FindClass call, which the threshold class and every
		/// later lookup then reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/TravellerWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TravellerWrapper); }
		}

		protected TravellerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
