/*
 * Gives C# access to a Java object that holds a trip type integer and three lists: activities,
 * destinations and travellers. Every property reads or writes the Java field itself through JNI,
 * so no managed copy is kept and changes made on either side are seen by the other. Field IDs and
 * the constructor IDs are looked up on first use and cached in static fields, all resolved against
 * class_ref. Each constructor creates the Java object either through a managed subclass's own Java
 * type or through the cached constructor ID.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Brarenix.Sdk.Api.Bodies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/TripPostBody", DoNotGenerateAcw=true)]
	public class TripPostBody : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first get or set of Activities looks it up; shared by all instances
		/// because field IDs belong to the class.
		/// </summary>
		static IntPtr activities_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']/field[@name='activities']"
		[Register ("activities")]
		public global::System.Collections.IList Activities {
			// GetObjectField returns a local reference, and TransferLocalRef hands it to the
			// returned list wrapper so it is released with that wrapper.
			get {
				if (activities_jfieldId == IntPtr.Zero)
					activities_jfieldId = JNIEnv.GetFieldID (class_ref, "activities", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, activities_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The managed list becomes a Java list local reference that is deleted in finally even
			// if SetField throws; the field keeps its own reference to the list.
			set {
				if (activities_jfieldId == IntPtr.Zero)
					activities_jfieldId = JNIEnv.GetFieldID (class_ref, "activities", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);			
				try {
					JNIEnv.SetField (Handle, activities_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for destinations, resolved on first access.
		/// </summary>
		static IntPtr destinations_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']/field[@name='destinations']"
		[Register ("destinations")]
		public global::System.Collections.IList Destinations {
			// Same read path as Activities: the returned list wraps the Java list held in the
			// field.
			get {
				if (destinations_jfieldId == IntPtr.Zero)
					destinations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinations", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, destinations_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the list to a Java list, stores it, and always frees the temporary local
			// reference.
			set {
				if (destinations_jfieldId == IntPtr.Zero)
					destinations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinations", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);			
				try {
					JNIEnv.SetField (Handle, destinations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for travellers, resolved on first access.
		/// </summary>
		static IntPtr travellers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']/field[@name='travellers']"
		[Register ("travellers")]
		public global::System.Collections.IList Travellers {
			// Returns a wrapper over the Java travellers list, not a managed copy.
			get {
				if (travellers_jfieldId == IntPtr.Zero)
					travellers_jfieldId = JNIEnv.GetFieldID (class_ref, "travellers", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, travellers_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Java list converted from the managed one and frees the temporary reference
			// afterwards.
			set {
				if (travellers_jfieldId == IntPtr.Zero)
					travellers_jfieldId = JNIEnv.GetFieldID (class_ref, "travellers", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);			
				try {
					JNIEnv.SetField (Handle, travellers_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for tripType, whose JNI signature "I" is a Java int.
		/// </summary>
		static IntPtr tripType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']/field[@name='tripType']"
		[Register ("tripType")]
		public int TripType {
			get {
				if (tripType_jfieldId == IntPtr.Zero)
					tripType_jfieldId = JNIEnv.GetFieldID (class_ref, "tripType", "I");
				return JNIEnv.GetIntField (Handle, tripType_jfieldId);
			}
			// Primitive values pass by value, so unlike the list setters there is no reference to
			// free.
			set {
				if (tripType_jfieldId == IntPtr.Zero)
					tripType_jfieldId = JNIEnv.GetFieldID (class_ref, "tripType", "I");
				try {
					JNIEnv.SetField (Handle, tripType_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// FindClass fills this on the first call and returns the stored class on later ones, so
		/// the lookup by name happens once.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/TripPostBody", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripPostBody); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether the reference is
		/// taken over.
		/// </summary>
		protected TripPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']/constructor[@name='TripPostBody' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TripPostBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the instance is created from that
				// type with the same signature instead of from this class.
				if (GetType () != typeof (TripPostBody)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
				// managed peer already holds the handle when the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for (int, List, List, List), cached after first use.
		/// </summary>
		static IntPtr id_ctor_ILjava_util_List_Ljava_util_List_Ljava_util_List_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='TripPostBody']/constructor[@name='TripPostBody' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[3][@type='java.util.List&lt;com.brarenix.sdk.api.bodies.DestinationPostBody&gt;'] and parameter[4][@type='java.util.List&lt;com.brarenix.sdk.api.bodies.TravellerPostBody&gt;']]"
		[Register (".ctor", "(ILjava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe TripPostBody (int tripType, global::System.Collections.Generic.IList<global::Java.Lang.Integer> activities, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Api.Bodies.DestinationPostBody> destinations, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Api.Bodies.TravellerPostBody> travellers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three lists are converted before try; the finally frees all three local
			// references on every path, including the early subclass return.
			IntPtr native_activities = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (activities);
			IntPtr native_destinations = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Api.Bodies.DestinationPostBody>.ToLocalJniHandle (destinations);
			IntPtr native_travellers = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Api.Bodies.TravellerPostBody>.ToLocalJniHandle (travellers);
			try {
				// Arguments sit in the Java parameter order: tripType, activities, destinations,
				// travellers; for example tripType 2 with activities [1, 3] becomes an int and a
				// Java list of two Integers.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (tripType);
				__args [1] = new JValue (native_activities);
				__args [2] = new JValue (native_destinations);
				__args [3] = new JValue (native_travellers);
				// Subclass path, as in the no-argument constructor, but passing the four prepared
				// arguments.
				if (GetType () != typeof (TripPostBody)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ILjava/util/List;Ljava/util/List;Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ILjava/util/List;Ljava/util/List;Ljava/util/List;)V", __args);
					return;
				}

				// Base-class path: the constructor is found by its "<init>" name and signature on
				// class_ref.
				if (id_ctor_ILjava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_ILjava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/util/List;Ljava/util/List;Ljava/util/List;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_util_List_Ljava_util_List_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_util_List_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activities);
				JNIEnv.DeleteLocalRef (native_destinations);
				JNIEnv.DeleteLocalRef (native_travellers);
			}
		}

	}
}
