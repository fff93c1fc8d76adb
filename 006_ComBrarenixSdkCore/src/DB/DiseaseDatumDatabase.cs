/*
 * Exposes a Java DiseaseDatum data-access class with a single insert-or-update operation for one
 * DiseaseDatum. The typed InsertOrUpdate caches its method ID and calls Java on the Handle that
 * the DaoSession constructor set up. If a managed subclass overrides it, Java calls back through
 * n_InsertOrUpdate using a delegate created on first request. The object-typed override funnels
 * base-class callers into the same typed method.
 */
using System;
using Android.Runtime;
using Java.Lang;


namespace Com.Brarenix.Sdk.Core.DB
{
	/// <summary>
	/// <para>Handle queries for diseaseDatum data which allow sync tracking. </para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/DiseaseDatumDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/DiseaseDatumDatabase", DoNotGenerateAcw=true)]
	public class DiseaseDatumDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {

		/// <summary>
		/// Static class reference resolved on the first class_ref read and reused by every
		/// instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/DiseaseDatumDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DiseaseDatumDatabase); }
		}

		protected DiseaseDatumDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='DiseaseDatumDatabase']/constructor[@name='DiseaseDatumDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe DiseaseDatumDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when activation from Java has already assigned the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A subclass is built through its own Java type and leaves the DiseaseDatum
				// constructor ID unused.
				if (GetType () != typeof (DiseaseDatumDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// The handle is recorded before FinishCreateInstance runs the Java constructor, so
				// the managed peer can be found during that call.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_;
		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_;
		/// <summary>
		/// Java-side entry for an overridden insertOrUpdate. Neither the this-pointer nor the
		/// diseaseDatum reference is taken over.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diseaseDatum)
		{
			global::Com.Brarenix.Sdk.Core.DB.DiseaseDatumDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DiseaseDatumDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum diseaseDatum = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum> (native_diseaseDatum, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (diseaseDatum);
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate once and reuses it.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_;
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum diseaseDatum)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (diseaseDatum);
				// An exact type calls virtually with the cached ID; a subclass calls this class's
				// Java method nonvirtually so that its base call does not re-enter the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_DiseaseDatum_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/DiseaseDatum;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Casts to DiseaseDatum and calls the typed overload. A non-null object of another managed
		/// type makes the cast throw.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.DiseaseDatum) p0);
		}

	}
}
