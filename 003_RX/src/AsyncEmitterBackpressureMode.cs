/*
 * Wraps a nested Java enum, named in the JVM's dollar-sign form, so its constants can pass to and
 * from Java. The internal constructor only adopts existing references, so no new constants can be
 * made on the managed side.
 */
using System;
using Android.Runtime;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='AsyncEmitter.BackpressureMode']"
	[global::Android.Runtime.Register ("rx/AsyncEmitter$BackpressureMode", DoNotGenerateAcw=true)]
	public sealed class AsyncEmitterBackpressureMode : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/AsyncEmitter$BackpressureMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncEmitterBackpressureMode); }
		}

		internal AsyncEmitterBackpressureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
