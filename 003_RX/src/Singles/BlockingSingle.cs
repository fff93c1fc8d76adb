/*
 * Wraps a Java class as a managed type made only of JNI binding plumbing. The threshold class and
 * type name this class for the base class, and the constructor adopts an existing reference.
 */
using System;
using Android.Runtime;

namespace RX.Singles {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.singles']/class[@name='BlockingSingle']"
	[global::Android.Runtime.Register ("rx/singles/BlockingSingle", DoNotGenerateAcw=true)]
	public class BlockingSingle : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/singles/BlockingSingle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BlockingSingle); }
		}

		protected BlockingSingle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
