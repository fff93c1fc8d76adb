/*
 * Exposes a Java request body object to C#: each property reads or writes one Java field of the
 * wrapped instance through JNI, and the constructor creates that Java instance. Field IDs and the
 * class reference are looked up on first use and kept in static fields shared by every instance.
 * Strings cross as Java strings and the locations as a java.util.List, and each temporary local
 * reference is released before the property returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Bodies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DestinationPostBody']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/DestinationPostBody", DoNotGenerateAcw=true)]
	public class DestinationPostBody : global::Java.Lang.Object {
		/// <summary>
		/// Each field ID starts at zero and is filled by the first getter or setter of its
		/// property. Two threads racing here both store the same value, so the lazy check needs no
		/// lock.
		/// </summary>
		static IntPtr countryCode_jfieldId;
		static IntPtr destinationLocations_jfieldId;
		static IntPtr entryDate_jfieldId;
		static IntPtr exitDate_jfieldId;

		/// <summary>
		/// Global class reference that FindClass fills inside class_ref on first access and reuses
		/// afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DestinationPostBody']/field[@name='countryCode']"
		[Register ("countryCode")]
		public string CountryCode {
			get {
				if (countryCode_jfieldId == IntPtr.Zero)
					countryCode_jfieldId = JNIEnv.GetFieldID (class_ref, "countryCode", "Ljava/lang/String;");
				// GetObjectField yields a fresh local reference. TransferLocalRef lets GetString
				// free it after copying the text, and a Java null comes back as a C# null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, countryCode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (countryCode_jfieldId == IntPtr.Zero)
					countryCode_jfieldId = JNIEnv.GetFieldID (class_ref, "countryCode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, countryCode_jfieldId, native_value);
				} finally {
					// Deleted in finally because the Java field now holds its own reference to the
					// string, so this temporary one must go even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DestinationPostBody']/field[@name='destinationLocations']"
		[Register ("destinationLocations")]
		public System.Collections.IList DestinationLocations {
			get {
				if (destinationLocations_jfieldId == IntPtr.Zero)
					destinationLocations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinationLocations", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, destinationLocations_jfieldId);
				// The IList returned here wraps the Java list itself and takes over the local
				// reference from GetObjectField.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (destinationLocations_jfieldId == IntPtr.Zero)
					destinationLocations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinationLocations", "Ljava/util/List;");
				// ToLocalJniHandle turns the managed IList into a local reference to a Java list,
				// which is what a field typed java.util.List can store.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, destinationLocations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DestinationPostBody']/field[@name='entryDate']"
		[Register ("entryDate")]
		public string EntryDate {
			get {
				if (entryDate_jfieldId == IntPtr.Zero)
					entryDate_jfieldId = JNIEnv.GetFieldID (class_ref, "entryDate", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, entryDate_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (entryDate_jfieldId == IntPtr.Zero)
					entryDate_jfieldId = JNIEnv.GetFieldID (class_ref, "entryDate", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, entryDate_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DestinationPostBody']/field[@name='exitDate']"
		[Register ("exitDate")]
		public string ExitDate {
			get {
				if (exitDate_jfieldId == IntPtr.Zero)
					exitDate_jfieldId = JNIEnv.GetFieldID (class_ref, "exitDate", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, exitDate_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (exitDate_jfieldId == IntPtr.Zero)
					exitDate_jfieldId = JNIEnv.GetFieldID (class_ref, "exitDate", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, exitDate_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass cache the resolved class, so
				// later accesses skip the lookup.
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/DestinationPostBody", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DestinationPostBody); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over javaReference.
		/// </summary>
		protected DestinationPostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DestinationPostBody']/constructor[@name='DestinationPostBody' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DestinationPostBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java created it and
			// activated this peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built through its own type and signature. Only an exact
				// DestinationPostBody uses the cached constructor ID.
				if (GetType () != typeof (DestinationPostBody)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// SetHandle registers the peer, and only then does FinishCreateInstance run
					// the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
