/*
 * Lets managed code use a Java controller object through JNI. Seven properties read and write its
 * object fields, and two public constructors create the Java instance. Five virtual methods
 * forward calls into Java, and a static callback paired with each one lets Java reach managed
 * overrides of that method. Class, field and method IDs are looked up on first use and kept in
 * static fields shared by all instances. Every property and method works through the object's
 * Handle, so a constructor must have set it before any of them is used.
 */
using System;
using Android.Runtime;
using Com.Brarenix.Sdk.Core.Prefs;
using Firebase.Messaging;
using Org.Greenrobot.Eventbus;
using Google.Gson;
using Com.Brarenix.Sdk.Api;
using Com.Brarenix.Sdk.Controller.Jobs;
using Com.Brarenix.Sdk.Core;

namespace Com.Brarenix.Sdk.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/controller/BrarenixController", DoNotGenerateAcw=true)]
	public class BrarenixController : global::Java.Lang.Object {
		/// <summary>
		/// Each field ID starts as IntPtr.Zero and is filled by its property the first time that
		/// property is read or written. A field ID stays valid while the class is loaded, so one
		/// lookup serves every instance.
		/// </summary>
		static IntPtr db_jfieldId;
		static IntPtr eTags_jfieldId;
		static IntPtr events_jfieldId;
		static IntPtr gson_jfieldId;
		static IntPtr jobs_jfieldId;
		static IntPtr prefs_jfieldId;
		static IntPtr requests_jfieldId;
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it on the first read of
		/// class_ref. Every GetFieldID and GetMethodID lookup below goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/controller/BrarenixController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType in each forwarding method to choose between a virtual and a
		/// nonvirtual JNI call, depending on whether the runtime type is this class or a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrarenixController); }
		}

		/// <summary>
		/// Constructor method IDs are cached only on the exact-type path of each constructor. The
		/// subclass path passes a signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_;
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_BrarenixCore_Lcom_brarenix_sdk_api_BrarenixApi_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='db']"
		[Register ("db")]
		public global::Com.Brarenix.Sdk.Core.BrarenixDatabase Db {
			get {
				// Resolves the field ID lazily. The type signature must match the Java field's
				// declared type exactly, or GetFieldID fails.
				if (db_jfieldId == IntPtr.Zero)
					db_jfieldId = JNIEnv.GetFieldID (class_ref, "db", "Lcom/brarenix/sdk/core/BrarenixDatabase;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper GetObject returns, so repeated reads do not pile up
				// local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, db_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.BrarenixDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (db_jfieldId == IntPtr.Zero)
					db_jfieldId = JNIEnv.GetFieldID (class_ref, "db", "Lcom/brarenix/sdk/core/BrarenixDatabase;");
				// The setter makes its own local reference to the value and deletes it in finally,
				// so it is freed even when SetField throws. The Java field keeps its own reference
				// to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, db_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='eTags']"
		[Register ("eTags")]
		public global::Com.Brarenix.Sdk.Api.ETagsPrefs ETags {
			get {
				// Same lazy lookup as Db, with this field's own signature. A wrong signature would
				// make GetFieldID fail for this property only.
				if (eTags_jfieldId == IntPtr.Zero)
					eTags_jfieldId = JNIEnv.GetFieldID (class_ref, "eTags", "Lcom/brarenix/sdk/api/ETagsPrefs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eTags_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.ETagsPrefs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (eTags_jfieldId == IntPtr.Zero)
					eTags_jfieldId = JNIEnv.GetFieldID (class_ref, "eTags", "Lcom/brarenix/sdk/api/ETagsPrefs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eTags_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='events']"
		[Register ("events")]
		public global::Org.Greenrobot.Eventbus.EventBus Events {
			get {
				// The field holds an EventBus instance. This property only reads or replaces the
				// reference and does not register or unregister subscribers.
				if (events_jfieldId == IntPtr.Zero)
					events_jfieldId = JNIEnv.GetFieldID (class_ref, "events", "Lorg/greenrobot/eventbus/EventBus;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, events_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Eventbus.EventBus> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (events_jfieldId == IntPtr.Zero)
					events_jfieldId = JNIEnv.GetFieldID (class_ref, "events", "Lorg/greenrobot/eventbus/EventBus;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, events_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='gson']"
		[Register ("gson")]
		public global::Google.Gson.Gson Gson {
			get {
				if (gson_jfieldId == IntPtr.Zero)
					gson_jfieldId = JNIEnv.GetFieldID (class_ref, "gson", "Lcom/google/gson/Gson;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gson_jfieldId);
				// Each read builds the wrapper from a fresh local reference, so callers should not
				// expect the same managed instance back on every read.
				return global::Java.Lang.Object.GetObject<global::Google.Gson.Gson> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (gson_jfieldId == IntPtr.Zero)
					gson_jfieldId = JNIEnv.GetFieldID (class_ref, "gson", "Lcom/google/gson/Gson;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gson_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='jobs']"
		[Register ("jobs")]
		public global::Com.Brarenix.Sdk.Controller.Jobs.Jobs Jobs {
			get {
				if (jobs_jfieldId == IntPtr.Zero)
					jobs_jfieldId = JNIEnv.GetFieldID (class_ref, "jobs", "Lcom/brarenix/sdk/controller/jobs/Jobs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, jobs_jfieldId);
				// Same read pattern. The Jobs type comes from the Controller.Jobs namespace, which
				// is why the type name is fully qualified.
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.Jobs.Jobs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (jobs_jfieldId == IntPtr.Zero)
					jobs_jfieldId = JNIEnv.GetFieldID (class_ref, "jobs", "Lcom/brarenix/sdk/controller/jobs/Jobs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, jobs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='prefs']"
		[Register ("prefs")]
		public global::Com.Brarenix.Sdk.Core.Prefs.BrarenixPrefs Prefs {
			get {
				if (prefs_jfieldId == IntPtr.Zero)
					prefs_jfieldId = JNIEnv.GetFieldID (class_ref, "prefs", "Lcom/brarenix/sdk/core/prefs/BrarenixPrefs;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, prefs_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Prefs.BrarenixPrefs> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (prefs_jfieldId == IntPtr.Zero)
					prefs_jfieldId = JNIEnv.GetFieldID (class_ref, "prefs", "Lcom/brarenix/sdk/core/prefs/BrarenixPrefs;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writing through the handle changes the field on the shared Java object, so
					// any Java code that reads the field sees the new value.
					JNIEnv.SetField (Handle, prefs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/field[@name='requests']"
		[Register ("requests")]
		public global::Com.Brarenix.Sdk.Api.Requests Requests {
			get {
				if (requests_jfieldId == IntPtr.Zero)
					requests_jfieldId = JNIEnv.GetFieldID (class_ref, "requests", "Lcom/brarenix/sdk/api/Requests;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, requests_jfieldId);
				// Same ownership rule as the other getters: the local reference is transferred to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Api.Requests> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (requests_jfieldId == IntPtr.Zero)
					requests_jfieldId = JNIEnv.GetFieldID (class_ref, "requests", "Lcom/brarenix/sdk/api/Requests;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, requests_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected BrarenixController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/constructor[@name='BrarenixController' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.BrarenixConfig']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", "")]
		public unsafe BrarenixController (global::Com.Brarenix.Sdk.Core.BrarenixConfig brarenixConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being built around it. Creating a second Java instance here must therefore be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Holds one JValue slot per Java constructor parameter. The slots live on the
				// stack, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (brarenixConfig);
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java class. StartCreateInstance is therefore given GetType() and the
				// signature instead of the cached method ID.
				if (GetType () != typeof (BrarenixController)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. Start allocates the Java object and SetHandle
					// binds it to this wrapper. Finish then runs the Java constructor, so calls
					// back into overridden methods from inside that constructor already find this
					// managed instance.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once and reused for later
				// instances.
				if (id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/constructor[@name='BrarenixController' and count(parameter)=4 and parameter[1][@type='com.brarenix.sdk.core.BrarenixCore'] and parameter[2][@type='com.brarenix.sdk.api.BrarenixApi'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/brarenix/sdk/core/BrarenixCore;Lcom/brarenix/sdk/api/BrarenixApi;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe BrarenixController (global::Com.Brarenix.Sdk.Core.BrarenixCore brarenixCore, global::Com.Brarenix.Sdk.Api.BrarenixApi brarenixAPI, global::Android.Content.Context context, string deviceToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The Java string is created before try so that finally can delete it on every path,
			// including the subclass return and any exception.
			IntPtr native_deviceToken = JNIEnv.NewString (deviceToken);
			try {
				// The slot order must match the signature: core, api, context, then the Java
				// string reference rather than the managed string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (brarenixCore);
				__args [1] = new JValue (brarenixAPI);
				__args [2] = new JValue (context);
				__args [3] = new JValue (native_deviceToken);
				if (GetType () != typeof (BrarenixController)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/BrarenixCore;Lcom/brarenix/sdk/api/BrarenixApi;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/BrarenixCore;Lcom/brarenix/sdk/api/BrarenixApi;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_brarenix_sdk_core_BrarenixCore_Lcom_brarenix_sdk_api_BrarenixApi_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_brarenix_sdk_core_BrarenixCore_Lcom_brarenix_sdk_api_BrarenixApi_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/BrarenixCore;Lcom/brarenix/sdk/api/BrarenixApi;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixCore_Lcom_brarenix_sdk_api_BrarenixApi_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixCore_Lcom_brarenix_sdk_api_BrarenixApi_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceToken);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed callback. GetDestroyAllDataHandler is named
		/// in the Register attribute on DestroyAllData and is found by that name when a subclass
		/// that overrides the method is registered with Java.
		/// </summary>
		static Delegate cb_destroyAllData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then returns the cached delegate. JNINativeWrapper wraps
		/// n_DestroyAllData so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetDestroyAllDataHandler ()
		{
			if (cb_destroyAllData == null)
				cb_destroyAllData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyAllData);
			return cb_destroyAllData;
		}

		static void n_DestroyAllData (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. DoNotTransfer is used because the JNI caller owns
			// native__this. GetObject finds the managed peer, and the virtual call then reaches
			// any managed override.
			global::Com.Brarenix.Sdk.Controller.BrarenixController __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.BrarenixController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyAllData ();
		}
#pragma warning restore 0169

		static IntPtr id_destroyAllData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/method[@name='destroyAllData' and count(parameter)=0]"
		[Register ("destroyAllData", "()V", "GetDestroyAllDataHandler")]
		public virtual unsafe void DestroyAllData ()
		{
			// Cached for the exact-type path only.
			if (id_destroyAllData == IntPtr.Zero)
				id_destroyAllData = JNIEnv.GetMethodID (class_ref, "destroyAllData", "()V");
			
			try {

				// When the runtime type is exactly this class, an ordinary virtual call is made.
				// For a subclass, a nonvirtual call against ThresholdClass runs the Java body, so
				// a managed override that calls base does not re-enter Java dispatch and recurse
				// into itself. That branch looks up its method ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroyAllData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroyAllData", "()V"));
			} finally {
			}
		}

		static Delegate cb_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_;
#pragma warning disable 0169
		static Delegate GetHandlePushData_Lcom_google_firebase_messaging_RemoteMessage_Handler ()
		{
			if (cb_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_ == null)
				cb_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePushData_Lcom_google_firebase_messaging_RemoteMessage_);
			return cb_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_;
		}

		static void n_HandlePushData_Lcom_google_firebase_messaging_RemoteMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Brarenix.Sdk.Controller.BrarenixController __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.BrarenixController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message reference also belongs to the JNI caller, so it too is wrapped without
			// taking ownership.
			global::Firebase.Messaging.RemoteMessage p0 = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage> (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.HandlePushData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/method[@name='handlePushData' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[Register ("handlePushData", "(Lcom/google/firebase/messaging/RemoteMessage;)V", "GetHandlePushData_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public virtual unsafe void HandlePushData (global::Firebase.Messaging.RemoteMessage msg)
		{
			if (id_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_ == IntPtr.Zero)
				id_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_ = JNIEnv.GetMethodID (class_ref, "handlePushData", "(Lcom/google/firebase/messaging/RemoteMessage;)V");
			
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's handle. msg stays owned by the caller, which is
				// why nothing is deleted in finally here.
				__args [0] = new JValue (msg);

				// The dispatch rule is the same as in DestroyAllData. The signature string in the
				// subclass branch must match the one used for the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handlePushData_Lcom_google_firebase_messaging_RemoteMessage_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePushData", "(Lcom/google/firebase/messaging/RemoteMessage;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_sendDeviceToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDeviceToken_Ljava_lang_String_Handler ()
		{
			if (cb_sendDeviceToken_Ljava_lang_String_ == null)
				cb_sendDeviceToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendDeviceToken_Ljava_lang_String_);
			return cb_sendDeviceToken_Ljava_lang_String_;
		}

		static void n_SendDeviceToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceToken)
		{
			global::Com.Brarenix.Sdk.Controller.BrarenixController __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.BrarenixController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone, because ownership is not transferred.
			string p0 = JNIEnv.GetString (native_deviceToken, JniHandleOwnership.DoNotTransfer);
			__this.SendDeviceToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendDeviceToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/method[@name='sendDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendDeviceToken", "(Ljava/lang/String;)V", "GetSendDeviceToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SendDeviceToken (string deviceToken)
		{
			if (id_sendDeviceToken_Ljava_lang_String_ == IntPtr.Zero)
				id_sendDeviceToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendDeviceToken", "(Ljava/lang/String;)V");
			// The managed token is copied into a new Java string. That local reference is deleted
			// in finally after the call returns, whichever branch ran.
			IntPtr native_deviceToken = JNIEnv.NewString (deviceToken);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_deviceToken);

				// The nonvirtual branch keeps a managed override that calls base from looping back
				// into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendDeviceToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDeviceToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceToken);
			}
		}

		static Delegate cb_setAuthToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuthToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthToken_Ljava_lang_String_ == null)
				cb_setAuthToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthToken_Ljava_lang_String_);
			return cb_setAuthToken_Ljava_lang_String_;
		}

		static void n_SetAuthToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Com.Brarenix.Sdk.Controller.BrarenixController __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.BrarenixController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java token is converted to a managed string before the virtual call, so an
			// override receives an ordinary string.
			string p0 = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAuthToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/method[@name='setAuthToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthToken", "(Ljava/lang/String;)V", "GetSetAuthToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAuthToken (string token)
		{
			if (id_setAuthToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthToken", "(Ljava/lang/String;)V");
			// A new Java string is built for each call and released in finally, so repeated calls
			// do not accumulate local references.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_token);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAuthToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate cb_setFcmToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFcmToken_Ljava_lang_String_Handler ()
		{
			if (cb_setFcmToken_Ljava_lang_String_ == null)
				cb_setFcmToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFcmToken_Ljava_lang_String_);
			return cb_setFcmToken_Ljava_lang_String_;
		}

		static void n_SetFcmToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceToken)
		{
			global::Com.Brarenix.Sdk.Controller.BrarenixController __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Controller.BrarenixController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the other string callbacks. The caller keeps ownership of
			// native_deviceToken.
			string p0 = JNIEnv.GetString (native_deviceToken, JniHandleOwnership.DoNotTransfer);
			__this.SetFcmToken (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFcmToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.controller']/class[@name='BrarenixController']/method[@name='setFcmToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFcmToken", "(Ljava/lang/String;)V", "GetSetFcmToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFcmToken (string deviceToken)
		{
			if (id_setFcmToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setFcmToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFcmToken", "(Ljava/lang/String;)V");
			// Like SendDeviceToken, this takes a device token string, but it calls the Java method
			// setFcmToken through its own cached method ID.
			IntPtr native_deviceToken = JNIEnv.NewString (deviceToken);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_deviceToken);

				// Dispatch follows the rule used by every forwarding method here: a virtual call
				// for the exact type and a nonvirtual call against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFcmToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFcmToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceToken);
			}
		}

	}
}
