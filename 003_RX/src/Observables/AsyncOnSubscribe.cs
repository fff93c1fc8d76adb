/*
 * Declares an abstract managed wrapper for a Java class with no members of its own beyond binding
 * plumbing. That plumbing is a cached class handle, threshold members naming this type, and a
 * protected constructor that adopts an existing reference.
 */
using System;
using Android.Runtime;

namespace RX.Observables {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']"
	[global::Android.Runtime.Register ("rx/observables/AsyncOnSubscribe", DoNotGenerateAcw=true)]
	public abstract class AsyncOnSubscribe : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/observables/AsyncOnSubscribe", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncOnSubscribe); }
		}

		protected AsyncOnSubscribe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
