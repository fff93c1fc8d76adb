/*
 * Gives managed code a typed handle for Java instances of com/brarenix/sdk/api/Requests; no
 * methods are bound, so an instance can only be received and passed on.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api']/class[@name='Requests']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/Requests", DoNotGenerateAcw=true)]
	public class Requests : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/Requests", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the Java.Lang.Object base which Java
		/// class and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Requests); }
		}

		protected Requests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
