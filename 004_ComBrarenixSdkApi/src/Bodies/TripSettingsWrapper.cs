/*
 * Gives C# access to a Java object that holds one TripSettingsPostBody in its trip field. The
 * property reads and writes that field through JNI, wrapping the stored object as a managed peer
 * on read. The constructor takes a settings body, passes its handle to the Java constructor, and
 * creates the object through a managed subclass's own Java type or through a cached constructor
 * ID.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brarenix.Sdk.Api.Bodies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripSettingsWrapper']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/TripSettingsWrapper", DoNotGenerateAcw=true)]
	public class TripSettingsWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for trip, resolved on first access with the nested class's JNI signature.
		/// </summary>
		static IntPtr trip_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripSettingsWrapper']/field[@name='trip']"
		[Register ("trip")]
		public global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsPostBody Trip {
			// GetObject returns the existing managed peer for the stored object or wraps it,
			// taking over the local reference from GetObjectField; a null field gives null.
			get {
				if (trip_jfieldId == IntPtr.Zero)
					trip_jfieldId = JNIEnv.GetFieldID (class_ref, "trip", "Lcom/brarenix/sdk/api/bodies/TripSettingsPostBody;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trip_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsPostBody> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a new local reference to the value's Java object, freed in
			// finally once the field holds its own.
			set {
				if (trip_jfieldId == IntPtr.Zero)
					trip_jfieldId = JNIEnv.GetFieldID (class_ref, "trip", "Lcom/brarenix/sdk/api/bodies/TripSettingsPostBody;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			
				try {
					JNIEnv.SetField (Handle, trip_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class reference filled by the first FindClass call and reused afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/TripSettingsWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripSettingsWrapper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists.
		/// </summary>
		protected TripSettingsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_api_bodies_TripSettingsPostBody_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripSettingsWrapper']/constructor[@name='TripSettingsWrapper' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.api.bodies.TripSettingsPostBody']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/api/bodies/TripSettingsPostBody;)V", "")]
		public unsafe TripSettingsWrapper (global::Com.Brarenix.Sdk.Api.Bodies.TripSettingsPostBody settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JValue takes the settings object's current handle directly, so no local
				// reference is created here and none needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (settings);
				// Subclass path: the instance is built from the subclass's own Java type with the
				// same signature.
				if (GetType () != typeof (TripSettingsWrapper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/api/bodies/TripSettingsPostBody;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/api/bodies/TripSettingsPostBody;)V", __args);
					return;
				}

				// Base path: the constructor ID is looked up once by signature on class_ref.
				if (id_ctor_Lcom_brarenix_sdk_api_bodies_TripSettingsPostBody_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_api_bodies_TripSettingsPostBody_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/api/bodies/TripSettingsPostBody;)V");
				// The handle is set before FinishCreateInstance so the peer is bound when the Java
				// constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_api_bodies_TripSettingsPostBody_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_api_bodies_TripSettingsPostBody_, __args);
			} finally {
			}
		}

	}
}
