/*
 * Exposes a Java database class to managed code, so a caller can build it from a DaoSession and
 * pass Location objects to its insertOrUpdate through JNI. Managed calls look up the Java class
 * and the method ID once, keep them in static fields, and invoke the Java method on Handle. Java
 * calls meant for a managed subclass override come back through the registered handler and its
 * static n_ method, which wrap the raw handles and call the virtual InsertOrUpdate. The untyped
 * InsertOrUpdate from CommonDbMethods funnels into the typed one.
 */
using System;

using Android.Runtime;

using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	/// <summary>
	/// Binds com.brarenix.sdk.core.db.LocationDatabase, which uses the same DaoSession construction
	/// pattern as the other database bindings.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brarenix/sdk/core/db/LocationDatabase", DoNotGenerateAcw=true)]
	public class LocationDatabase : CommonDbMethods
	{
		/// <summary>
		/// Narrows the untyped base call to the Location overload with a plain cast, so an argument
		/// of another wrapper type throws InvalidCastException here and null reaches the typed
		/// overload as null.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Location) p0);
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class on the first read and keeps it in java_class_handle
		/// for later reads; new hides the base property so this type's method lookups use its own
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/LocationDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationDatabase); }
		}

		protected LocationDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe LocationDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A managed subclass creates the Java object from its own runtime type and
				// signature, not from the constructor ID cached on this class; the split start and
				// finish calls attach the handle through SetHandle before the Java constructor
				// body runs.
				if (GetType () != typeof (LocationDatabase)) {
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
		
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_;
#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Location_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Location_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_;
		}

		/// <summary>
		/// Wraps the incoming handles without taking ownership, because JNI owns those references
		/// for the call, and hands off to the virtual method so a managed override runs.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc)
		{
			global::Com.Brarenix.Sdk.Core.DB.LocationDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.LocationDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Location loc = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Location> (native_loc, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (loc);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_;
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Location;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Location_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Location loc)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Location;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (loc);
				// The exact type gets a virtual Java call; a managed subclass gets the nonvirtual
				// call, which runs this class's Java body, so a subclass that calls base does not
				// loop back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Location_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Location;)V"), __args);
			} finally {
			}
		}
	}
}
