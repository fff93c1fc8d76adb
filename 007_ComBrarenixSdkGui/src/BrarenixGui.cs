/*
 * Wraps the Java class com/brarenix/sdk/gui/BrarenixGui so managed code can construct it, read and
 * write its ctrlr and theme fields, and call its launch and notification methods through JNI.
 * Every instance member first finds a JNI field or method ID, caching it in a static IntPtr. It
 * then packs arguments into a stack-allocated JValue array and calls into the Java object behind
 * Handle. Each overridable launch method also has a static connector delegate and an n_ entry
 * point, which let Java call back into a managed subclass's override. Class, field and method
 * handles are resolved lazily, so the first call of each member pays the lookup cost.
 */
using System;
using Android.Net;
using Android.Runtime;
using Com.Brarenix.Sdk.Gui;
using Firebase.Messaging;

namespace Com.Brarenix.Sdk.Gui {
	/// <summary>
	/// Binds this managed type to the existing Java class; DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper for this type itself, because the Java class already exists in the bound
	/// library.
	/// </summary>
	[Register ("com/brarenix/sdk/gui/BrarenixGui", DoNotGenerateAcw = true)]
	public class BrarenixGui : Java.Lang.Object {

		/// <summary>
		/// JNI field ID of the Java field ctrlr; it stays IntPtr.Zero until the Ctrlr property is
		/// first read or written, and is then reused for the life of the process.
		/// </summary>
		static IntPtr ctrlr_jfieldId;
		/// <summary>
		/// JNI field ID of the int field theme, filled lazily by the Theme property in the same way
		/// as ctrlr_jfieldId.
		/// </summary>
		static IntPtr theme_jfieldId;
		/// <summary>
		/// Global handle of the Java class, written through the ref parameter of JNIEnv.FindClass
		/// on the first class_ref access so later accesses skip the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java constructor taking a BrarenixConfig; only the branch that builds
		/// an exact BrarenixGui needs it, so it is looked up there.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_;
		/// <summary>
		/// Method ID of the constructor taking both a BrarenixConfig and a BrarenixController, used
		/// the same way as the single-argument ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_Lcom_brarenix_sdk_controller_BrarenixController_;

		/// <summary>
		/// Each cb_ field holds the connector delegate that Java invokes when a managed subclass
		/// overrides the matching method, and each id_ field holds the method ID for calling into
		/// Java; both start empty and are filled on first use.
		/// </summary>
		static Delegate cb_launchAdvisories_Landroid_content_Context_;
		/// <summary>
		/// Method ID used by the launchAdvisories(Context) invoker for its virtual call.
		/// </summary>
		static IntPtr id_launchAdvisories_Landroid_content_Context_;
		/// <summary>
		/// Connector and method ID for the launchAdvisories overload that also takes a trip ID
		/// string.
		/// </summary>
		static Delegate cb_launchAdvisories_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchAdvisories_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector and method ID pairs for launchAlerts, following the same lazy pattern as the
		/// launchAdvisories fields.
		/// </summary>
		static Delegate cb_launchAlerts_Landroid_content_Context_;
		static IntPtr id_launchAlerts_Landroid_content_Context_;
		static Delegate cb_launchAlerts_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchAlerts_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector and method ID pairs for both launchDiseases overloads.
		/// </summary>
		static Delegate cb_launchDiseases_Landroid_content_Context_;
		static IntPtr id_launchDiseases_Landroid_content_Context_;
		static Delegate cb_launchDiseases_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchDiseases_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// launchEmergencyNumbers has only the Context overload, so it needs just one connector and
		/// one method ID.
		/// </summary>
		static Delegate cb_launchEmergencyNumbers_Landroid_content_Context_;
		static IntPtr id_launchEmergencyNumbers_Landroid_content_Context_;
		/// <summary>
		/// Connector and method ID pairs for both launchHospitals overloads.
		/// </summary>
		static Delegate cb_launchHospitals_Landroid_content_Context_;
		static IntPtr id_launchHospitals_Landroid_content_Context_;
		static Delegate cb_launchHospitals_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchHospitals_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector and method ID pairs for both launchMedications overloads.
		/// </summary>
		static Delegate cb_launchMedications_Landroid_content_Context_;
		static IntPtr id_launchMedications_Landroid_content_Context_;
		static Delegate cb_launchMedications_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchMedications_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector and method ID pairs for both launchSafety overloads.
		/// </summary>
		static Delegate cb_launchSafety_Landroid_content_Context_;
		static IntPtr id_launchSafety_Landroid_content_Context_;
		static Delegate cb_launchSafety_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchSafety_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connector and method ID pairs for launchTripBuilder, whose second overload takes a Class
		/// and a String after the Context.
		/// </summary>
		static Delegate cb_launchTripBuilder_Landroid_content_Context_;
		static IntPtr id_launchTripBuilder_Landroid_content_Context_;
		static Delegate cb_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_;
		static IntPtr id_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_;
		/// <summary>
		/// Connector and method ID pairs for both launchVaccinations overloads.
		/// </summary>
		static Delegate cb_launchVaccinations_Landroid_content_Context_;
		static IntPtr id_launchVaccinations_Landroid_content_Context_;
		static Delegate cb_launchVaccinations_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_launchVaccinations_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// showPushNotification is static and has no connector, so only a method ID is kept for it.
		/// </summary>
		static IntPtr id_showPushNotification_Landroid_content_Context_Lcom_google_firebase_messaging_RemoteMessage_ILjava_lang_Class_;

