/*
 * Binds a Java class that stores TripDiseaseComment records, letting C# create it from a
 * DaoSession, save a comment and list the comments attached to a Disease. Calls from C# cache a
 * Java method ID on first use, pass the single argument through a stack JValue array and invoke
 * the Java method on Handle. Calls from Java arrive through the handlers named in the Register
 * attributes, and their n_ methods wrap the raw handles and invoke the virtual C# members. The
 * base class's untyped InsertOrUpdate is routed to the typed overload, so unless a subclass
 * overrides it both paths end in the same Java insertOrUpdate.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.DB {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripDiseaseCommentDatabase']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/db/TripDiseaseCommentDatabase", DoNotGenerateAcw=true)]
	public class TripDiseaseCommentDatabase : global::Com.Brarenix.Sdk.Core.CommonDbMethods {
		/// <summary>
		/// The cast throws InvalidCastException for a non-null object that is not a
		/// TripDiseaseComment; null reaches the typed overload unchanged.
		/// </summary>
		public override void InsertOrUpdate (global::Java.Lang.Object p0)
		{
			InsertOrUpdate ((global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment) p0);
		}

		/// <summary>
		/// Static cache for the JNI class reference; class_ref passes it by ref so FindClass stores
		/// its result here the first time.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/db/TripDiseaseCommentDatabase", ref java_class_handle);
			}
		}

		/// <summary>
		/// This class's Java class, used as the target of nonvirtual calls made on behalf of C#
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType(): equality means the object is exactly this type and may use
		/// ordinary virtual JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TripDiseaseCommentDatabase); }
		}

		/// <summary>
		/// Used when the runtime needs a managed wrapper around an existing Java instance; no Java
		/// object is created here.
		/// </summary>
		protected TripDiseaseCommentDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripDiseaseCommentDatabase']/constructor[@name='TripDiseaseCommentDatabase' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.DaoSession']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/models/DaoSession;)V", "")]
		public unsafe TripDiseaseCommentDatabase (global::Com.Brarenix.Sdk.Core.Models.DaoSession daoSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, avoiding a second Java object
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (daoSession);
				// Subclass path: the Java object is created from the managed type and the
				// signature, giving an instance of the subclass's Java type rather than of this
				// class.
				if (GetType () != typeof (TripDiseaseCommentDatabase)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/models/DaoSession;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once and reused for every later
				// instance.
				if (id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/models/DaoSession;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_models_DaoSession_, __args);
			} finally {
			}
		}

		static Delegate cb_findForDisease_Lcom_brarenix_sdk_core_models_Disease_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java calls to reach FindForDisease; later requests
		/// return the same stored delegate.
		/// </summary>
		static Delegate GetFindForDisease_Lcom_brarenix_sdk_core_models_Disease_Handler ()
		{
			if (cb_findForDisease_Lcom_brarenix_sdk_core_models_Disease_ == null)
				cb_findForDisease_Lcom_brarenix_sdk_core_models_Disease_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindForDisease_Lcom_brarenix_sdk_core_models_Disease_);
			return cb_findForDisease_Lcom_brarenix_sdk_core_models_Disease_;
		}

		/// <summary>
		/// Wraps the Java this and disease handles without taking ownership, calls the virtual
		/// FindForDisease and converts the resulting C# list to a local JNI reference for Java.
		/// </summary>
		static IntPtr n_FindForDisease_Lcom_brarenix_sdk_core_models_Disease_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disease)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDiseaseCommentDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDiseaseCommentDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.Disease disease = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.Disease> (native_disease, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment>.ToLocalJniHandle (__this.FindForDisease (disease));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_findForDisease_Lcom_brarenix_sdk_core_models_Disease_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripDiseaseCommentDatabase']/method[@name='findForDisease' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.Disease']]"
		[Register ("findForDisease", "(Lcom/brarenix/sdk/core/models/Disease;)Ljava/util/List;", "GetFindForDisease_Lcom_brarenix_sdk_core_models_Disease_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment> FindForDisease (global::Com.Brarenix.Sdk.Core.Models.Disease disease)
		{
			// Static method ID cache: GetMethodID runs only while the field is still zero.
			if (id_findForDisease_Lcom_brarenix_sdk_core_models_Disease_ == IntPtr.Zero)
				id_findForDisease_Lcom_brarenix_sdk_core_models_Disease_ = JNIEnv.GetMethodID (class_ref, "findForDisease", "(Lcom/brarenix/sdk/core/models/Disease;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (disease);

				global::System.Collections.Generic.IList<global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment> __ret;
				// For a C# subclass, a virtual JNI call would dispatch to the subclass's Java
				// override and return into managed code. CallNonvirtualObjectMethod against
				// ThresholdClass reaches this class's own Java findForDisease instead, looking up
				// the ID each time. The returned local reference is owned by the JavaList wrapper
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findForDisease_Lcom_brarenix_sdk_core_models_Disease_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaList<global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findForDisease", "(Lcom/brarenix/sdk/core/models/Disease;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for the Java-to-C# insertOrUpdate path, kept in a static field and created
		/// on first request.
		/// </summary>
		static Delegate GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_Handler ()
		{
			if (cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_ == null)
				cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_);
			return cb_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_;
		}

		/// <summary>
		/// A save issued from Java lands here and is forwarded to the virtual InsertOrUpdate, so C#
		/// overrides see it.
		/// </summary>
		static void n_InsertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tdc)
		{
			global::Com.Brarenix.Sdk.Core.DB.TripDiseaseCommentDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.DB.TripDiseaseCommentDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment tdc = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment> (native_tdc, JniHandleOwnership.DoNotTransfer);
			__this.InsertOrUpdate (tdc);
		}
#pragma warning restore 0169

		static IntPtr id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.db']/class[@name='TripDiseaseCommentDatabase']/method[@name='insertOrUpdate' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.models.TripDiseaseComment']]"
		[Register ("insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripDiseaseComment;)V", "GetInsertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_Handler")]
		public unsafe virtual void InsertOrUpdate (global::Com.Brarenix.Sdk.Core.Models.TripDiseaseComment tdc)
		{
			// The method ID is resolved once; the call itself then follows the same exact-type
			// versus subclass split as FindForDisease.
			if (id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_ == IntPtr.Zero)
				id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_ = JNIEnv.GetMethodID (class_ref, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripDiseaseComment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (tdc);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertOrUpdate_Lcom_brarenix_sdk_core_models_TripDiseaseComment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertOrUpdate", "(Lcom/brarenix/sdk/core/models/TripDiseaseComment;)V"), __args);
			} finally {
			}
		}

	}
}
