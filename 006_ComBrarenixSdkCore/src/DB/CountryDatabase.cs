/*
 * Exposes a Java class to managed code over JNI. Its members are two map getters keyed by Country,
 * a flag Uri lookup for a Country, and an insert-or-update for Country objects. The Java class and
 * each method ID are cached in static fields on first use. A call goes virtually when the object
 * is exactly this type, and non-virtually to this class's Java code when it is a managed subclass.
 * Java calls into overriding subclasses arrive through lazily built delegates, which unwrap the
 * JNI handles, run the managed virtual member and hand back a local reference. The untyped
 * InsertOrUpdate inherited from the base narrows its argument to Country and forwards to the typed
 * overload.
 */
using System;
using Android.Runtime;


namespace Com.Brarenix.Sdk.Core.DB
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/CountryDatabase", DoNotGenerateAcw=true)]
	public class CountryDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// Global reference to the Java class. It is zero until the first read of class_ref, where
		/// JNIEnv.FindClass fills it; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/CountryDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides dispatch in the members below. When the
		/// runtime type equals ThresholdType, the Java method is called virtually. Otherwise it is
		/// called non-virtually on this class, so a managed subclass override that calls base does
		/// not loop back into itself through its Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CountryDatabase); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CountryDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a DaoSession. It is looked up once, and
		/// only on the exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDatabase']/constructor[@name='CountryDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe CountryDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// For a managed subclass, the Java object is created from the Java type tied to
				// GetType(), so Java calls to overridden members can reach managed code. The
				// constructor ID cache is not used on this path.
				if (GetType () != typeof (CountryDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// The handle is attached first, with the new local reference passed to this
				// wrapper. FinishCreateInstance then completes construction with the same
				// DaoSession argument.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java calls of getContactDetailMap, built once on demand. The
		/// Register attribute on ContactDetailMap names GetGetContactDetailMapHandler as the way to
		/// reach it.
		/// </summary>
		static Delegate cb_getContactDetailMap;
		#pragma warning disable 0169
		static Delegate GetGetContactDetailMapHandler ()
		{
			if (cb_getContactDetailMap == null)
				cb_getContactDetailMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactDetailMap);
			return cb_getContactDetailMap;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides ContactDetailMap. The Java this
		/// handle is looked up without taking ownership, and the managed property is read. The
		/// dictionary then goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContactDetailMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.DB.CountryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>>.ToLocalJniHandle (__this.ContactDetailMap);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the exact-type path only; the subclass path asks ThresholdClass for the ID
		/// on every call.
		/// </summary>
		static IntPtr id_getContactDetailMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDatabase']/method[@name='getContactDetailMap' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>> ContactDetailMap {
			// Java returns a SortedMap. FromJniHandle wraps it as a dictionary from Country to
			// ContactDetail lists and takes over the returned local reference.
			[Register ("getContactDetailMap", "()Ljava/util/SortedMap;", "GetGetContactDetailMapHandler")]
			get {
				if (id_getContactDetailMap == IntPtr.Zero)
					id_getContactDetailMap = JNIEnv.GetMethodID (class_ref, "getContactDetailMap", "()Ljava/util/SortedMap;");
				try {

					// Example: on a plain CountryDatabase, GetType() equals ThresholdType and the
					// cached ID is called virtually. On a managed subclass, this class's Java
					// getContactDetailMap runs directly through a non-virtual call.
					if (GetType () == ThresholdType)
						return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getContactDetailMap), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactDetailMap", "()Ljava/util/SortedMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built callback delegate for getEmergencyNumbersMap, cached like the one for the
		/// contact map.
		/// </summary>
		static Delegate cb_getEmergencyNumbersMap;
		#pragma warning disable 0169
		static Delegate GetGetEmergencyNumbersMapHandler ()
		{
			if (cb_getEmergencyNumbersMap == null)
				cb_getEmergencyNumbersMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmergencyNumbersMap);
			return cb_getEmergencyNumbersMap;
		}

		/// <summary>
		/// Unwraps the Java this, reads the managed EmergencyNumbersMap and returns it to Java as a
		/// new local reference. The map has the same Country-to-ContactDetail-list shape as
		/// ContactDetailMap.
		/// </summary>
		static IntPtr n_GetEmergencyNumbersMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.DB.CountryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>>.ToLocalJniHandle (__this.EmergencyNumbersMap);
		}
		#pragma warning restore 0169

		static IntPtr id_getEmergencyNumbersMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDatabase']/method[@name='getEmergencyNumbersMap' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>> EmergencyNumbersMap {
			// Same dispatch and ownership rules as ContactDetailMap, calling Java
			// getEmergencyNumbersMap instead.
			[Register ("getEmergencyNumbersMap", "()Ljava/util/SortedMap;", "GetGetEmergencyNumbersMapHandler")]
			get {
				if (id_getEmergencyNumbersMap == IntPtr.Zero)
					id_getEmergencyNumbersMap = JNIEnv.GetMethodID (class_ref, "getEmergencyNumbersMap", "()Ljava/util/SortedMap;");
				try {

					if (GetType () == ThresholdType)
						return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEmergencyNumbersMap), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Country, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.ContactDetail>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmergencyNumbersMap", "()Ljava/util/SortedMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_;
		#pragma warning disable 0169
		static Delegate GetGetMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_Handler ()
		{
			if (cb_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_ == null)
				cb_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_);
			return cb_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_;
		}

		/// <summary>
		/// Both incoming handles stay owned by the Java caller (DoNotTransfer). The Uri from the
		/// managed GetMainFlagUriFor is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			global::Com.Brarenix.Sdk.Core.DB.CountryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Country country = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Country> (native_country, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri __ret = __this.GetMainFlagUriFor (country);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		static IntPtr id_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDatabase']/method[@name='getMainFlagUriFor' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Country']]"
		[Register ("getMainFlagUriFor", "(Lcom/brarenix/sdk/core/models/Country;)Landroid/net/Uri;", "GetGetMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_Handler")]
		public virtual unsafe global::Android.Net.Uri GetMainFlagUriFor (global::Com.Brarenix.Sdk.Core.Models.Country country)
		{
			// The Country goes into a one-element JValue array on the stack. The returned local
			// Uri reference is wrapped by GetObject, which takes it over, so a null Java result
			// gives a null Uri.
			if (id_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_ == IntPtr.Zero)
				id_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_ = JNIEnv.GetMethodID (class_ref, "getMainFlagUriFor", "(Lcom/brarenix/sdk/core/models/Country;)Landroid/net/Uri;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (country);
				global::Android.Net.Uri __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getMainFlagUriFor_Lcom_brarenix_sdk_core_models_Country_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMainFlagUriFor", "(Lcom/brarenix/sdk/core/models/Country;)Landroid/net/Uri;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback delegate for Java calls of insertOrUpdate with a Country.
		/// </summary>
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_;
		#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Country_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Country_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_;
		}

		/// <summary>
		/// Void callback: it unwraps both handles without taking ownership and calls the managed
		/// InsertOrUpdate(Country). A subclass override therefore runs when Java calls
		/// insertOrUpdate.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Country_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			global::Com.Brarenix.Sdk.Core.DB.CountryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Country country = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Country> (native_country, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (country);
		}
		#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='CountryDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Country']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Country;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Country_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Country country)
		{
			// Nothing comes back, so this uses void JNI calls; the Country is the single argument
			// the Java method receives.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Country;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (country);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Country_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Country;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The cast makes overload resolution pick the Country overload above, so the call ends in
		/// Java insertOrUpdate. A null argument passes through as null. An object whose managed
		/// type is not Country throws InvalidCastException before any JNI call is made.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Country) p0);
		}

	}
}
