/*
 * Lets C# drive a Java class through JNI. The constructor creates the Java object from a
 * DaoSession, and InsertOrUpdate passes an AlertSource to the Java method insertOrUpdate. The
 * class and method IDs are looked up once and kept in static fields. A registered handler lets
 * Java call back into a C# subclass that overrides InsertOrUpdate. A runtime type check makes a
 * base call from such a subclass run the Java code instead.
 */
using Android.Runtime;
using System;
using Java.Interop;
using static Java.Interop.JniEnvironment.InstanceMethods;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertSourceDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/AlertSourceDatabase", DoNotGenerateAcw=true)]
	public class AlertSourceDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Holds this class's JNI class reference, which class_ref's FindClass fills on first use
		/// and then reuses. The 'new' keyword hides the base class field of the same name, so each
		/// class keeps its own reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/AlertSourceDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// InsertOrUpdate compares the object's runtime type with ThresholdType to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlertSourceDatabase); }
		}

		protected AlertSourceDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertSourceDatabase']/constructor[@name='AlertSourceDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe AlertSourceDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);

				// For a C# subclass, the Java object is created from the subclass's own type so
				// both sides match. The cached constructor ID below belongs to this exact class
				// only.
				if (GetType () != typeof (AlertSourceDatabase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// TransferLocalRef hands the new local reference over to this wrapper, which then
				// owns it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertSourceDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.AlertSource']]"
		public override unsafe void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			// Casts the untyped argument. A non-null object that is not an AlertSource throws
			// InvalidCastException, while null passes through.
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.AlertSource) p0);
		}

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_;
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_;
		/// <summary>
		/// Creates the delegate Java uses for insertOrUpdate on the first request and returns that
		/// same instance afterwards. The Register attribute below refers to this method by name.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			// Resolves the C# wrappers without taking ownership of either reference. It then calls
			// the virtual method so that a C# override runs.
			global::Com.Brarenix.Sdk.Core.DB.AlertSourceDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AlertSourceDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.AlertSource src = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.AlertSource> (native_src, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (src);
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/AlertSource;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.AlertSource src)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/AlertSource;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (src);
				// Example: a subclass override that calls base.InsertOrUpdate has a runtime type
				// other than ThresholdType, so it takes the non-virtual path and runs this Java
				// class's own insertOrUpdate. A virtual call would route back into the override
				// and recurse. Only the exact-type path uses the cached ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_AlertSource_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/AlertSource;)V"), __args);
			} finally {
			}
		}

	}
}
