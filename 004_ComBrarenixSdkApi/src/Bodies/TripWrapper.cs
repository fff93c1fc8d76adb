/*
 * Gives C# access to a Java object that holds one TripPostBody in its trip field, read and written
 * through JNI like the other body classes. It has two constructors: one without arguments, and one
 * that passes a TripPostBody handle to the Java constructor. Each creates the Java object through
 * a managed subclass's own Java type or through its own cached constructor ID, and the two IDs are
 * kept apart because their signatures differ.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brarenix.Sdk.Api.Bodies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripWrapper']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/TripWrapper", DoNotGenerateAcw=true)]
	public class TripWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Field ID for trip, cached after the first get or set.
		/// </summary>
		static IntPtr trip_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripWrapper']/field[@name='trip']"
		[Register ("trip")]
		public global::Com.Brarenix.Sdk.Api.Bodies.TripPostBody Trip {
			// The stored TripPostBody comes back as its managed peer; the local reference from
			// GetObjectField passes to that peer.
			get {
				if (trip_jfieldId == IntPtr.Zero)
					trip_jfieldId = JNIEnv.GetFieldID (class_ref, "trip", "Lcom/brarenix/sdk/api/bodies/TripPostBody;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trip_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Bodies.TripPostBody> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// A temporary local reference to the value's Java object is made for SetField and
			// always released afterwards.
			set {
				if (trip_jfieldId == IntPtr.Zero)
					trip_jfieldId = JNIEnv.GetFieldID (class_ref, "trip", "Lcom/brarenix/sdk/api/bodies/TripPostBody;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);			
				try {
					JNIEnv.SetField (Handle, trip_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Set by the first FindClass call; later calls return it without a lookup by name.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/TripWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripWrapper); }
		}

		/// <summary>
		/// Wraps an existing Java object whose reference ownership is given by transfer.
		/// </summary>
		protected TripWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID for the no-argument "()V" constructor, resolved once.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripWrapper']/constructor[@name='TripWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TripWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java type instead of through this
				// class.
				if (GetType () != typeof (TripWrapper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set between allocation and the constructor call, so the peer is
				// bound while the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ID for the constructor that takes a TripPostBody, cached separately from the no-argument
		/// one.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_api_bodies_TripPostBody_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripWrapper']/constructor[@name='TripWrapper' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.api.bodies.TripPostBody']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/api/bodies/TripPostBody;)V", "")]
		public unsafe TripWrapper (global::Com.Brarenix.Sdk.Api.Bodies.TripPostBody tripBody) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The body's handle goes into the argument unchanged; no local reference is
				// created, so nothing is freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tripBody);
				// Subclass path with the one-argument signature.
				if (GetType () != typeof (TripWrapper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/api/bodies/TripPostBody;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/api/bodies/TripPostBody;)V", __args);
					return;
				}

				// Base path: the constructor ID is resolved once on class_ref by its "<init>" name
				// and signature.
				if (id_ctor_Lcom_brarenix_sdk_api_bodies_TripPostBody_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_api_bodies_TripPostBody_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/api/bodies/TripPostBody;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_api_bodies_TripPostBody_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_api_bodies_TripPostBody_, __args);
			} finally {
			}
		}

	}
}
