/*
 * Gives managed code a typed wrapper for a Java list class. It adds no methods, only the cached
 * class handle, the threshold pair naming this class, and a protected constructor taking an
 * existing reference and its ownership mode.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Query {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='LazyList']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/LazyList", DoNotGenerateAcw=true)]
	public class LazyList : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/query/LazyList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LazyList); }
		}

		protected LazyList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
