/*
 * Exposes a Java advisory data-access class to C#, so callers can list current advisories, list
 * advisories for a trip, and insert or update one advisory. Each public method resolves a JNI
 * method ID on first use and keeps it. It then calls Java on this object's Handle, wrapping any
 * returned java.util.List as a JavaList of Advisory. When a managed subclass overrides a method,
 * Java calls back through the static n_ methods, whose delegates the handler methods build once.
 * Every call relies on the Handle set by the DaoSession constructor, and all instances share the
 * static class reference and method IDs.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.Collections;
using Java.Lang;


namespace Com.Brarenix.Sdk.Core.DB
{

	/// <summary>
	/// <para>Handle queries for advisory data which allow sync tracking. </para>
	/// </summary>
	/// <java-name>
	/// com/brarenix/sdk/core/db/AdvisoryDatabase
	/// </java-name>
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/AdvisoryDatabase", DoNotGenerateAcw=true)]
	public class AdvisoryDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {

		/// <summary>
		/// Cached reference to the Java class. It stays IntPtr.Zero until class_ref first runs, and
		/// it hides the base class field of the same name so this class resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while the ref field is still zero and stores
				// the result there, so later reads reuse it.
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/AdvisoryDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the calls below which Java class's implementation
		/// to run when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdvisoryDatabase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected AdvisoryDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up the first time an exact AdvisoryDatabase is built and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='AdvisoryDatabase']/constructor[@name='AdvisoryDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe AdvisoryDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle zero, so a nonzero value means the Java side
			// created this object and is activating its managed peer; making a second Java object
			// must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single DaoSession argument is marshalled into a stack-allocated JValue that
				// lives only for this call.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// A managed subclass must get an instance of its own Java class, so the type-based
				// StartCreateInstance overload is used and the AdvisoryDatabase constructor ID is
				// skipped.
				if (GetType () != typeof (AdvisoryDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is stored before FinishCreateInstance runs the Java constructor,
					// so callbacks made during construction can find this managed object.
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

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the findCurrent callback; it stays null until GetFindCurrentHandler
		/// first runs.
		/// </summary>
		static Delegate cb_findCurrent;
		static IntPtr id_findCurrent;
		/// <summary>
		/// Java calls this when findCurrent is overridden in managed code. It maps the JNI
		/// this-pointer to its managed object without taking ownership, calls FindCurrent, and
		/// returns the result to Java as a new local List reference.
		/// </summary>
		static IntPtr n_FindCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Advisory>.ToLocalJniHandle (__this.FindCurrent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Named in FindCurrent's Register attribute; it builds the wrapper delegate once and
		/// returns that same instance on every later call.
		/// </summary>
		static Delegate GetFindCurrentHandler ()
		{
			if (cb_findCurrent == null)
				cb_findCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindCurrent);
			return cb_findCurrent;
		}

		[Register ("findCurrent", "()Ljava/util/List;", "GetFindCurrentHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Advisory> FindCurrent ()
		{
			// The cached ID is shared by all instances, but only the virtual-call branch uses it.
			if (id_findCurrent == IntPtr.Zero)
				id_findCurrent = JNIEnv.GetMethodID (class_ref, "findCurrent", "()Ljava/util/List;");
			try {

				// An exact AdvisoryDatabase is called virtually. For a subclass, the Java method
				// of this class is called nonvirtually with an ID looked up each time, so
				// base.FindCurrent() from an override runs the Java code instead of re-entering
				// the override.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Advisory>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findCurrent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Advisory>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCurrent", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		static IntPtr id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		/// <summary>
		/// Java callback for findForTrip. The this-pointer and the trip are both wrapped without
		/// taking over the caller's references, and the managed result goes back to Java as a local
		/// List reference.
		/// </summary>
		static IntPtr n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Advisory>.ToLocalJniHandle (__this.FindForTrip (trip));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForTrip_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findForTrip_Lcom_brarenix_sdk_core_models_Trip_;
		}

		[Register ("findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;", "GetFindForTrip_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Advisory> FindForTrip (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (trip);

				global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Advisory> __ret;
				// Same dispatch rule as FindCurrent: an exact type uses the cached ID, and a
				// subclass calls this class's Java method nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Advisory>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findForTrip_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Brarenix.Sdk.Core.Models.Advisory>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForTrip", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_;
		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_;
		/// <summary>
		/// Java callback for insertOrUpdate on a managed subclass. It returns nothing, which is why
		/// its handler wraps an Action rather than a Func.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_advisory)
		{
			global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.AdvisoryDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Advisory advisory = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Advisory> (native_advisory, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (advisory);
		}
#pragma warning restore 0169

		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_;
		}

		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Advisory;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Advisory advisory)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Advisory;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (advisory);
				// A subclass takes the nonvirtual branch so that a base call from its
				// InsertOrUpdate override reaches Java rather than looping back through
				// n_InsertOrUpdate.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Advisory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Advisory;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Satisfies the base class's object-typed InsertOrUpdate by casting to Advisory and
		/// routing to the typed overload. A null argument passes through as null; a non-null
		/// argument whose managed type isn't Advisory makes the cast throw InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Advisory) p0);
		}

	}
}
