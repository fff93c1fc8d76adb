/*
 * Wraps the Java class com/brarenix/sdk/core/db/TravellerDatabase for managed code. A DaoSession
 * constructor builds the Java object, and InsertOrUpdate passes a Traveller to the Java
 * insertOrUpdate method through JNI. The Java class handle and method IDs are each looked up once
 * and then kept in static fields. When a managed subclass overrides InsertOrUpdate, Java calls
 * into managed code through the handler named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TravellerDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/TravellerDatabase", DoNotGenerateAcw=true)]
	public class TravellerDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Holds the Java class reference after class_ref first resolves it; FindClass writes it
		/// through the ref parameter, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared new to hide the base class_ref, so the lookups in this class use
		/// TravellerDatabase's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/TravellerDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TravellerDatabase); }
		}

		protected TravellerDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TravellerDatabase']/constructor[@name='TravellerDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe TravellerDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A managed subclass needs a Java object of its own Java type, so it is created
				// from GetType() and the signature string rather than from this class's cached
				// constructor ID.
				if (GetType () != typeof (TravellerDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InsertOrUpdate, so the runtime calls it by that name
		/// to bind Java's insertOrUpdate to n_InsertOrUpdate.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trav)
		{
			// Both handles belong to the Java caller, so DoNotTransfer keeps the wrappers from
			// releasing them.
			global::Com.Brarenix.Sdk.Core.DB.TravellerDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TravellerDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Traveller trav = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Traveller> (native_trav, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of InsertOrUpdate receives the Traveller.
			__this.InsertOrUpdate (trav);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TravellerDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Traveller']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Traveller;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Traveller trav)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Traveller;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trav);

				// The exact type gets a normal virtual call. A subclass gets a non-virtual call on
				// ThresholdClass, so Java's own insertOrUpdate runs instead of sending the call
				// back into the managed override in a loop; this second path looks up the method
				// ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Traveller_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Traveller;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Narrows the Object-typed base method to the Traveller overload. A null passes through
		/// the cast, while any object that is not a Traveller throws InvalidCastException before
		/// JNI is reached.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Traveller) p0);
		}

	}
}
