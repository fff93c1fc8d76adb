/*
 * Exposes a Java database class for Alert records to managed code through JNI, and lets managed
 * subclasses override its methods. Each managed wrapper (the constructor, FindCurrent30Days,
 * FindForTrip30Days and InsertOrUpdate) looks up and caches a Java method ID, packs its arguments
 * into a stack-allocated JValue array and invokes the Java method on Handle. Map results come back
 * as an IDictionary keyed by Destination, with a list of Alert for each key. Calls that start in
 * Java enter through the matching n_ method, which finds the managed peer and calls its virtual
 * method. All cached class and method IDs are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB {

	/// <summary>
	/// <para>Database class for Alert.</para>   <para>It contains non-default functions defined in the class description.</para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/AlertDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/AlertDatabase", DoNotGenerateAcw=true)]
	public class AlertDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// JNI class reference that JNIEnv.FindClass fills on the first read of class_ref. The new
		/// modifier hides the base class field, so this class caches its own Java class rather than
		/// the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/AlertDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method wrappers compare the runtime type with ThresholdType. For a subclass they
		/// call this Java class's implementation non-virtually instead of dispatching virtually, so
		/// a managed override that calls base reaches the Java code rather than looping back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlertDatabase); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected AlertDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID for this exact class; it stays zero until the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertDatabase']/constructor[@name='AlertDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe AlertDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance, so a second Java
			// object is never created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// Subclass path: StartCreateInstance receives the managed runtime type, so the
				// Java class paired with the subclass is instantiated through the same DaoSession
				// constructor signature. The cached constructor ID is not used on this path.
				if (GetType () != typeof (AlertDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (this.GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				// SetHandle takes ownership of the local reference returned by
				// StartCreateInstance. FinishCreateInstance is then called with the same
				// arguments, so the managed object is bound before construction completes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that GetFindCurrent30DaysHandler builds on first use; that handler is the one
		/// named in the Register attribute on FindCurrent30Days. id_findCurrent30Days holds the
		/// Java method ID once the first managed call has looked it up.
		/// </summary>
		static Delegate cb_findCurrent30Days;
		static IntPtr id_findCurrent30Days;
#pragma warning disable 0169
		static Delegate GetFindCurrent30DaysHandler ()
		{
			// The delegate is created once and reused; JNINativeWrapper.CreateDelegate wraps
			// n_FindCurrent30Days for calls arriving from Java.
			if (cb_findCurrent30Days == null)
				cb_findCurrent30Days = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindCurrent30Days);
			return cb_findCurrent30Days;
		}

		static IntPtr n_FindCurrent30Days (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer with DoNotTransfer, so the incoming reference stays owned
			// by the Java caller. The call is virtual, so a managed override runs, and its
			// dictionary goes back to Java as a new local JNI reference.
			global::Com.Brarenix.Sdk.Core.DB.AlertDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AlertDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>>.ToLocalJniHandle (__this.FindCurrent30Days ());
		}
#pragma warning restore 0169

		static Delegate cb_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_;
		static IntPtr id_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		static Delegate GetFindForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_;
		}

		static IntPtr n_FindForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.AlertDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AlertDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Trip is resolved the same way as the peer; a zero native_trip yields a null trip
			// that is passed on unchanged.
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>>.ToLocalJniHandle (__this.FindForTrip30Days (trip));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_;
		/// <summary>
		/// Bridges the base class's untyped InsertOrUpdate to the Alert overload. A non-Alert
		/// argument throws InvalidCastException, while null passes the cast and is forwarded.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Alert) p0);
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_;
#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_;
		}

		/// <summary>
		/// Java entry point for insertOrUpdate: it resolves both the peer and the Alert without
		/// taking ownership, then calls the virtual overload.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alert)
		{
			global::Com.Brarenix.Sdk.Core.DB.AlertDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AlertDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Alert alert = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Alert> (native_alert, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (alert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertDatabase']/method[@name='findCurrent30Days' and count(parameter)=0]"
		[Register ("findCurrent30Days", "()Ljava/util/SortedMap;", "GetFindCurrent30DaysHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>> FindCurrent30Days ()
		{
			if (id_findCurrent30Days == IntPtr.Zero)
				id_findCurrent30Days = JNIEnv.GetMethodID (class_ref, "findCurrent30Days", "()Ljava/util/SortedMap;");
			try {

				// On the exact type this is a virtual JNI call through the cached ID; for a
				// subclass it is a non-virtual call against ThresholdClass, whose method ID is
				// looked up on every call. TransferLocalRef hands the returned SortedMap reference
				// to the JavaDictionary wrapper, which then owns it.
				if (GetType () == ThresholdType)
					return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findCurrent30Days), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCurrent30Days", "()Ljava/util/SortedMap;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertDatabase']/method[@name='findForTrip30Days' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Trip']]"
		[Register ("findForTrip30Days", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;", "GetFindForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>> FindForTrip30Days (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findForTrip30Days", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The trip is the single argument, matching the one-parameter signature that was
				// looked up above.
				__args [0] = new JValue (trip);
				global::System.Collections.Generic.IDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>> __ret;
					if (GetType () == ThresholdType)
						__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findForTrip30Days_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JavaDictionary<global::Com.Brarenix.Sdk.Core.Models.Destination, global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Alert>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForTrip30Days", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/SortedMap;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AlertDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Alert']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Alert;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Alert alert)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Alert;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (alert);
				// Same exact-type versus subclass dispatch as FindCurrent30Days; nothing is
				// returned, so no reference ownership is involved.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Alert_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Alert;)V"), __args);
			} finally {
			}
		}
	}
}
