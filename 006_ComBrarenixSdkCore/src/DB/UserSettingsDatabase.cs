/*
 * Exposes the Java class com/brarenix/sdk/core/db/UserSettingsDatabase to managed code. The object
 * is built from a DaoSession, and InsertOrUpdate hands a UserSettings object to Java through JNI.
 * The class reference, constructor ID and method ID are each resolved on first use and kept in
 * static fields. Managed subclasses that override InsertOrUpdate are reached from Java through the
 * registered handler and n_InsertOrUpdate.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='UserSettingsDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/UserSettingsDatabase", DoNotGenerateAcw=true)]
	public class UserSettingsDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Written by FindClass through the ref parameter the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref so that lookups use this class's Java name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/UserSettingsDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in InsertOrUpdate to detect a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserSettingsDatabase); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the ownership argument decides whether the wrapper
		/// releases it later.
		/// </summary>
		protected UserSettingsDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='UserSettingsDatabase']/constructor[@name='UserSettingsDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe UserSettingsDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A subclass is created by its own managed type and the signature string, which
				// locates the Java type for that subclass.
				if (GetType () != typeof (UserSettingsDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// Resolved once, on the first construction of exactly this type.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// The new wrapper owns the local reference (TransferLocalRef);
				// FinishCreateInstance then runs the Java constructor with the DaoSession.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed call; built on first request.
		/// </summary>
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the connector name in the Register attribute on
		/// InsertOrUpdate.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userSettings)
		{
			// The Java side owns both references, hence DoNotTransfer.
			global::Com.Brarenix.Sdk.Core.DB.UserSettingsDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.UserSettingsDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.UserSettings userSettings = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (native_userSettings, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so any managed override receives the settings.
			__this.InsertOrUpdate (userSettings);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='UserSettingsDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.UserSettings']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/UserSettings;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.UserSettings userSettings)
		{
			// The method ID is resolved on the first call only.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/UserSettings;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (userSettings);

				// A subclass uses a non-virtual call on ThresholdClass, so Java's implementation
				// runs instead of sending the call back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_UserSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/UserSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Narrows the base Object-typed InsertOrUpdate to the UserSettings overload; null passes
		/// through, and any other type throws InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.UserSettings) p0);
		}

	}
}
