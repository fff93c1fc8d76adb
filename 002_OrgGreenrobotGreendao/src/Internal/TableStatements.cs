/*
 * Exposes a Java class as a managed wrapper with no members beyond the binding plumbing. That
 * plumbing is a class handle found once and cached, threshold members naming this type, and a
 * protected constructor that lets subclasses wrap an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.internal']/class[@name='TableStatements']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/internal/TableStatements", DoNotGenerateAcw=true)]
	public class TableStatements : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/internal/TableStatements", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TableStatements); }
		}

		protected TableStatements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
