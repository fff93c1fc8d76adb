/*
 * Binds a Java class to a managed type that only carries the JNI plumbing and cannot be created
 * apart from an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Bodies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TravellerPostBody']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/TravellerPostBody", DoNotGenerateAcw=true)]
	public class TravellerPostBody : global::Java.Lang.Object {

		/// <summary>
		/// Filled on the first class_ref read and reused afterwards, so the class lookup by name
		/// happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/TravellerPostBody", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TravellerPostBody); }
		}

		protected TravellerPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
