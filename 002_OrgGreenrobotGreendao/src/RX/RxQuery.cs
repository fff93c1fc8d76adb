/*
 * Wraps a Java class as a managed type. The static handle is filled by the first class lookup and
 * reused, and ThresholdClass and ThresholdType tell the base class which Java class and managed
 * type this wrapper stands for.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.rx']/class[@name='RxQuery']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/rx/RxQuery", DoNotGenerateAcw=true)]
	public class RxQuery : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/rx/RxQuery", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RxQuery); }
		}

		protected RxQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
