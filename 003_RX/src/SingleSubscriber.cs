/*
 * Declares an abstract managed wrapper for a Java class. The class reference is cached on first
 * lookup, and the protected constructor lets a subclass adopt an existing Java reference under the
 * ownership mode passed in.
 */
using System;
using Android.Runtime;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='SingleSubscriber']"
	[global::Android.Runtime.Register ("rx/SingleSubscriber", DoNotGenerateAcw=true)]
	public abstract class SingleSubscriber : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/SingleSubscriber", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SingleSubscriber); }
		}

		protected SingleSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
