/*
 * Wraps a sealed Java class together with its nested strategy interface, which is declared empty
 * and resolved through the invoker type named in its attribute. The outer class caches its own
 * class handle on first lookup. Its internal constructor only wraps references the runtime already
 * holds, so managed code cannot create instances.
 */
using System;
using Android.Runtime;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='BackpressureOverflow']"
	[global::Android.Runtime.Register ("rx/BackpressureOverflow", DoNotGenerateAcw=true)]
	public sealed class BackpressureOverflow : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='BackpressureOverflow.Strategy']"
		[Register ("rx/BackpressureOverflow$Strategy", "", "RX.BackpressureOverflow/IStrategyInvoker")]
		public interface IStrategy : IJavaObject {
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/BackpressureOverflow", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackpressureOverflow); }
		}

		internal BackpressureOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
