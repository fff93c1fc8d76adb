/*
 * Lets C# drive a Java class through JNI; the class is built from a DaoSession. CreateJoin passes
 * a Country and an Advisory to the Java method createJoin, and InsertOrUpdate passes a
 * JoinCountryWithAdvisory to insertOrUpdate. Each untyped override casts its arguments and
 * forwards them to the typed method of the same name. The typed methods cache their method IDs in
 * static fields and choose virtual or non-virtual dispatch by comparing the runtime type with
 * ThresholdType. Each typed method also has a static handler and callback pair, so Java can reach
 * a C# subclass that overrides it.
 */
using Android.Runtime;
using System;
using Java.Interop;
using static Java.Interop.JniEnvironment.InstanceMethods;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinCountryWithAdvisoryDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/JoinCountryWithAdvisoryDatabase", DoNotGenerateAcw=true)]
	public class JoinCountryWithAdvisoryDatabase : global::Com.Brarenix.Sdk.Core.CommonJoinMethods {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills through FindClass on first access.
		/// The 'new' keyword keeps it separate from the base class field with the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/JoinCountryWithAdvisoryDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class as the point where dispatch changes.
		/// The non-virtual branches of CreateJoin and InsertOrUpdate call methods on
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JoinCountryWithAdvisoryDatabase); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected JoinCountryWithAdvisoryDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinCountryWithAdvisoryDatabase']/constructor[@name='JoinCountryWithAdvisoryDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe JoinCountryWithAdvisoryDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the object already has a Java peer, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);

				// A C# subclass creates its Java object by its own type so that the Java side is
				// the subclass as well. The constructor ID cached below applies only when the type
				// is exactly this class.
				if (GetType () != typeof (JoinCountryWithAdvisoryDatabase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// The constructor ID is looked up once. Ownership of the new local reference
				// passes to this wrapper through TransferLocalRef.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='JoinCountryWithAdvisoryDatabase']/method[@name='createJoin' and count(parameter)=2 and parameter[1][@type='com.brarenix.sdk.core.models.Country'] and parameter[2][@type='com.brarenix.sdk.core.models.Advisory']]"
		public override unsafe void CreateJoin (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Casts both arguments to the declared model types; a wrong non-null type throws
			// InvalidCastException. The order stays Country first, then Advisory.
			CreateJoin ((global::Com.Brarenix.Sdk.Core.Models.Country) p0, (global::Com.Brarenix.Sdk.Core.Models.Advisory) p1);
		}

		static IntPtr id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_;
		static Delegate cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_;
		/// <summary>
		/// Builds the four-pointer delegate once and reuses it on later calls. The Register
		/// attribute on CreateJoin names this method.
		/// </summary>
		static Delegate GetCreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_Handler ()
		{
			if (cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_ == null)
				cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_);
			return cb_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_;
		}

		static void n_CreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country, IntPtr native_advisory)
		{
			// The callback receives the environment, the target object and two arguments. It wraps
			// each argument without taking ownership and dispatches virtually, so a C# override of
			// CreateJoin receives the call.
			global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAdvisoryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAdvisoryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Country country = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Country> (native_country, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Advisory advisory = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Advisory> (native_advisory, JniHandleOwnership.DoNotTransfer);
			__this.CreateJoin (country, advisory);
		}

		[Register ("createJoin", "(Lcom/brarenix/sdk/core/models/Country;Lcom/brarenix/sdk/core/models/Advisory;)V", "GetCreateJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_Handler")]
		public virtual unsafe void CreateJoin (global::Com.Brarenix.Sdk.Core.Models.Country country, global::Com.Brarenix.Sdk.Core.Models.Advisory advisory)
		{
			// The createJoin method ID is resolved on the first call and reused on later ones.
			if (id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_ == IntPtr.Zero)
				id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_ = JNIEnv.GetMethodID (class_ref, "createJoin", "(Lcom/brarenix/sdk/core/models/Country;Lcom/brarenix/sdk/core/models/Advisory;)V");
			try {

				// The slots follow the descriptor's parameter order, so swapping the two arguments
				// would pass them to the wrong Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (country);
				__args [1] = new JValue (advisory);
				// Example: if a C# subclass overrides CreateJoin and calls base, the runtime type
				// differs from ThresholdType. The call then runs this Java class's createJoin
				// without virtual dispatch, which avoids re-entering the override. That branch
				// looks up the method ID each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createJoin_Lcom_brarenix_sdk_core_models_Country_Lcom_brarenix_sdk_core_models_Advisory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createJoin", "(Lcom/brarenix/sdk/core/models/Country;Lcom/brarenix/sdk/core/models/Advisory;)V"), __args);
			} finally {
			}
		}

		public override unsafe void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			// Casts to JoinCountryWithAdvisory; another non-null type throws InvalidCastException.
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAdvisory) p0);
		}

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_;
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_;
		/// <summary>
		/// Caches the delegate Java uses for insertOrUpdate after its first creation.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_;
		}

		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			// Both wrappers are obtained with DoNotTransfer, so the Java side keeps ownership of
			// its references.
			global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAdvisoryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAdvisoryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAdvisory model = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAdvisory> (native_model, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (model);
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinCountryWithAdvisory;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.JoinCountryWithAdvisory model)
		{
			// The method ID for insertOrUpdate is looked up once and then reused.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinCountryWithAdvisory;)V");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (model);
				// The same dispatch rule as CreateJoin applies. The exact type makes a virtual
				// Java call, while a subclass calls ThresholdClass's own insertOrUpdate
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_JoinCountryWithAdvisory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/JoinCountryWithAdvisory;)V"), __args);
			} finally {
			}
		}

	}
}