		/// <summary>
		/// Reads and writes the Java field directly on each access; no managed copy is kept, so a
		/// change made on the Java side is visible on the next get.
		/// </summary>
		[Register ("ctrlr")]
		public Com.Brarenix.Sdk.Controller.BrarenixController Ctrlr {
			get {
				// Field ID lookup runs only on the first access; concurrent first accesses may
				// both look it up, and each stores the same ID for the same class and field.
				if (ctrlr_jfieldId == IntPtr.Zero)
					ctrlr_jfieldId = JNIEnv.GetFieldID (class_ref, "ctrlr", "Lcom/brarenix/sdk/controller/BrarenixController;");
				// GetObjectField hands back a new local reference to whatever object the Java
				// field currently holds.
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, ctrlr_jfieldId);
				// TransferLocalRef gives that local reference to the managed wrapper, which
				// releases it, so repeated reads do not pile up local references.
				return Java.Lang.Object.GetObject<Com.Brarenix.Sdk.Controller.BrarenixController> (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because either accessor may be the first one
				// used.
				if (ctrlr_jfieldId == IntPtr.Zero)
					ctrlr_jfieldId = JNIEnv.GetFieldID (class_ref, "ctrlr", "Lcom/brarenix/sdk/controller/BrarenixController;");
				// A fresh local reference to the value's Java object is made only for the duration
				// of the SetField call.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object after this call, so the
					// temporary local reference is no longer needed.
					JNIEnv.SetField (Handle, ctrlr_jfieldId, nativeValue);
				} finally {
					// Deleting in finally releases the temporary reference even when SetField
					// throws.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		/// <summary>
		/// Maps to the Java int field theme, signature "I"; values pass through unchanged with no
		/// range check, so whatever int is set is what Java reads.
		/// </summary>
		[Register ("theme")]
		public int Theme {
			get {
				// Same lazy field ID caching as Ctrlr, but on an int field.
				if (theme_jfieldId == IntPtr.Zero)
					theme_jfieldId = JNIEnv.GetFieldID (class_ref, "theme", "I");
				// Primitive int values come back directly, with no object reference to manage.
				return JNIEnv.GetIntField (Handle, theme_jfieldId);
			}
			set {
				// The setter repeats the lookup because either accessor may run first.
				if (theme_jfieldId == IntPtr.Zero)
					theme_jfieldId = JNIEnv.GetFieldID (class_ref, "theme", "I");
				// Writes the int straight into the Java object's field; no local reference is
				// created for a primitive.
				JNIEnv.SetField (Handle, theme_jfieldId, value);
			}
		}

		/// <summary>
		/// Every member resolves the Java class through this property; after the first call
		/// FindClass returns the handle cached in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/brarenix/sdk/gui/BrarenixGui", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual calls below target when the
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this with GetType(); they match only for an exact
		/// BrarenixGui, which decides between virtual and nonvirtual dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BrarenixGui); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		protected BrarenixGui (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base means no Java object exists yet; the body creates one
		/// unless Handle is already set.
		/// </summary>
		[Register (".ctor", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", "")]
		public unsafe BrarenixGui (Com.Brarenix.Sdk.Core.BrarenixConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this managed
			// peer is being attached to it; building a second Java instance then would split the
			// pair.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only until this constructor
			// returns, which is long enough for both creation calls.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (config);
			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type, found from GetType() and the constructor signature, so Java calls reach the
			// subclass's overrides.
			if (GetType () != typeof (BrarenixGui)) {
				// Creation is split so that SetHandle registers the managed peer before the Java
				// constructor body runs; any virtual call made from that constructor can then find
				// this object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", args), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same arguments on the
				// object allocated in the step before.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", args);
				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}

			// Exact BrarenixGui path: the constructor's method ID is looked up once and cached.
			if (id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ == IntPtr.Zero)
				id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V");
			// Same allocate, then register, then construct order as the subclass path, but on
			// class_ref with the cached constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, args);
		}

		/// <summary>
		/// Same two-step creation as the single-argument constructor, with the controller passed as
		/// the constructor's second Java argument.
		/// </summary>
		[Register (".ctor", "(Lcom/brarenix/sdk/core/BrarenixConfig;Lcom/brarenix/sdk/controller/BrarenixController;)V", "")]
		public unsafe BrarenixGui (Com.Brarenix.Sdk.Core.BrarenixConfig config, Com.Brarenix.Sdk.Controller.BrarenixController ctrlr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, as in the other constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots on the stack, in the order of the Java signature: config first, controller
			// second.
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (config);
			args [1] = new JValue (ctrlr);
			// Subclass path: creates an instance of the subclass's own Java type and returns early
			// so no second object is made.
			if (GetType () != typeof (BrarenixGui)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/BrarenixConfig;Lcom/brarenix/sdk/controller/BrarenixController;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/BrarenixConfig;Lcom/brarenix/sdk/controller/BrarenixController;)V", args);
				return;
			}

			// Exact-type path uses a method ID kept apart from the single-argument constructor's
			// ID.
			if (id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_Lcom_brarenix_sdk_controller_BrarenixController_ == IntPtr.Zero)
				id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_Lcom_brarenix_sdk_controller_BrarenixController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/BrarenixConfig;Lcom/brarenix/sdk/controller/BrarenixController;)V");
			// SetHandle runs before FinishCreateInstance so the managed peer is registered before
			// the Java constructor body runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_Lcom_brarenix_sdk_controller_BrarenixController_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_Lcom_brarenix_sdk_controller_BrarenixController_, args);
		}

		// launchAdvisories

		static Delegate GetLaunchAdvisories_Landroid_content_Context_Handler ()
		{
			// The runtime finds this handler by the name in the Register attribute when a managed
			// subclass overrides LaunchAdvisories; the delegate is built once and cached, and
			// CreateDelegate wraps it so a managed exception is passed back to Java instead of
			// crossing JNI unhandled.
			if (cb_launchAdvisories_Landroid_content_Context_ == null)
				cb_launchAdvisories_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchAdvisories_Landroid_content_Context_);
			return cb_launchAdvisories_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point Java calls for an overridden launchAdvisories(Context): the raw handles are
		/// turned into managed objects and the virtual method is called on them.
		/// </summary>
		static void n_LaunchAdvisories_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because the references belong to the calling JNI frame, so the
			// wrappers must not release them.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override runs rather than the base invoker.
			self.LaunchAdvisories (context);
		}

		/// <summary>
		/// The third Register argument names the connector above; this link is what lets a managed
		/// override be called from Java.
		/// </summary>
		[Register ("launchAdvisories", "(Landroid/content/Context;)V", "GetLaunchAdvisories_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchAdvisories (Android.Content.Context context)
		{
			// Looks up the Java method ID on the first call only and stores it in the static
			// field.
			if (id_launchAdvisories_Landroid_content_Context_ == IntPtr.Zero)
				id_launchAdvisories_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchAdvisories", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			// JValue built from a Java object carries the object's existing reference, so no extra
			// local reference is made or freed here.
			args [0] = new JValue (context);
			// For an exact BrarenixGui a normal virtual call is correct. For a subclass, say one
			// whose LaunchAdvisories override calls base.LaunchAdvisories, a virtual call would
			// dispatch back to that override and loop forever, so the nonvirtual call below runs
			// the Java class's own implementation instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchAdvisories_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchAdvisories", "(Landroid/content/Context;)V"), args);
		}

		/// <summary>
		/// Connector for the overload that adds a trip ID; its delegate takes one more IntPtr for
		/// the string.
		/// </summary>
		static Delegate GetLaunchAdvisories_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_launchAdvisories_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchAdvisories_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchAdvisories_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchAdvisories_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for an overridden launchAdvisories(Context, String).
		/// </summary>
		static void n_LaunchAdvisories_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference alone.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchAdvisories (context, tripId);
		}

		/// <summary>
		/// The two-argument invoker has to turn the managed string into a Java string, which the
		/// one-argument form does not need.
		/// </summary>
		[Register ("launchAdvisories", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchAdvisories_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchAdvisories (Android.Content.Context context, string tripId)
		{
			if (id_launchAdvisories_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchAdvisories_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchAdvisories", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString creates a local Java string reference that this method owns and must
			// release.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				// Same virtual or nonvirtual choice as the one-argument overload, for the same
				// reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchAdvisories_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchAdvisories", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// Released in finally so the local string reference is freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchAlerts

		static Delegate GetLaunchAlerts_Landroid_content_Context_Handler ()
		{
			// Connector for launchAlerts(Context), built once and cached like the launchAdvisories
			// handler.
			if (cb_launchAlerts_Landroid_content_Context_ == null)
				cb_launchAlerts_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchAlerts_Landroid_content_Context_);
			return cb_launchAlerts_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides launchAlerts(Context); the handles are
		/// borrowed, not owned.
		/// </summary>
		static void n_LaunchAlerts_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchAlerts (context);
		}

		/// <summary>
		/// Invoker for launchAlerts(Context); it follows the same call path as
		/// LaunchAdvisories(Context).
		/// </summary>
		[Register ("launchAlerts", "(Landroid/content/Context;)V", "GetLaunchAlerts_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchAlerts (Android.Content.Context context)
		{
			if (id_launchAlerts_Landroid_content_Context_ == IntPtr.Zero)
				id_launchAlerts_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchAlerts", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// The nonvirtual branch keeps a base call from a subclass override from dispatching
			// back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchAlerts_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchAlerts", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchAlerts_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Connector for the launchAlerts overload with a trip ID.
			if (cb_launchAlerts_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchAlerts_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchAlerts_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchAlerts_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_LaunchAlerts_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the trip ID out of Java before calling the possibly overridden managed
			// method.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchAlerts (context, tripId);
		}

		[Register ("launchAlerts", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchAlerts_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchAlerts (Android.Content.Context context, string tripId)
		{
			if (id_launchAlerts_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchAlerts_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchAlerts", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The Java string made here belongs to this call and is freed in the finally block
			// below.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchAlerts_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchAlerts", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// Freed whether or not launchAlerts threw on the Java side.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchDiseases

		static Delegate GetLaunchDiseases_Landroid_content_Context_Handler ()
		{
			// Connector for launchDiseases(Context), cached after the first lookup.
			if (cb_launchDiseases_Landroid_content_Context_ == null)
				cb_launchDiseases_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchDiseases_Landroid_content_Context_);
			return cb_launchDiseases_Landroid_content_Context_;
		}

		static void n_LaunchDiseases_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Wraps the borrowed this and context references without taking them over.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchDiseases (context);
		}

		[Register ("launchDiseases", "(Landroid/content/Context;)V", "GetLaunchDiseases_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchDiseases (Android.Content.Context context)
		{
			// Lazily resolved method ID for launchDiseases(Context).
			if (id_launchDiseases_Landroid_content_Context_ == IntPtr.Zero)
				id_launchDiseases_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchDiseases", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// An exact type gets the virtual call; a subclass gets the Java implementation
			// directly, so base calls cannot recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchDiseases_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchDiseases", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchDiseases_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Connector for launchDiseases with a trip ID, built once per process.
			if (cb_launchDiseases_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchDiseases_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchDiseases_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchDiseases_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_LaunchDiseases_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed string is a copy, so the Java reference stays owned by the caller.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchDiseases (context, tripId);
		}

		[Register ("launchDiseases", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchDiseases_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchDiseases (Android.Content.Context context, string tripId)
		{
			if (id_launchDiseases_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchDiseases_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchDiseases", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Local Java string that must be released once the call returns.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchDiseases_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchDiseases", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// Released in finally so an exception thrown from Java still frees the reference.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchEmergencyNumbers

		static Delegate GetLaunchEmergencyNumbers_Landroid_content_Context_Handler ()
		{
			// Connector for launchEmergencyNumbers, the one launch method here with no trip ID
			// overload.
			if (cb_launchEmergencyNumbers_Landroid_content_Context_ == null)
				cb_launchEmergencyNumbers_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchEmergencyNumbers_Landroid_content_Context_);
			return cb_launchEmergencyNumbers_Landroid_content_Context_;
		}

		static void n_LaunchEmergencyNumbers_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrowed references are wrapped without ownership before the virtual call.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchEmergencyNumbers (context);
		}

		[Register ("launchEmergencyNumbers", "(Landroid/content/Context;)V", "GetLaunchEmergencyNumbers_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchEmergencyNumbers (Android.Content.Context context)
		{
			// Method ID cached on first use, as for the other launch methods.
			if (id_launchEmergencyNumbers_Landroid_content_Context_ == IntPtr.Zero)
				id_launchEmergencyNumbers_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchEmergencyNumbers", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// The usual dispatch choice: virtual for an exact BrarenixGui, nonvirtual for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchEmergencyNumbers_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchEmergencyNumbers", "(Landroid/content/Context;)V"), args);
		}

		// launchHospitals

		static Delegate GetLaunchHospitals_Landroid_content_Context_Handler ()
		{
			// Connector for launchHospitals(Context).
			if (cb_launchHospitals_Landroid_content_Context_ == null)
				cb_launchHospitals_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchHospitals_Landroid_content_Context_);
			return cb_launchHospitals_Landroid_content_Context_;
		}

		static void n_LaunchHospitals_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Wraps the Java caller's references without releasing them afterwards.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchHospitals (context);
		}

		[Register ("launchHospitals", "(Landroid/content/Context;)V", "GetLaunchHospitals_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchHospitals (Android.Content.Context context)
		{
			// Method ID looked up once for launchHospitals(Context).
			if (id_launchHospitals_Landroid_content_Context_ == IntPtr.Zero)
				id_launchHospitals_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchHospitals", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// The nonvirtual branch looks up its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchHospitals_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchHospitals", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchHospitals_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Connector for launchHospitals with a trip ID.
			if (cb_launchHospitals_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchHospitals_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchHospitals_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchHospitals_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_LaunchHospitals_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java trip ID string into managed memory before calling the managed
			// method.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchHospitals (context, tripId);
		}

		[Register ("launchHospitals", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchHospitals_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchHospitals (Android.Content.Context context, string tripId)
		{
			if (id_launchHospitals_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchHospitals_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchHospitals", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Creates the Java string argument; ownership stays with this method.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchHospitals_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchHospitals", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// The finally block releases that string on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchMedications

		static Delegate GetLaunchMedications_Landroid_content_Context_Handler ()
		{
			// Connector for launchMedications(Context), cached after creation.
			if (cb_launchMedications_Landroid_content_Context_ == null)
				cb_launchMedications_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchMedications_Landroid_content_Context_);
			return cb_launchMedications_Landroid_content_Context_;
		}

		static void n_LaunchMedications_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrowed references from the JNI caller are wrapped with DoNotTransfer.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchMedications (context);
		}

		[Register ("launchMedications", "(Landroid/content/Context;)V", "GetLaunchMedications_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchMedications (Android.Content.Context context)
		{
			// Cached method ID for launchMedications(Context).
			if (id_launchMedications_Landroid_content_Context_ == IntPtr.Zero)
				id_launchMedications_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchMedications", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// Same dispatch rule as every other instance invoker in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchMedications_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchMedications", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchMedications_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Connector for launchMedications with a trip ID.
			if (cb_launchMedications_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchMedications_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchMedications_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchMedications_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_LaunchMedications_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Trip ID copied from its Java string before calling the virtual method.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchMedications (context, tripId);
		}

		[Register ("launchMedications", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchMedications_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchMedications (Android.Content.Context context, string tripId)
		{
			if (id_launchMedications_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchMedications_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchMedications", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Local Java string made for this one call.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchMedications_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchMedications", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// Released in finally so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchSafety

		static Delegate GetLaunchSafety_Landroid_content_Context_Handler ()
		{
			// Connector for launchSafety(Context).
			if (cb_launchSafety_Landroid_content_Context_ == null)
				cb_launchSafety_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchSafety_Landroid_content_Context_);
			return cb_launchSafety_Landroid_content_Context_;
		}

		static void n_LaunchSafety_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Wraps the borrowed handles, then calls the possibly overridden method.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchSafety (context);
		}

		[Register ("launchSafety", "(Landroid/content/Context;)V", "GetLaunchSafety_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchSafety (Android.Content.Context context)
		{
			// Lazily cached method ID for launchSafety(Context).
			if (id_launchSafety_Landroid_content_Context_ == IntPtr.Zero)
				id_launchSafety_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchSafety", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// A subclass takes the nonvirtual path so base calls reach the Java code instead of
			// the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchSafety_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchSafety", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchSafety_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Connector for launchSafety with a trip ID.
			if (cb_launchSafety_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchSafety_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchSafety_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchSafety_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_LaunchSafety_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the trip ID; the Java reference is left to its owner.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchSafety (context, tripId);
		}

		[Register ("launchSafety", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchSafety_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchSafety (Android.Content.Context context, string tripId)
		{
			if (id_launchSafety_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchSafety_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchSafety", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Local string reference owned by this invoker.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchSafety_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchSafety", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// Freed on every exit path.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchTripBuilder

		static Delegate GetLaunchTripBuilder_Landroid_content_Context_Handler ()
		{
			// Connector for launchTripBuilder(Context).
			if (cb_launchTripBuilder_Landroid_content_Context_ == null)
				cb_launchTripBuilder_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchTripBuilder_Landroid_content_Context_);
			return cb_launchTripBuilder_Landroid_content_Context_;
		}

		static void n_LaunchTripBuilder_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrowed references wrapped without taking ownership.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchTripBuilder (context);
		}

		[Register ("launchTripBuilder", "(Landroid/content/Context;)V", "GetLaunchTripBuilder_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchTripBuilder (Android.Content.Context context)
		{
			// Cached method ID for the one-argument launchTripBuilder.
			if (id_launchTripBuilder_Landroid_content_Context_ == IntPtr.Zero)
				id_launchTripBuilder_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchTripBuilder", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// Same virtual or nonvirtual choice as the other launch methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchTripBuilder_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchTripBuilder", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			// Connector for the three-argument launchTripBuilder; its delegate takes five IntPtrs:
			// the JNI env, this, the context, the class and the trip ID.
			if (cb_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_);
			return cb_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for an overridden launchTripBuilder(Context, Class, String).
		/// </summary>
		static void n_LaunchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_returnTo, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped as a Java.Lang.Class from a borrowed reference, like
			// the context.
			var returnTo = Java.Lang.Object.GetObject<Java.Lang.Class> (native_returnTo, JniHandleOwnership.DoNotTransfer);
			// Only the string is copied into a managed value; the other two stay wrapped Java
			// objects.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchTripBuilder (context, returnTo, tripId);
		}

		/// <summary>
		/// Signature order is Context, Class, then String, and the JValue slots below must follow
		/// that order.
		/// </summary>
		[Register ("launchTripBuilder", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V", "GetLaunchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchTripBuilder (Android.Content.Context context, Java.Lang.Class returnTo, string tripId)
		{
			// Method ID for the three-argument overload, cached apart from the one-argument ID.
			if (id_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ == IntPtr.Zero)
				id_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchTripBuilder", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V");
			// Only the trip ID needs a new local reference; the context and the Class already have
			// handles of their own.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				// Three stack slots, in the order the Java signature declares.
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (context);
				// returnTo is passed by its existing reference, so nothing extra is created for
				// it.
				args [1] = new JValue (returnTo);
				args [2] = new JValue (native_tripId);
				// A subclass takes the nonvirtual path, so a base call from its override reaches
				// the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchTripBuilder_Landroid_content_Context_Ljava_lang_Class_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchTripBuilder", "(Landroid/content/Context;Ljava/lang/Class;Ljava/lang/String;)V"), args);
			} finally {
				// Only the string created above is released; the context and Class references are
				// not owned by this method.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// launchVaccinations

		static Delegate GetLaunchVaccinations_Landroid_content_Context_Handler ()
		{
			// Connector for launchVaccinations(Context).
			if (cb_launchVaccinations_Landroid_content_Context_ == null)
				cb_launchVaccinations_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchVaccinations_Landroid_content_Context_);
			return cb_launchVaccinations_Landroid_content_Context_;
		}

		static void n_LaunchVaccinations_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Borrowed references are wrapped without ownership, then the virtual method runs.
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			self.LaunchVaccinations (context);
		}

		[Register ("launchVaccinations", "(Landroid/content/Context;)V", "GetLaunchVaccinations_Landroid_content_Context_Handler")]
		public virtual unsafe void LaunchVaccinations (Android.Content.Context context)
		{
			// Cached method ID for launchVaccinations(Context).
			if (id_launchVaccinations_Landroid_content_Context_ == IntPtr.Zero)
				id_launchVaccinations_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "launchVaccinations", "(Landroid/content/Context;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);
			// Same dispatch rule: an exact type calls virtually, a subclass nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_launchVaccinations_Landroid_content_Context_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchVaccinations", "(Landroid/content/Context;)V"), args);
		}

		static Delegate GetLaunchVaccinations_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			// Connector for launchVaccinations with a trip ID.
			if (cb_launchVaccinations_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_launchVaccinations_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LaunchVaccinations_Landroid_content_Context_Ljava_lang_String_);
			return cb_launchVaccinations_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_LaunchVaccinations_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_tripId)
		{
			var self = Java.Lang.Object.GetObject<BrarenixGui> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Trip ID copied into a managed string for the managed method.
			string tripId = JNIEnv.GetString (native_tripId, JniHandleOwnership.DoNotTransfer);
			self.LaunchVaccinations (context, tripId);
		}

		[Register ("launchVaccinations", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLaunchVaccinations_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LaunchVaccinations (Android.Content.Context context, string tripId)
		{
			if (id_launchVaccinations_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_launchVaccinations_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchVaccinations", "(Landroid/content/Context;Ljava/lang/String;)V");
			// Local Java string owned by this call.
			IntPtr native_tripId = JNIEnv.NewString (tripId);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (context);
				args [1] = new JValue (native_tripId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_launchVaccinations_Landroid_content_Context_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchVaccinations", "(Landroid/content/Context;Ljava/lang/String;)V"), args);
			} finally {
				// Released in finally on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_tripId);
			}
		}

		// showPushNotification

		[Register ("showPushNotification", "(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;ILjava/lang/Class;)V", "")]
		[Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public static unsafe void ShowPushNotification (Android.Content.Context pushCtx, RemoteMessage msg, int icon, Java.Lang.Class clickNewTripActivity)
		{
			// The method is static and has no connector, so it cannot be overridden from managed
			// code; its ID comes from GetStaticMethodID and is cached like the instance IDs.
			if (id_showPushNotification_Landroid_content_Context_Lcom_google_firebase_messaging_RemoteMessage_ILjava_lang_Class_ == IntPtr.Zero)
				id_showPushNotification_Landroid_content_Context_Lcom_google_firebase_messaging_RemoteMessage_ILjava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "showPushNotification", "(Landroid/content/Context;Lcom/google/firebase/messaging/RemoteMessage;ILjava/lang/Class;)V");
			// Four slots in signature order: Context, RemoteMessage, the int icon, then the Class
			// to open on click.
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (pushCtx);
			args [1] = new JValue (msg);
			// The icon is passed as a plain Java int, with no reference and nothing to release.
			args [2] = new JValue (icon);
			args [3] = new JValue (clickNewTripActivity);
			// Called on the class itself, not on an instance, so this works without any
			// BrarenixGui object existing.
			JNIEnv.CallStaticVoidMethod (class_ref, id_showPushNotification_Landroid_content_Context_Lcom_google_firebase_messaging_RemoteMessage_ILjava_lang_Class_, args);
		}

	}
}
