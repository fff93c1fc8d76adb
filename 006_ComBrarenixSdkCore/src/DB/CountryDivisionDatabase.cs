/*
 * Exposes a Java CountryDivision data-access class whose one operation inserts or updates a single
 * CountryDivision record. InsertOrUpdate resolves and caches a JNI method ID, then invokes Java on
 * this object's Handle. A managed subclass override is reached from Java through n_InsertOrUpdate,
 * whose delegate is built once on demand. The DaoSession constructor must create the Java peer
 * first, and because the class reference and method IDs are static, every instance shares them.
 */
using System;
using Android.Runtime;
using Java.Lang;


namespace Com.Brarenix.Sdk.Core.DB
{
	/// <summary>
	/// <para>Handle queries for CountryDivision data which allow sync tracking. </para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/CountryDivisionDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/CountryDivisionDatabase", DoNotGenerateAcw=true)]
	public class CountryDivisionDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {

		/// <summary>
		/// Shared class reference, zero until class_ref first resolves it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/CountryDivisionDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CountryDivisionDatabase); }
		}

		protected CountryDivisionDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDivisionDatabase']/constructor[@name='CountryDivisionDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe CountryDivisionDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early stops an object activated from Java from getting a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// Subclasses are created through their own Java type, because this class's
				// constructor ID would build a plain CountryDivisionDatabase.
				if (GetType () != typeof (CountryDivisionDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// SetHandle takes over the local reference before FinishCreateInstance runs the
				// constructor body, so the peer is registered while the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_;
		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_;
		/// <summary>
		/// Called from Java on a managed subclass. The incoming references still belong to the JNI
		/// caller, hence DoNotTransfer.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_div)
		{
			global::Com.Brarenix.Sdk.Core.DB.CountryDivisionDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDivisionDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.CountryDivision div = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.CountryDivision> (native_div, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (div);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_;
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/CountryDivision;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.CountryDivision div)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/CountryDivision;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (div);
				// An exact CountryDivisionDatabase uses a virtual call. A subclass calls this
				// class's Java method nonvirtually, so a base call from its override reaches Java
				// instead of re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_CountryDivision_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/CountryDivision;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Bridges the object-typed base method to the typed one by casting. A non-null object that
		/// isn't a CountryDivision makes the cast throw.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.CountryDivision) p0);
		}

	}
}
