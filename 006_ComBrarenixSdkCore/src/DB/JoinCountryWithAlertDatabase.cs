/*
 * Exposes a Java class that stores Country–Alert join records to managed code through JNI,
 * deriving from CommonJoinMethods instead of CommonDbMethods. CreateJoin takes a Country and an
 * Alert, in that order, while InsertOrUpdate takes a ready JoinCountryWithAlert model. The untyped
 * base overrides cast their Java.Lang.Object arguments to these types and forward to the typed
 * wrappers. Each typed wrapper caches its Java method ID and invokes Java, and Java callbacks
 * return through n_ methods into the managed virtual methods.
 */
using System;
using Android.Runtime;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB {

	/// <summary>
	/// <para>Database class for JoinCountryWithAlert.</para>   <para>It contains non-default functions defined in the class description.</para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/JoinCountryWithAlertDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/JoinCountryWithAlertDatabase", DoNotGenerateAcw=true)]
	public class JoinCountryWithAlertDatabase : global::Com.Brarenix.Sdk.Core.CommonJoinMethods {
		/// <summary>
		/// Cached JNI class reference for this class only; the new modifier keeps it apart from the
		/// base class's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/JoinCountryWithAlertDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used with ThresholdClass to choose between a virtual and a non-virtual JNI call in each
		/// wrapper, so managed subclasses calling base do not recurse through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JoinCountryWithAlertDatabase); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns javaReference afterwards.
		/// </summary>
		protected JoinCountryWithAlertDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinCountryWithAlertDatabase']/constructor[@name='JoinCountryWithAlertDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe JoinCountryWithAlertDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the instance is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A subclass creates the Java object by its managed type, so the Java class
				// matching that subclass is used instead of this class with the cached constructor
				// ID.
				if (GetType () != typeof (JoinCountryWithAlertDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (this.GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// SetHandle takes the local reference before FinishCreateInstance is called, so
				// the wrapper holds the Java object from the start.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Casts p0 to Country and p1 to Alert, keeping the Java parameter order. Swapped or wrong
		/// types throw InvalidCastException, and null arguments pass through.
		/// </summary>
		public override void CreateJoin (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			CreateJoin ((global::Com.Brarenix.Sdk.Core.Models.Country) p0, (global::Com.Brarenix.Sdk.Core.Models.Alert) p1);
		}

		/// <summary>
		/// Delegate for Java calls to createJoin, built once by its handler, and the Java method ID
		/// that the managed CreateJoin caches on first use.
		/// </summary>
		static Delegate cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_;
		static IntPtr id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_;
#pragma warning disable 0169
		static Delegate GetCreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_Handler ()
		{
			if (cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_ == null)
				cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_);
			return cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_;
		}

		static void n_CreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country, IntPtr native_alert)
		{
			// Resolves the peer and both models with DoNotTransfer, so the Java caller keeps its
			// references, then calls the virtual CreateJoin.
			global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAlertDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAlertDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Country country = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Country> (native_country, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Alert alert = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Alert> (native_alert, JniHandleOwnership.DoNotTransfer);
			__this.CreateJoin (country, alert);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_;
		/// <summary>
		/// Forwards the untyped base call to the JoinCountryWithAlert overload. Any other type
		/// throws InvalidCastException, while null passes the cast.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAlert) p0);
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_;
#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			// Java entry for insertOrUpdate; the managed model wrapper is obtained without owning
			// the reference, and the virtual overload runs.
			global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAlertDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAlertDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAlert model = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAlert> (native_model, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (model);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinCountryWithAlertDatabase']/method[@name='createJoin' and count(parameter)=2 and parameter[1][@type='com.brarenix.sdk.core.models.Country'] and parameter[2][@type='com.brarenix.sdk.core.models.Alert']]"
		[Register ("createJoin", "(Lcom/brarenix/sdk/core/models/Country;Lcom/brarenix/sdk/core/models/Alert;)V", "GetCreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_Handler")]
		public virtual unsafe void CreateJoin (global::Com.Brarenix.Sdk.Core.Models.Country country, global::Com.Brarenix.Sdk.Core.Models.Alert alert)
		{
			// The method ID is looked up once for the exact type and kept for later calls.
			if (id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_ == IntPtr.Zero)
				id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_ = JNIEnv.GetMethodID (class_ref, "createJoin", "(Lcom/brarenix/sdk/core/models/Country;Lcom/brarenix/sdk/core/models/Alert;)V");
			try {
				// The two JValues follow the signature order: Country first, then Alert.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (country);
				__args [1] = new JValue (alert);
				// The exact type gets a virtual call through the cached ID. For subclasses the ID
				// is looked up again on ThresholdClass and called non-virtually on every
				// invocation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Alert_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createJoin", "(Lcom/brarenix/sdk/core/models/Country;Lcom/brarenix/sdk/core/models/Alert;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinCountryWithAlertDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.JoinCountryWithAlert']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinCountryWithAlert;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAlert model)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinCountryWithAlert;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (model);
				// Same dispatch rule as CreateJoin; the one-element argument array carries the
				// model.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAlert_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinCountryWithAlert;)V"), __args);
			} finally {
			}
		}
	}
}
