/*
 * Wraps a Java class as a non-sealed managed type. Its protected constructor lets subclasses adopt
 * an existing Java reference, and its class handle is looked up by JNI name once and then reused.
 */
using System;
using Android.Runtime;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Completable']"
	[global::Android.Runtime.Register ("rx/Completable", DoNotGenerateAcw=true)]
	public class Completable : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/Completable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Completable); }
		}

		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
