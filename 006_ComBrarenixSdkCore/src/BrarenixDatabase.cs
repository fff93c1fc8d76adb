/*
 * Wraps one Java database object so C# code can read and write its object-typed instance fields
 * and call three of its methods through JNI. Each property resolves its Java field ID on first use
 * and caches it in a static. After that, every get reads the live Java field and every set writes
 * it. All lookups go through class_ref, the cached Java class reference shared by every instance.
 * An instance needs a Java handle before any member is used. The Context constructor creates one,
 * or the runtime attaches one through the handle constructor. The static n_ callbacks carry calls
 * made from Java back into managed overrides of DaoSession, Delete and DestroyCachedModels.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/BrarenixDatabase", DoNotGenerateAcw=true)]
	public class BrarenixDatabase : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global reference to the Java class once FindClass has resolved it. It starts
		/// as IntPtr.Zero, is filled on the first read of class_ref, and is then shared by every
		/// instance and by every field, method and constructor ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member below looks up its IDs against this reference, so the Java class must be
		/// loadable before any property or method of this wrapper is touched.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass only performs the lookup while the cached handle is still zero. Later
				// reads return the stored handle without another JNI class search.
				return JNIEnv.FindClass ("com/brarenix/sdk/core/BrarenixDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper ends and a managed subclass
		/// begins. The methods below compare GetType() with ThresholdType to choose between a
		/// virtual Java call and a non-virtual call pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The comparison with this value is by exact type, not by assignability. Any managed
		/// subclass therefore takes the non-virtual path, even one that overrides nothing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrarenixDatabase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by Java and turned into
		/// a managed peer by GetObject. The transfer value tells the base class whether to take
		/// over, copy or leave the given reference.
		/// </summary>
		protected BrarenixDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='addresses']"
		[Register ("addresses")]
		public global::Com.Brarenix.Sdk.Core.DB.AddressDatabase Addresses {
			// The getter resolves the field ID once, reads the Java field and wraps what it finds.
			// A Java null comes back as a managed null because there is no handle to wrap.
			get {
				// The field ID is shared with the setter, so whichever accessor runs first pays
				// for the lookup. If two threads race here, both store the same ID, because a
				// field ID is fixed for a loaded class.
				if (addresses_jfieldId == IntPtr.Zero)
					addresses_jfieldId = JNIEnv.GetFieldID (class_ref, "addresses", "Lcom/brarenix/sdk/core/db/AddressDatabase;");
				// GetObjectField returns a fresh local reference to whatever the field holds at
				// this moment. Only the ID is cached on the managed side, so a value written from
				// Java is seen on the next read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, addresses_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper lookup, which
				// releases it. Without this, each read would leave one more local reference behind
				// in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AddressDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter replaces the reference stored in the Java field. Assigning null stores a
			// Java null, because ToLocalJniHandle yields IntPtr.Zero for a null value.
			set {
				if (addresses_jfieldId == IntPtr.Zero)
					addresses_jfieldId = JNIEnv.GetFieldID (class_ref, "addresses", "Lcom/brarenix/sdk/core/db/AddressDatabase;");

				// This local reference exists only to carry the value across JNI. Once SetField
				// has run, the Java field holds its own reference, and that keeps the object
				// reachable after the local one is deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, addresses_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws.
					// This stops repeated assignments in a long loop from filling the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Stays IntPtr.Zero until the first get or set of Addresses. The descriptor passed with
		/// the field name must match the Java field's declared type exactly, or the lookup fails.
		/// </summary>
		static IntPtr addresses_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='advisories']"
		[Register ("advisories")]
		public global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase Advisories {
			// Follows the same read path as Addresses: one ID lookup on first use, then a fresh
			// field read on every call. The result is wrapped as an AdvisoryDatabase, or null when
			// the Java field is null.
			get {
				if (advisories_jfieldId == IntPtr.Zero)
					advisories_jfieldId = JNIEnv.GetFieldID (class_ref, "advisories", "Lcom/brarenix/sdk/core/db/AdvisoryDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, advisories_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// A write here takes effect in the Java object at once. Java code that reads the
			// advisories field afterwards sees the new object, with no separate sync step.
			set {
				if (advisories_jfieldId == IntPtr.Zero)
					advisories_jfieldId = JNIEnv.GetFieldID (class_ref, "advisories", "Lcom/brarenix/sdk/core/db/AdvisoryDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, advisories_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr advisories_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='alertSources']"
		[Register ("alertSources")]
		public global::Com.Brarenix.Sdk.Core.DB.AlertSourceDatabase AlertSources {
			// The descriptor is built from the Java type name: L, the slash-separated package
			// path, the class name AlertSourceDatabase, then a semicolon. The same string appears
			// in both get and set, so a change to the Java field type must update both copies.
			get {
				if (alertSources_jfieldId == IntPtr.Zero)
					alertSources_jfieldId = JNIEnv.GetFieldID (class_ref, "alertSources", "Lcom/brarenix/sdk/core/db/AlertSourceDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, alertSources_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AlertSourceDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (alertSources_jfieldId == IntPtr.Zero)
					alertSources_jfieldId = JNIEnv.GetFieldID (class_ref, "alertSources", "Lcom/brarenix/sdk/core/db/AlertSourceDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, alertSources_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr alertSources_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='alerts']"
		[Register ("alerts")]
		public global::Com.Brarenix.Sdk.Core.DB.AlertDatabase Alerts {
			// After the first ID lookup, each call costs one JNI field read and one wrapper
			// lookup. Hot loops can still hold the result in a local variable to avoid repeating
			// the read.
			get {
				if (alerts_jfieldId == IntPtr.Zero)
					alerts_jfieldId = JNIEnv.GetFieldID (class_ref, "alerts", "Lcom/brarenix/sdk/core/db/AlertDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, alerts_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AlertDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The value is not checked before it is stored. Any AlertDatabase wrapper, or null,
			// lands in the Java field as it is, and every later read from Java or C# sees it.
			set {
				if (alerts_jfieldId == IntPtr.Zero)
					alerts_jfieldId = JNIEnv.GetFieldID (class_ref, "alerts", "Lcom/brarenix/sdk/core/db/AlertDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, alerts_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr alerts_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='contactDetails']"
		[Register ("contactDetails")]
		public global::Com.Brarenix.Sdk.Core.DB.ContactDetailDatabase ContactDetails {
			// The ContactDetailDatabase result is whatever the Java object holds at the moment of
			// the read. If Java code has replaced the field since the last read, this returns the
			// new object.
			get {
				if (contactDetails_jfieldId == IntPtr.Zero)
					contactDetails_jfieldId = JNIEnv.GetFieldID (class_ref, "contactDetails", "Lcom/brarenix/sdk/core/db/ContactDetailDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, contactDetails_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.ContactDetailDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference built for the new value is deleted whether or not SetField
			// succeeds. The Java object stays reachable through the field itself.
			set {
				if (contactDetails_jfieldId == IntPtr.Zero)
					contactDetails_jfieldId = JNIEnv.GetFieldID (class_ref, "contactDetails", "Lcom/brarenix/sdk/core/db/ContactDetailDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, contactDetails_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr contactDetails_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='countries']"
		[Register ("countries")]
		public global::Com.Brarenix.Sdk.Core.DB.CountryDatabase Countries {
			// Reads from this instance's own Java object through Handle. Use it only after
			// construction has attached a handle and before Dispose clears it, when there is no
			// Java object to read from.
			get {
				if (countries_jfieldId == IntPtr.Zero)
					countries_jfieldId = JNIEnv.GetFieldID (class_ref, "countries", "Lcom/brarenix/sdk/core/db/CountryDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, countries_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Only the reference is stored; the CountryDatabase object is shared, not copied.
			// Changes made to it through another reference are visible through this field as well.
			set {
				if (countries_jfieldId == IntPtr.Zero)
					countries_jfieldId = JNIEnv.GetFieldID (class_ref, "countries", "Lcom/brarenix/sdk/core/db/CountryDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, countries_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr countries_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='countryDivisions']"
		[Register ("countryDivisions")]
		public global::Com.Brarenix.Sdk.Core.DB.CountryDivisionDatabase CountryDivisions {
			// The cached ID belongs to the class, not to the instance. It is resolved once for all
			// objects of this type and reused by each of them.
			get {
				if (countryDivisions_jfieldId == IntPtr.Zero)
					countryDivisions_jfieldId = JNIEnv.GetFieldID (class_ref, "countryDivisions", "Lcom/brarenix/sdk/core/db/CountryDivisionDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, countryDivisions_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryDivisionDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (countryDivisions_jfieldId == IntPtr.Zero)
					countryDivisions_jfieldId = JNIEnv.GetFieldID (class_ref, "countryDivisions", "Lcom/brarenix/sdk/core/db/CountryDivisionDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, countryDivisions_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr countryDivisions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='countryRegions']"
		[Register ("countryRegions")]
		public global::Com.Brarenix.Sdk.Core.DB.CountryRegionDatabase CountryRegions {
			// On the first call, countryRegions_jfieldId is zero and GetFieldID resolves it. On
			// the second call the check is false and the getter goes straight to GetObjectField.
			get {
				if (countryRegions_jfieldId == IntPtr.Zero)
					countryRegions_jfieldId = JNIEnv.GetFieldID (class_ref, "countryRegions", "Lcom/brarenix/sdk/core/db/CountryRegionDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, countryRegions_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.CountryRegionDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (countryRegions_jfieldId == IntPtr.Zero)
					countryRegions_jfieldId = JNIEnv.GetFieldID (class_ref, "countryRegions", "Lcom/brarenix/sdk/core/db/CountryRegionDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, countryRegions_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr countryRegions_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='destinationLocations']"
		[Register ("destinationLocations")]
		public global::Com.Brarenix.Sdk.Core.DB.DestinationLocationDatabase DestinationLocations {
			// The DestinationLocationDatabase descriptor names a type in the db package. If that
			// Java class is renamed or moved, the first get or set of this property fails at the
			// ID lookup, before any read.
			get {
				if (destinationLocations_jfieldId == IntPtr.Zero)
					destinationLocations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinationLocations", "Lcom/brarenix/sdk/core/db/DestinationLocationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, destinationLocations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DestinationLocationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter resolves the ID itself when no getter has run yet, so assigning before
			// ever reading works the same as assigning after a read.
			set {
				if (destinationLocations_jfieldId == IntPtr.Zero)
					destinationLocations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinationLocations", "Lcom/brarenix/sdk/core/db/DestinationLocationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, destinationLocations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr destinationLocations_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='destinations']"
		[Register ("destinations")]
		public global::Com.Brarenix.Sdk.Core.DB.DestinationDatabase Destinations {
			// The returned wrapper does not own a lasting local reference. The local reference
			// from GetObjectField was handed over through TransferLocalRef, so nothing is left for
			// the caller to free.
			get {
				if (destinations_jfieldId == IntPtr.Zero)
					destinations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinations", "Lcom/brarenix/sdk/core/db/DestinationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, destinations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DestinationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (destinations_jfieldId == IntPtr.Zero)
					destinations_jfieldId = JNIEnv.GetFieldID (class_ref, "destinations", "Lcom/brarenix/sdk/core/db/DestinationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, destinations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr destinations_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='diseaseData']"
		[Register ("diseaseData")]
		public global::Com.Brarenix.Sdk.Core.DB.DiseaseDatumDatabase DiseaseData {
			// DiseaseData reads the diseaseData field, typed DiseaseDatumDatabase in Java. The
			// property name and the Java field name differ only in their first letter, and the
			// Register attribute carries the Java name.
			get {
				if (diseaseData_jfieldId == IntPtr.Zero)
					diseaseData_jfieldId = JNIEnv.GetFieldID (class_ref, "diseaseData", "Lcom/brarenix/sdk/core/db/DiseaseDatumDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, diseaseData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DiseaseDatumDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (diseaseData_jfieldId == IntPtr.Zero)
					diseaseData_jfieldId = JNIEnv.GetFieldID (class_ref, "diseaseData", "Lcom/brarenix/sdk/core/db/DiseaseDatumDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, diseaseData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr diseaseData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='diseases']"
		[Register ("diseases")]
		public global::Com.Brarenix.Sdk.Core.DB.DiseaseDatabase Diseases {
			// The Diseases getter repeats the shared pattern. If the Java field has not been set
			// by the Java side, the read yields null instead of throwing.
			get {
				if (diseases_jfieldId == IntPtr.Zero)
					diseases_jfieldId = JNIEnv.GetFieldID (class_ref, "diseases", "Lcom/brarenix/sdk/core/db/DiseaseDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, diseases_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.DiseaseDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (diseases_jfieldId == IntPtr.Zero)
					diseases_jfieldId = JNIEnv.GetFieldID (class_ref, "diseases", "Lcom/brarenix/sdk/core/db/DiseaseDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, diseases_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr diseases_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='hospitals']"
		[Register ("hospitals")]
		public global::Com.Brarenix.Sdk.Core.DB.HospitalDatabase Hospitals {
			// Each call goes to the Java object, so two reads around a Java-side assignment can
			// return different HospitalDatabase objects.
			get {
				if (hospitals_jfieldId == IntPtr.Zero)
					hospitals_jfieldId = JNIEnv.GetFieldID (class_ref, "hospitals", "Lcom/brarenix/sdk/core/db/HospitalDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, hospitals_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.HospitalDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing null clears the Java field. Later reads of Hospitals then return null until
			// something assigns it again.
			set {
				if (hospitals_jfieldId == IntPtr.Zero)
					hospitals_jfieldId = JNIEnv.GetFieldID (class_ref, "hospitals", "Lcom/brarenix/sdk/core/db/HospitalDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, hospitals_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr hospitals_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='joinCountryWithAdvisories']"
		[Register ("joinCountryWithAdvisories")]
		public global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAdvisoryDatabase JoinCountryWithAdvisories {
			// The field type here is JoinCountryWithAdvisoryDatabase. Its descriptor must stay
			// identical in the getter and the setter because both fill the same cached ID.
			get {
				if (joinCountryWithAdvisories_jfieldId == IntPtr.Zero)
					joinCountryWithAdvisories_jfieldId = JNIEnv.GetFieldID (class_ref, "joinCountryWithAdvisories", "Lcom/brarenix/sdk/core/db/JoinCountryWithAdvisoryDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, joinCountryWithAdvisories_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAdvisoryDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (joinCountryWithAdvisories_jfieldId == IntPtr.Zero)
					joinCountryWithAdvisories_jfieldId = JNIEnv.GetFieldID (class_ref, "joinCountryWithAdvisories", "Lcom/brarenix/sdk/core/db/JoinCountryWithAdvisoryDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, joinCountryWithAdvisories_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr joinCountryWithAdvisories_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='joinCountryWithAlerts']"
		[Register ("joinCountryWithAlerts")]
		public global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAlertDatabase JoinCountryWithAlerts {
			// JoinCountryWithAlerts uses its own static ID, separate from the Alerts and Countries
			// IDs, because a field ID identifies exactly one field of the class.
			get {
				if (joinCountryWithAlerts_jfieldId == IntPtr.Zero)
					joinCountryWithAlerts_jfieldId = JNIEnv.GetFieldID (class_ref, "joinCountryWithAlerts", "Lcom/brarenix/sdk/core/db/JoinCountryWithAlertDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, joinCountryWithAlerts_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinCountryWithAlertDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (joinCountryWithAlerts_jfieldId == IntPtr.Zero)
					joinCountryWithAlerts_jfieldId = JNIEnv.GetFieldID (class_ref, "joinCountryWithAlerts", "Lcom/brarenix/sdk/core/db/JoinCountryWithAlertDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, joinCountryWithAlerts_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr joinCountryWithAlerts_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='joinDiseaseDatumWithMedications']"
		[Register ("joinDiseaseDatumWithMedications")]
		public global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithMedicationDatabase JoinDiseaseDatumWithMedications {
			// The long descriptor string is only parsed once, during the first GetFieldID call.
			// Later accesses pass just the cached ID.
			get {
				if (joinDiseaseDatumWithMedications_jfieldId == IntPtr.Zero)
					joinDiseaseDatumWithMedications_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDiseaseDatumWithMedications", "Lcom/brarenix/sdk/core/db/JoinDiseaseDatumWithMedicationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, joinDiseaseDatumWithMedications_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithMedicationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (joinDiseaseDatumWithMedications_jfieldId == IntPtr.Zero)
					joinDiseaseDatumWithMedications_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDiseaseDatumWithMedications", "Lcom/brarenix/sdk/core/db/JoinDiseaseDatumWithMedicationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, joinDiseaseDatumWithMedications_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr joinDiseaseDatumWithMedications_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='joinDiseaseDatumWithVaccinations']"
		[Register ("joinDiseaseDatumWithVaccinations")]
		public global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithVaccinationDatabase JoinDiseaseDatumWithVaccinations {
			// JoinDiseaseDatumWithVaccinations reads its field fresh on each call. Only the ID is
			// remembered between calls.
			get {
				if (joinDiseaseDatumWithVaccinations_jfieldId == IntPtr.Zero)
					joinDiseaseDatumWithVaccinations_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDiseaseDatumWithVaccinations", "Lcom/brarenix/sdk/core/db/JoinDiseaseDatumWithVaccinationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, joinDiseaseDatumWithVaccinations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseDatumWithVaccinationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (joinDiseaseDatumWithVaccinations_jfieldId == IntPtr.Zero)
					joinDiseaseDatumWithVaccinations_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDiseaseDatumWithVaccinations", "Lcom/brarenix/sdk/core/db/JoinDiseaseDatumWithVaccinationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, joinDiseaseDatumWithVaccinations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr joinDiseaseDatumWithVaccinations_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='joinDiseaseWithAlerts']"
		[Register ("joinDiseaseWithAlerts")]
		public global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseWithAlertDatabase JoinDiseaseWithAlerts {
			// JoinDiseaseWithAlerts returns null for an unset Java field, so callers that go on to
			// use the result need a null check.
			get {
				if (joinDiseaseWithAlerts_jfieldId == IntPtr.Zero)
					joinDiseaseWithAlerts_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDiseaseWithAlerts", "Lcom/brarenix/sdk/core/db/JoinDiseaseWithAlertDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, joinDiseaseWithAlerts_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.JoinDiseaseWithAlertDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (joinDiseaseWithAlerts_jfieldId == IntPtr.Zero)
					joinDiseaseWithAlerts_jfieldId = JNIEnv.GetFieldID (class_ref, "joinDiseaseWithAlerts", "Lcom/brarenix/sdk/core/db/JoinDiseaseWithAlertDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, joinDiseaseWithAlerts_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr joinDiseaseWithAlerts_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='locations']"
		[Register ("locations")]
		public global::Com.Brarenix.Sdk.Core.DB.LocationDatabase Locations {
			// Locations follows the shared pattern: a lazy ID lookup, a fresh read, then a wrapper
			// lookup that takes over the local reference.
			get {
				if (locations_jfieldId == IntPtr.Zero)
					locations_jfieldId = JNIEnv.GetFieldID (class_ref, "locations", "Lcom/brarenix/sdk/core/db/LocationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, locations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.LocationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The set path builds a local reference, stores it into the locations field, then
			// deletes the local reference in finally. The field keeps its own reference
			// afterwards.
			set {
				if (locations_jfieldId == IntPtr.Zero)
					locations_jfieldId = JNIEnv.GetFieldID (class_ref, "locations", "Lcom/brarenix/sdk/core/db/LocationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, locations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr locations_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='medicationData']"
		[Register ("medicationData")]
		public global::Com.Brarenix.Sdk.Core.DB.MedicationDatumDatabase MedicationData {
			// MedicationData maps to the medicationData field, whose Java type is
			// MedicationDatumDatabase, spelled out in full in the descriptor below.
			get {
				if (medicationData_jfieldId == IntPtr.Zero)
					medicationData_jfieldId = JNIEnv.GetFieldID (class_ref, "medicationData", "Lcom/brarenix/sdk/core/db/MedicationDatumDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, medicationData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.MedicationDatumDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (medicationData_jfieldId == IntPtr.Zero)
					medicationData_jfieldId = JNIEnv.GetFieldID (class_ref, "medicationData", "Lcom/brarenix/sdk/core/db/MedicationDatumDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, medicationData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr medicationData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='medications']"
		[Register ("medications")]
		public global::Com.Brarenix.Sdk.Core.DB.MedicationDatabase Medications {
			// Reading Medications creates no Java object; it only reads a reference the Java
			// object already holds.
			get {
				if (medications_jfieldId == IntPtr.Zero)
					medications_jfieldId = JNIEnv.GetFieldID (class_ref, "medications", "Lcom/brarenix/sdk/core/db/MedicationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, medications_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.MedicationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (medications_jfieldId == IntPtr.Zero)
					medications_jfieldId = JNIEnv.GetFieldID (class_ref, "medications", "Lcom/brarenix/sdk/core/db/MedicationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, medications_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr medications_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='travellers']"
		[Register ("travellers")]
		public global::Com.Brarenix.Sdk.Core.DB.TravellerDatabase Travellers {
			// Travellers uses the shared lazy-ID pattern. The first access from any instance pays
			// for the lookup, and every later access from any instance reuses it.
			get {
				if (travellers_jfieldId == IntPtr.Zero)
					travellers_jfieldId = JNIEnv.GetFieldID (class_ref, "travellers", "Lcom/brarenix/sdk/core/db/TravellerDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, travellers_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TravellerDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (travellers_jfieldId == IntPtr.Zero)
					travellers_jfieldId = JNIEnv.GetFieldID (class_ref, "travellers", "Lcom/brarenix/sdk/core/db/TravellerDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, travellers_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr travellers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='tripDiseaseComments']"
		[Register ("tripDiseaseComments")]
		public global::Com.Brarenix.Sdk.Core.DB.TripDiseaseCommentDatabase TripDiseaseComments {
			// TripDiseaseComments reads the tripDiseaseComments field afresh on every call, so a
			// replacement assigned from either side is visible immediately.
			get {
				if (tripDiseaseComments_jfieldId == IntPtr.Zero)
					tripDiseaseComments_jfieldId = JNIEnv.GetFieldID (class_ref, "tripDiseaseComments", "Lcom/brarenix/sdk/core/db/TripDiseaseCommentDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tripDiseaseComments_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDiseaseCommentDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tripDiseaseComments_jfieldId == IntPtr.Zero)
					tripDiseaseComments_jfieldId = JNIEnv.GetFieldID (class_ref, "tripDiseaseComments", "Lcom/brarenix/sdk/core/db/TripDiseaseCommentDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tripDiseaseComments_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr tripDiseaseComments_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='tripMedicationComments']"
		[Register ("tripMedicationComments")]
		public global::Com.Brarenix.Sdk.Core.DB.TripMedicationCommentDatabase TripMedicationComments {
			// TripMedicationComments returns a managed wrapper of type
			// TripMedicationCommentDatabase, as named in the generic argument to GetObject.
			get {
				if (tripMedicationComments_jfieldId == IntPtr.Zero)
					tripMedicationComments_jfieldId = JNIEnv.GetFieldID (class_ref, "tripMedicationComments", "Lcom/brarenix/sdk/core/db/TripMedicationCommentDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tripMedicationComments_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripMedicationCommentDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tripMedicationComments_jfieldId == IntPtr.Zero)
					tripMedicationComments_jfieldId = JNIEnv.GetFieldID (class_ref, "tripMedicationComments", "Lcom/brarenix/sdk/core/db/TripMedicationCommentDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tripMedicationComments_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr tripMedicationComments_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='tripVaccinationComments']"
		[Register ("tripVaccinationComments")]
		public global::Com.Brarenix.Sdk.Core.DB.TripVaccinationCommentDatabase TripVaccinationComments {
			// TripVaccinationComments returns null while the Java field is null. Otherwise it
			// returns the wrapper for the object the field refers to.
			get {
				if (tripVaccinationComments_jfieldId == IntPtr.Zero)
					tripVaccinationComments_jfieldId = JNIEnv.GetFieldID (class_ref, "tripVaccinationComments", "Lcom/brarenix/sdk/core/db/TripVaccinationCommentDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tripVaccinationComments_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripVaccinationCommentDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tripVaccinationComments_jfieldId == IntPtr.Zero)
					tripVaccinationComments_jfieldId = JNIEnv.GetFieldID (class_ref, "tripVaccinationComments", "Lcom/brarenix/sdk/core/db/TripVaccinationCommentDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, tripVaccinationComments_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr tripVaccinationComments_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='trips']"
		[Register ("trips")]
		public global::Com.Brarenix.Sdk.Core.DB.TripDatabase Trips {
			// Trips reads the trips field using the descriptor for TripDatabase. A mismatch
			// between that descriptor and the Java declaration makes the first lookup fail.
			get {
				if (trips_jfieldId == IntPtr.Zero)
					trips_jfieldId = JNIEnv.GetFieldID (class_ref, "trips", "Lcom/brarenix/sdk/core/db/TripDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, trips_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Setting Trips changes only the reference in the Java field. The previous
			// TripDatabase object is left as it is.
			set {
				if (trips_jfieldId == IntPtr.Zero)
					trips_jfieldId = JNIEnv.GetFieldID (class_ref, "trips", "Lcom/brarenix/sdk/core/db/TripDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trips_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr trips_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='userSettings']"
		[Register ("userSettings")]
		public global::Com.Brarenix.Sdk.Core.DB.UserSettingsDatabase UserSettings {
			// UserSettings reads its field on every call. Callers that need a stable object across
			// several operations should hold on to the returned wrapper.
			get {
				if (userSettings_jfieldId == IntPtr.Zero)
					userSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "userSettings", "Lcom/brarenix/sdk/core/db/UserSettingsDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, userSettings_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.UserSettingsDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (userSettings_jfieldId == IntPtr.Zero)
					userSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "userSettings", "Lcom/brarenix/sdk/core/db/UserSettingsDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, userSettings_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr userSettings_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='vaccinationData']"
		[Register ("vaccinationData")]
		public global::Com.Brarenix.Sdk.Core.DB.VaccinationDatumDatabase VaccinationData {
			// VaccinationData maps to the vaccinationData field, typed VaccinationDatumDatabase,
			// through the shared lazy-ID read.
			get {
				if (vaccinationData_jfieldId == IntPtr.Zero)
					vaccinationData_jfieldId = JNIEnv.GetFieldID (class_ref, "vaccinationData", "Lcom/brarenix/sdk/core/db/VaccinationDatumDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, vaccinationData_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.VaccinationDatumDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (vaccinationData_jfieldId == IntPtr.Zero)
					vaccinationData_jfieldId = JNIEnv.GetFieldID (class_ref, "vaccinationData", "Lcom/brarenix/sdk/core/db/VaccinationDatumDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, vaccinationData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr vaccinationData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/field[@name='vaccinations']"
		[Register ("vaccinations")]
		public global::Com.Brarenix.Sdk.Core.DB.VaccinationDatabase Vaccinations {
			// Vaccinations uses the same JNI path as every property above: a cached field ID, a
			// fresh GetObjectField, and TransferLocalRef so the wrapper releases the local
			// reference.
			get {
				if (vaccinations_jfieldId == IntPtr.Zero)
					vaccinations_jfieldId = JNIEnv.GetFieldID (class_ref, "vaccinations", "Lcom/brarenix/sdk/core/db/VaccinationDatabase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, vaccinations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.VaccinationDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning a value writes it into the vaccinations field of this instance only. Other
			// objects of this type keep their own field values.
			set {
				if (vaccinations_jfieldId == IntPtr.Zero)
					vaccinations_jfieldId = JNIEnv.GetFieldID (class_ref, "vaccinations", "Lcom/brarenix/sdk/core/db/VaccinationDatabase;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, vaccinations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr vaccinations_jfieldId;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/constructor[@name='BrarenixDatabase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BrarenixDatabase (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a handle is already attached. This happens when the Java side
			// built the object and the managed constructor is running for it; creating a second
			// Java instance here would break the one-to-one pairing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot on the stack carries the single argument. The slot lives only
				// for this call, which is why the constructor is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Context's Java handle as the one argument that the
				// (Landroid/content/Context;)V signature expects.
				__args [0] = new JValue (ctx);
				// When a managed subclass is constructed, the Java instance must be of that
				// subclass's own Java type, not of com/brarenix/sdk/core/BrarenixDatabase. Otherwise
				// any methods the subclass overrides would never be called back from Java. The
				// constructor signature is still resolved by its JNI string against that type.
				if (GetType () != typeof (BrarenixDatabase)) {
					// Example: for a managed class MyDb derived from this one, GetType() returns
					// MyDb, so the Java object is allocated from MyDb's Java type.
					// TransferLocalRef lets SetHandle take over the returned local reference.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object allocated
					// above. Handle is already set by then, so callbacks made during the Java
					// constructor can find this peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is cached once resolved. It is only needed on this exact-type
				// path, because the subclass path above resolves the constructor by its signature
				// string.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// This path is taken only for exact BrarenixDatabase instances. It uses the cached
				// class reference and constructor ID rather than looking them up by type.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				// Construction is split into allocation and the constructor call, as in the
				// subclass branch. Handle is therefore valid before the Java constructor body
				// runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Stays zero until the first exact-type construction. It is then shared by every later
		/// exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that Java invokes for getDaoSession on a managed subclass. It is
		/// created lazily and kept in a static so it stays reachable while Java can still call it.
		/// </summary>
		static Delegate cb_getDaoSession;
		#pragma warning restore 0169

		/// <summary>
		/// This handler is named in the Register attribute on the DaoSession getter, and the
		/// runtime calls it by that name when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetDaoSessionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDaoSession so that a managed exception
			// becomes a pending Java exception instead of escaping across the JNI boundary.
			if (cb_getDaoSession == null)
				cb_getDaoSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDaoSession);
			return cb_getDaoSession;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer of native__this and reads the
		/// virtual DaoSession property, so a subclass override is the code that runs.
		/// </summary>
		static IntPtr n_GetDaoSession (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the calling Java frame,
			// and the wrapper must not free it.
			global::Com.Brarenix.Sdk.Core.BrarenixDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.BrarenixDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which Java receives as the
			// method's return value. A null DaoSession becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.DaoSession);
		}

		/// <summary>
		/// Cached method ID for the exact-type call. The subclass path resolves its own ID against
		/// ThresholdClass on each call.
		/// </summary>
		static IntPtr id_getDaoSession;
		/// <summary>
		/// The property is read-only and virtual. Overriding the getter in C# also changes what
		/// Java gets when it calls getDaoSession on the subclass, through n_GetDaoSession.
		/// </summary>
		public virtual global::Com.Brarenix.Sdk.Core.Models.DaoSession DaoSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/method[@name='getDaoSession' and count(parameter)=0]"
			[Register ("getDaoSession", "()Lcom/brarenix/sdk/core/models/DaoSession;", "GetGetDaoSessionHandler")]
			get {
				// The ID is resolved against class_ref once. The getter then has no further lookup
				// cost on the exact-type path.
				if (id_getDaoSession == IntPtr.Zero)
					id_getDaoSession = JNIEnv.GetMethodID (class_ref, "getDaoSession", "()Lcom/brarenix/sdk/core/models/DaoSession;");

				// On both branches the returned local reference is passed with TransferLocalRef,
				// so the DaoSession wrapper lookup releases it.
				try {

					// For an exact BrarenixDatabase, a normal virtual call is enough. For a managed
					// subclass, the call must be non-virtual against the Java base class. A
					// virtual call could land in the subclass's Java override, come back into this
					// managed getter and recurse without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.DaoSession> (JNIEnv.CallObjectMethod  (Handle, id_getDaoSession), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.DaoSession> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDaoSession", "()Lcom/brarenix/sdk/core/models/DaoSession;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the delete callback. Like cb_getDaoSession, it is built on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_delete_Ljava_lang_Object_;
		#pragma warning restore 0169

		/// <summary>
		/// The runtime calls this handler, named in Delete's Register attribute, when a managed
		/// subclass overrides Delete and Java needs a native entry point for delete.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			// The cast to Action with three IntPtr parameters matches the JNI shape of delete: the
			// environment, the receiver and the one object argument, with no return value.
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		/// <summary>
		/// Carries a Java call to delete into the managed Delete of the peer, so an override in a
		/// subclass runs instead of the Java method.
		/// </summary>
		static void n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Brarenix.Sdk.Core.BrarenixDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.BrarenixDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entity reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer. A Java null arrives here as a managed null.
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			// The call is virtual on the managed side. If the override calls base.Delete, the
			// non-virtual branch below sends it to the Java implementation rather than back here.
			__this.Delete (entity);
		}

		/// <summary>
		/// Cached ID for delete with the erased signature (Ljava/lang/Object;)V.
		/// </summary>
		static IntPtr id_delete_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='T']]"
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[Register ("delete", "(Ljava/lang/Object;)V", "GetDelete_Ljava_lang_Object_Handler")]
		public virtual unsafe void Delete (global::Java.Lang.Object entity)
		{
			// The Java method is generic in T, but its JNI signature takes java.lang.Object. At
			// this level any Java.Lang.Object is accepted, and any type check happens in Java.
			if (id_delete_Ljava_lang_Object_ == IntPtr.Zero)
				id_delete_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/Object;)V");
			// ToLocalJniHandle creates a local reference for the argument, or IntPtr.Zero when
			// entity is null. The finally block below releases it.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the raw handle rather than the wrapper, matching the
				// one-parameter signature used for the method ID.
				__args [0] = new JValue (native_entity);

				// Example: an exact instance of this class calls delete virtually with the cached
				// ID. An instance of a subclass calls this class's own delete non-virtually and
				// resolves the ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "(Ljava/lang/Object;)V"), __args);
			} finally {
				// Runs whether the Java call returns or throws, so the argument's local reference
				// never outlives this method.
				JNIEnv.DeleteLocalRef (native_entity);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the destroyCachedModels callback, created the first time the runtime
		/// asks for the handler.
		/// </summary>
		static Delegate cb_destroyCachedModels;
		#pragma warning restore 0169

		/// <summary>
		/// This handler is referenced by name from DestroyCachedModels' Register attribute. The
		/// runtime calls it to bind a managed override to the Java method.
		/// </summary>
		static Delegate GetDestroyCachedModelsHandler ()
		{
			// The delegate type takes only the environment and the receiver, because
			// destroyCachedModels has neither parameters nor a return value.
			if (cb_destroyCachedModels == null)
				cb_destroyCachedModels = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyCachedModels);
			return cb_destroyCachedModels;
		}

		/// <summary>
		/// Carries a Java call to destroyCachedModels into the managed method, so a subclass
		/// override runs.
		/// </summary>
		static void n_DestroyCachedModels (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again, because the receiver reference belongs to the calling Java
			// frame.
			global::Com.Brarenix.Sdk.Core.BrarenixDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.BrarenixDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyCachedModels ();
		}

		/// <summary>
		/// Cached ID for the exact-type call. The subclass branch resolves its own ID each time.
		/// </summary>
		static IntPtr id_destroyCachedModels;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixDatabase']/method[@name='destroyCachedModels' and count(parameter)=0]"
		[Register ("destroyCachedModels", "()V", "GetDestroyCachedModelsHandler")]
		public virtual void DestroyCachedModels ()
		{
			// Resolved against class_ref on first use and reused afterwards by every instance.
			if (id_destroyCachedModels == IntPtr.Zero)
				id_destroyCachedModels = JNIEnv.GetMethodID (class_ref, "destroyCachedModels", "()V");

			try {
				// As in Delete, an exact instance calls virtually and a subclass calls
				// non-virtually against ThresholdClass. An overriding method can call the base to
				// reach the Java implementation without recursing into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroyCachedModels);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroyCachedModels", "()V"));
			} finally {
			}
		}

	}
}
