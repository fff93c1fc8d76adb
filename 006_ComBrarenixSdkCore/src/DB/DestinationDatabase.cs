/*
 * Exposes a Java class to managed code over JNI. FindCurrentForTrip sends a trip id string and
 * gets back a Destination, and InsertOrUpdate passes a Destination to Java. Static fields cache
 * the Java class and method IDs after first use. Each call dispatches virtually for an exact
 * instance, or non-virtually to this class's Java code for a managed subclass. Java calls into
 * overriding subclasses arrive through lazily created delegates that unwrap handles and invoke the
 * managed virtual methods, and the untyped InsertOrUpdate from the base narrows to Destination.
 */
using System;
using Android.Runtime;


namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/DestinationDatabase", DoNotGenerateAcw=true)]
	public class DestinationDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Global class reference, filled by JNIEnv.FindClass on the first read of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/DestinationDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, this selects non-virtual calls for managed subclasses, so a subclass
		/// override calling base does not loop back into itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DestinationDatabase); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected DestinationDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationDatabase']/constructor[@name='DestinationDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe DestinationDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A managed subclass gets its Java object from the Java type tied to GetType().
				// Only the exact type uses the cached constructor ID below.
				if (GetType () != typeof (DestinationDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_findCurrentForTrip_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetFindCurrentForTrip_Ljava_lang_String_Handler ()
		{
			if (cb_findCurrentForTrip_Ljava_lang_String_ == null)
				cb_findCurrentForTrip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCurrentForTrip_Ljava_lang_String_);
			return cb_findCurrentForTrip_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides FindCurrentForTrip. The resulting
		/// Destination is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_FindCurrentForTrip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tripId)
		{
			global::Com.Brarenix.Sdk.Core.DB.DestinationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DestinationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the trip id from the Java string without taking over its reference, which
			// stays with the Java caller.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Destination __ret = __this.FindCurrentForTrip (tripId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		static IntPtr id_findCurrentForTrip_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationDatabase']/method[@name='findCurrentForTrip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findCurrentForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/core/models/Destination;", "GetFindCurrentForTrip_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Core.Models.Destination FindCurrentForTrip (string tripId)
		{
			if (id_findCurrentForTrip_Ljava_lang_String_ == IntPtr.Zero)
				id_findCurrentForTrip_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findCurrentForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/core/models/Destination;");
			// Creates a Java string for the trip id. This local reference is owned here and
			// deleted in the finally block, whether the call returns or throws.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tripId);
				global::Com.Brarenix.Sdk.Core.Models.Destination __ret;
				// Example: for an exact DestinationDatabase, the cached ID is called virtually.
				// For a subclass, the ID is fetched from ThresholdClass on each call and this
				// class's Java findCurrentForTrip runs directly. In both cases GetObject takes
				// over the returned reference, and a null result gives null.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Destination> (JNIEnv.CallObjectMethod  (Handle, id_findCurrentForTrip_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Destination> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCurrentForTrip", "(Ljava/lang/String;)Lcom/brarenix/sdk/core/models/Destination;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		/// <summary>
		/// Callback delegate for Java insertOrUpdate calls, built once on first request.
		/// </summary>
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_;
		#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_;
		}

		/// <summary>
		/// Unwraps both handles without taking ownership, then calls the managed
		/// InsertOrUpdate(Destination) so a subclass override runs.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dest)
		{
			global::Com.Brarenix.Sdk.Core.DB.DestinationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DestinationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Destination dest = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Destination> (native_dest, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (dest);
		}
		#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DestinationDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Destination']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Destination;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Destination dest)
		{
			// The Destination is the single stack-allocated JValue argument of a void Java call.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Destination;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dest);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Destination_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Destination;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The cast routes to the Destination overload. A null argument passes through as null, and
		/// an object whose managed type is not Destination throws InvalidCastException before any
		/// JNI call.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Destination) p0);
		}

	}
}
