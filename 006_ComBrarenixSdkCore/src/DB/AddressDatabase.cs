/*
 * Wraps Java com/brarenix/sdk/core/db/AddressDatabase; with only a protected handle constructor
 * and nothing bound, managed code gets instances solely from Java and cannot create new ones.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AddressDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/AddressDatabase", DoNotGenerateAcw=true)]
	public class AddressDatabase : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref first runs; FindClass then stores the class reference here for
		/// reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/AddressDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddressDatabase); }
		}

		protected AddressDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
