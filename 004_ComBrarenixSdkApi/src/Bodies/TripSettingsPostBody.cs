/*
 * Gives C# access to a Java object with one boolean field, muted, which the property reads and
 * writes directly through JNI. The single constructor creates the Java object from a muted value,
 * through a managed subclass's own Java type or through a cached constructor ID.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brarenix.Sdk.Api.Bodies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripSettingsPostBody']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/TripSettingsPostBody", DoNotGenerateAcw=true)]
	public class TripSettingsPostBody : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first access to Muted looks up the field with signature "Z", the Java
		/// boolean.
		/// </summary>
		static IntPtr muted_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripSettingsPostBody']/field[@name='muted']"
		[Register ("muted")]
		public bool Muted {
			get {
				if (muted_jfieldId == IntPtr.Zero)
					muted_jfieldId = JNIEnv.GetFieldID (class_ref, "muted", "Z");
				return JNIEnv.GetBooleanField (Handle, muted_jfieldId);
			}
			// Writes straight into the Java field; a bool needs no reference cleanup.
			set {
				if (muted_jfieldId == IntPtr.Zero)
					muted_jfieldId = JNIEnv.GetFieldID (class_ref, "muted", "Z");
				try {
					JNIEnv.SetField (Handle, muted_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Filled by the first FindClass call and reused after that.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/TripSettingsPostBody", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripSettingsPostBody); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected TripSettingsPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripSettingsPostBody']/constructor[@name='TripSettingsPostBody' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe TripSettingsPostBody (bool muted) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (muted);
				// A subclass is created through its own Java type so that its Java-side class is
				// the one instantiated.
				if (GetType () != typeof (TripSettingsPostBody)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				// The (Z)V constructor ID is resolved once and then reused for every new instance.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

	}
}
