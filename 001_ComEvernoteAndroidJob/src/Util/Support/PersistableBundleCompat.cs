/*
 * Wraps a Java bundle class as a sealed managed type that can only come from Java, because its one
 * constructor is internal and takes an existing reference. The class handle is looked up once and
 * cached, and both threshold members report this exact type.
 */
using System;
using Android.Runtime;

namespace Com.Evernote.Android.Job.Util.Support {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job.util.support']/class[@name='PersistableBundleCompat']"
	[global::Android.Runtime.Register ("com/evernote/android/job/util/support/PersistableBundleCompat", DoNotGenerateAcw=true)]
	public sealed class PersistableBundleCompat : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evernote/android/job/util/support/PersistableBundleCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PersistableBundleCompat); }
		}

		internal PersistableBundleCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
