/*
 * Wraps a Java enum so its constants can be handled from managed code. New values cannot be
 * created here, because the only constructor is internal and merely wraps an existing reference.
 * The JNI class handle is cached on first lookup and reported as the threshold class.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Identityscope {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeType']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScopeType", DoNotGenerateAcw=true)]
	public sealed class IdentityScopeType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/identityscope/IdentityScopeType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdentityScopeType); }
		}

		internal IdentityScopeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
