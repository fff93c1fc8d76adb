/*
 * Lets managed code build a Java trip store from a DaoSession and call its methods: finding the
 * current trip, finding or getting one by id, listing a trip's countries, checking validity, and
 * inserting or updating. Each managed method caches its JNI method ID in a static field on first
 * call and packs any argument into a one-element JValue buffer. It then picks a virtual or
 * nonvirtual Java call depending on whether the object is exactly TripDatabase. Each method also
 * has a cached delegate and a static n_ method, named in its Register attribute, through which
 * Java reaches a managed override. Java objects that come back are wrapped with TransferLocalRef,
 * so the wrapper takes over the local reference.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;

using Com.Brarenix.Sdk.Core.Models;

namespace Com.Brarenix.Sdk.Core.DB
{
	/// <summary>
	/// Binds the Java class com.brarenix.sdk.core.db.TripDatabase. DoNotGenerateAcw means no Java
	/// callable wrapper is generated for this type, because the Java class already exists in the
	/// bound jar.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brarenix/sdk/core/db/TripDatabase", DoNotGenerateAcw=true)]
	public class TripDatabase : CommonDbMethods
	{
		/// <summary>
		/// Routes the untyped base call to the Trip overload; an argument that is not a Trip makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.Trip) p0);
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and reuses it afterwards; the new
		/// modifier keeps this class's lookups from using the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/TripDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each call which Java class and managed type count
		/// as this binding; the methods below compare GetType() with ThresholdType to pick the form
		/// of dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TripDatabase); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected TripDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe TripDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction never makes a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// For a managed subclass, the Java object is created from the subclass type, so
				// its own Java peer class is built; only the exact type uses the cached
				// constructor ID on class_ref.
				if (GetType () != typeof (TripDatabase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// The constructor ID is fetched only once, and class_ref must resolve first
				// because GetMethodID needs the class.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_findCountries_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in the static field; the returned delegate is what
		/// the runtime registers as the native body of findCountries for a managed subclass.
		/// </summary>
		static Delegate GetFindCountries_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_findCountries_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_findCountries_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCountries_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_findCountries_Lcom_brarenix_sdk_core_models_Trip_;
		}

		/// <summary>
		/// Turns the managed list returned by an override back into a local Java reference, which
		/// is what the Java caller of findCountries receives.
		/// </summary>
		static IntPtr n_FindCountries_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Country>.ToLocalJniHandle (__this.FindCountries (trip));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_findCountries_Lcom_brarenix_sdk_core_models_Trip_;
		/// <summary>
		/// The descriptor must match the Java method exactly, with a Trip in and a java.util.List
		/// out, or the method ID lookup fails.
		/// </summary>
		[Register ("findCountries", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;", "GetFindCountries_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Country> FindCountries (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_findCountries_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_findCountries_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "findCountries", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);
				global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.Country> __ret;
				// The Java list is wrapped as JavaList<Country>, and with TransferLocalRef the
				// wrapper takes the local reference, so no separate DeleteLocalRef follows.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Country>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findCountries_Lcom_brarenix_sdk_core_models_Trip_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.Country>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCountries", "(Lcom/brarenix/sdk/core/models/Trip;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_findCurrent;
#pragma warning disable 0169
		static Delegate GetFindCurrentHandler ()
		{
			if (cb_findCurrent == null)
				cb_findCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindCurrent);
			return cb_findCurrent;
		}

		/// <summary>
		/// Java passes no argument here, so only the instance handle is wrapped before the call to
		/// the virtual FindCurrent; the returned Trip goes back as a new local reference.
		/// </summary>
		static IntPtr n_FindCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindCurrent ());
		}
#pragma warning restore 0169

		static IntPtr id_findCurrent;
		[Register ("findCurrent", "()Lcom/brarenix/sdk/core/models/Trip;", "GetFindCurrentHandler")]
		public virtual global::Com.Brarenix.Sdk.Core.Models.Trip FindCurrent ()
		{
			// findCurrent takes no arguments, so unlike the other calls no JValue buffer is built
			// and the method needs no unsafe context.
			if (id_findCurrent == IntPtr.Zero)
				id_findCurrent = JNIEnv.GetMethodID (class_ref, "findCurrent", "()Lcom/brarenix/sdk/core/models/Trip;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (JNIEnv.CallObjectMethod  (Handle, id_findCurrent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCurrent", "()Lcom/brarenix/sdk/core/models/Trip;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_findOrGetCurrent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindOrGetCurrent_Ljava_lang_String_Handler ()
		{
			if (cb_findOrGetCurrent_Ljava_lang_String_ == null)
				cb_findOrGetCurrent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindOrGetCurrent_Ljava_lang_String_);
			return cb_findOrGetCurrent_Ljava_lang_String_;
		}

		static IntPtr n_FindOrGetCurrent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tripId)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindOrGetCurrent (tripId));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_findOrGetCurrent_Ljava_lang_String_;
		[Register ("findOrGetCurrent", "(Ljava/lang/String;)Lcom/brarenix/sdk/core/models/Trip;", "GetFindOrGetCurrent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brarenix.Sdk.Core.Models.Trip FindOrGetCurrent (string tripId)
		{
			if (id_findOrGetCurrent_Ljava_lang_String_ == IntPtr.Zero)
				id_findOrGetCurrent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findOrGetCurrent", "(Ljava/lang/String;)Lcom/brarenix/sdk/core/models/Trip;");
			// The Java string is created before the try so that the finally can release it; its
			// local reference is deleted whether the call returns or throws.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tripId);
				global::Com.Brarenix.Sdk.Core.Models.Trip __ret;
				// Both branches pass the same one-argument buffer; only the nonvirtual branch
				// looks up the method ID again on ThresholdClass, on every call, instead of using
				// the cached one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (JNIEnv.CallObjectMethod  (Handle, id_findOrGetCurrent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findOrGetCurrent", "(Ljava/lang/String;)Lcom/brarenix/sdk/core/models/Trip;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_;
		}

		/// <summary>
		/// Bridges Java's insertOrUpdate(Trip) to the managed virtual method; both handles are
		/// borrowed, so neither wrapper owns them.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (trip);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_;
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Trip;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Trip;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);
				// A managed subclass gets the nonvirtual call, so the Java body of this class runs
				// instead of being dispatched again to the subclass override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_Trip_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/Trip;)V"), __args);
			} finally {
			}
		}
		
		static Delegate cb_isValid_Lcom_brarenix_sdk_core_models_Trip_;
#pragma warning disable 0169
		static Delegate GetIsValid_Lcom_brarenix_sdk_core_models_Trip_Handler ()
		{
			// The delegate type returns bool to match the Z return in the Java descriptor, so a
			// managed override's result goes back to Java as a JNI boolean.
			if (cb_isValid_Lcom_brarenix_sdk_core_models_Trip_ == null)
				cb_isValid_Lcom_brarenix_sdk_core_models_Trip_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValid_Lcom_brarenix_sdk_core_models_Trip_);
			return cb_isValid_Lcom_brarenix_sdk_core_models_Trip_;
		}

		static bool n_IsValid_Lcom_brarenix_sdk_core_models_Trip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trip)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Trip trip = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Trip> (native_trip, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValid (trip);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isValid_Lcom_brarenix_sdk_core_models_Trip_;
		[Register ("isValid", "(Lcom/brarenix/sdk/core/models/Trip;)Z", "GetIsValid_Lcom_brarenix_sdk_core_models_Trip_Handler")]
		public virtual unsafe bool IsValid (global::Com.Brarenix.Sdk.Core.Models.Trip trip)
		{
			if (id_isValid_Lcom_brarenix_sdk_core_models_Trip_ == IntPtr.Zero)
				id_isValid_Lcom_brarenix_sdk_core_models_Trip_ = JNIEnv.GetMethodID (class_ref, "isValid", "(Lcom/brarenix/sdk/core/models/Trip;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (trip);
				bool __ret;
				// CallBooleanMethod hands back the Java boolean directly as a bool; unlike the
				// object-returning methods, no wrapper or reference ownership is involved.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isValid_Lcom_brarenix_sdk_core_models_Trip_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "(Lcom/brarenix/sdk/core/models/Trip;)Z"), __args);
				return __ret;
			} finally {
			}
		}
	}
}
