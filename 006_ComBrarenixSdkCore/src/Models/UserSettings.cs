/*
 * Exposes a Java settings object to managed Android code through JNI. Two constructors create the
 * Java instance. Each property and the Get_id/Set_id pair call the matching Java getter or setter
 * through a method ID that is looked up once and cached in a static field. Every call compares the
 * runtime type with ThresholdType: a plain UserSettings gets an ordinary virtual call, while a
 * managed subclass calls the Java implementation non-virtually. The static n_ callbacks carry
 * calls the other way, from Java into managed overrides, using delegates that the Get...Handler
 * methods build and cache.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/core/models/UserSettings", DoNotGenerateAcw=true)]
	public class UserSettings : global::Java.Lang.Object, global::Com.Brarenix.Sdk.Core.Models.Concerns.IBaseModel {

		/// <summary>
		/// Cache for the global class reference. It starts as IntPtr.Zero and is filled by
		/// JNIEnv.FindClass on first use, so later lookups reuse the same handle instead of
		/// searching the class path again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this class reference, so the first
		/// member touched triggers the class lookup. The string must match the Java class name in
		/// slash form, or FindClass fails and no member can be reached.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brarenix/sdk/core/models/UserSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class a non-virtual call should target when the managed
		/// object is a subclass. The accessors below pass it to CallNonvirtual... so that they
		/// reach this class's own Java method implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The accessors compare GetType() with this value. Only an exact UserSettings instance
		/// takes the fast path that uses a cached method ID and a virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserSettings); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The runtime uses it
		/// when a Java UserSettings crosses into managed code. The transfer argument says whether
		/// the wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected UserSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays IntPtr.Zero until an exact
		/// UserSettings is first built with the parameterless constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/constructor[@name='UserSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UserSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero. If Handle is already set at this point,
			// a Java instance was bound during base construction, and creating a second one would
			// leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class, so the instance is created
				// from the subclass type and the "()V" signature rather than from the cached
				// constructor ID of UserSettings.
				if (GetType () != typeof (UserSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes the two-step creation by running the Java
					// constructor on the allocated object. The split lets SetHandle register the
					// managed peer before any Java constructor code can call back into managed
					// overrides.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved lazily on the first exact-type construction and
				// reused on every later one.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper.
			// The wrapper then owns the Java object and the caller keeps no separate reference to
			// release.
			SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the instance just allocated,
					// completing creation for the exact-type path.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the 13-argument Java constructor. The descriptor spells out the parameter
		/// types in order: one Long, two Strings, then ten Booleans.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/constructor[@name='UserSettings' and count(parameter)=13 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.Boolean'] and parameter[9][@type='java.lang.Boolean'] and parameter[10][@type='java.lang.Boolean'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='java.lang.Boolean'] and parameter[13][@type='java.lang.Boolean']]"
		[Register (".ctor", "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
		public unsafe UserSettings (global::Java.Lang.Long _id, string id, string travellerId, global::Java.Lang.Boolean sendTripAlertPush, global::Java.Lang.Boolean sendTripAlertEmail, global::Java.Lang.Boolean sendAllGoodPush, global::Java.Lang.Boolean sendAllGoodEmail, global::Java.Lang.Boolean checkInWithLocation, global::Java.Lang.Boolean followAfterCommentReport, global::Java.Lang.Boolean communityRewardEmail, global::Java.Lang.Boolean communityRewardPush, global::Java.Lang.Boolean communityProximityEmail, global::Java.Lang.Boolean communityProximityPush) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a handle that is already bound means no
			// new Java object is made. In that case the two strings below are never converted.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed strings are turned into Java string local references before the try.
			// That way the finally block always has both handles to release, even if constructing
			// the Java object throws.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_travellerId = JNIEnv.NewString (travellerId);
			try {
				// Thirteen argument slots on the stack, one per Java constructor parameter. Slot
				// order must follow the descriptor exactly, because JNI matches arguments by
				// position, not by name.
				JValue* __args = stackalloc JValue [13];
				// Slot 0 carries the Long wrapper's own Java reference. Slots 1 and 2 carry the
				// new Java strings for id and travellerId, not the managed strings.
				__args [0] = new JValue (_id);
				__args [1] = new JValue (native_id);
				__args [2] = new JValue (native_travellerId);
				// Slots 3 through 12 take the ten Boolean wrappers in descriptor order, from
				// sendTripAlertPush at slot 3 to communityProximityPush at slot 12. Swapping two
				// lines here would silently swap two settings in the Java object, since every slot
				// has the same Java type.
				__args [3] = new JValue (sendTripAlertPush);
				__args [4] = new JValue (sendTripAlertEmail);
				__args [5] = new JValue (sendAllGoodPush);
				__args [6] = new JValue (sendAllGoodEmail);
				__args [7] = new JValue (checkInWithLocation);
				__args [8] = new JValue (followAfterCommentReport);
				__args [9] = new JValue (communityRewardEmail);
				__args [10] = new JValue (communityRewardPush);
				__args [11] = new JValue (communityProximityEmail);
				__args [12] = new JValue (communityProximityPush);
				// The subclass path passes the full descriptor and the argument array to both
				// StartCreateInstance and FinishCreateInstance. The Java peer of the subclass must
				// declare a constructor with this same signature.
				if (GetType () != typeof (UserSettings)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", __args);
					return;
				}

				// Looks up the 13-argument constructor once per process run. The descriptor here
				// must match the one in the Register attribute and the subclass branch above.
				if (id_ctor_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Long;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V");
				// Allocates the Java object with the cached constructor ID. TransferLocalRef makes
				// the wrapper the owner of the returned reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Long_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_, __args);
			} finally {
				// The Java strings are only needed for the duration of the call. Deleting both
				// local references here releases them on success and on failure, so repeated
				// construction does not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_travellerId);
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java call the managed CheckInWithLocation getter. It is
		/// kept in a static field so the delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getCheckInWithLocation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime finds it by that name when it
		/// binds the native method for a managed subclass. It creates the delegate on the first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCheckInWithLocationHandler ()
		{
			if (cb_getCheckInWithLocation == null)
				cb_getCheckInWithLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckInWithLocation);
			return cb_getCheckInWithLocation;
		}

		/// <summary>
		/// Entry point when Java calls getCheckInWithLocation on a subclass's peer. It receives the
		/// JNI environment and the Java this-reference, and it returns a JNI object handle.
		/// </summary>
		static IntPtr n_GetCheckInWithLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java reference. DoNotTransfer leaves the reference
			// with the JNI caller's frame, which owns it.
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value.
			// ToLocalJniHandle then hands Java a fresh local reference to the resulting Boolean.
			return JNIEnv.ToLocalJniHandle (__this.CheckInWithLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setter callback of CheckInWithLocation, filled on
		/// first request.
		/// </summary>
		static Delegate cb_setCheckInWithLocation_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target named in the setter's Register attribute. It wraps the static n_
		/// setter in an Action with three pointer parameters: environment, this and value.
		/// </summary>
		static Delegate GetSetCheckInWithLocation_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCheckInWithLocation_Ljava_lang_Boolean_ == null)
				cb_setCheckInWithLocation_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCheckInWithLocation_Ljava_lang_Boolean_);
			return cb_setCheckInWithLocation_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point for Java calls to setCheckInWithLocation on a subclass's peer. The value
		/// arrives as a raw JNI reference to a java.lang.Boolean.
		/// </summary>
		static void n_SetCheckInWithLocation_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkInWithLocation)
		{
			// Resolves the managed object behind native__this without taking ownership of the
			// caller's reference.
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Boolean reference as a managed Java.Lang.Boolean. DoNotTransfer
			// again leaves the local reference to the JNI frame that passed it in.
			global::Java.Lang.Boolean checkInWithLocation = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_checkInWithLocation, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so the subclass override runs. A
			// non-overriding subclass reaches the base setter, which then calls Java
			// non-virtually.
			__this.CheckInWithLocation = checkInWithLocation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter, used only on the exact-type path. It stays IntPtr.Zero
		/// until the getter is first read.
		/// </summary>
		static IntPtr id_getCheckInWithLocation;
		/// <summary>
		/// Cached ID of the Java setter, resolved the first time the property is assigned.
		/// </summary>
		static IntPtr id_setCheckInWithLocation_Ljava_lang_Boolean_;
		/// <summary>
		/// A nullable Java Boolean rather than a .NET bool, so a value that is absent on the Java
		/// side can be represented. Reading and writing always go to the Java object; no value is
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean CheckInWithLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getCheckInWithLocation' and count(parameter)=0]"
			[Register ("getCheckInWithLocation", "()Ljava/lang/Boolean;", "GetGetCheckInWithLocationHandler")]
			get {
				// Resolves the getter ID lazily against class_ref. The name and descriptor must
				// match the Java method, or GetMethodID fails at first use.
				if (id_getCheckInWithLocation == IntPtr.Zero)
					id_getCheckInWithLocation = JNIEnv.GetMethodID (class_ref, "getCheckInWithLocation", "()Ljava/lang/Boolean;");
				try {

					// For an exact UserSettings, a normal virtual call with the cached ID is used.
					// For a subclass, the Java method is called non-virtually through
					// ThresholdClass. Otherwise Java's dispatch would reach the subclass peer,
					// then n_GetCheckInWithLocation, then this override again, looping if the
					// override calls base. Note that the subclass path looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getCheckInWithLocation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckInWithLocation", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setCheckInWithLocation' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setCheckInWithLocation", "(Ljava/lang/Boolean;)V", "GetSetCheckInWithLocation_Ljava_lang_Boolean_Handler")]
			set {
				// The setter ID is cached separately from the getter ID, so reading the property
				// never pays for the setter lookup.
				if (id_setCheckInWithLocation_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setCheckInWithLocation_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCheckInWithLocation", "(Ljava/lang/Boolean;)V");
				try {
					// A single-slot argument array for the one Boolean parameter of the Java
					// setter.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the wrapper's existing Java reference. No new local
					// reference is created, so, unlike the string setters, there is nothing to
					// delete in the finally block.
					__args [0] = new JValue (value);

					// Same dispatch split as the getter: a virtual call for the exact type, and a
					// non-virtual call on ThresholdClass for subclasses, so an overriding subclass
					// does not re-enter itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCheckInWithLocation_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckInWithLocation", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getter callback of CommunityProximityEmail.
		/// </summary>
		static Delegate cb_getCommunityProximityEmail;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the CommunityProximityEmail getter's Register attribute.
		/// It builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetGetCommunityProximityEmailHandler ()
		{
			if (cb_getCommunityProximityEmail == null)
				cb_getCommunityProximityEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunityProximityEmail);
			return cb_getCommunityProximityEmail;
		}

		/// <summary>
		/// Java calls this when getCommunityProximityEmail runs on a managed subclass's peer. It
		/// returns a new local reference to the value the managed property produced.
		/// </summary>
		static IntPtr n_GetCommunityProximityEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so an override supplies the value, then converts
			// it to a JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CommunityProximityEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of CommunityProximityEmail.
		/// </summary>
		static Delegate cb_setCommunityProximityEmail_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target for the setter callback, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetCommunityProximityEmail_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCommunityProximityEmail_Ljava_lang_Boolean_ == null)
				cb_setCommunityProximityEmail_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommunityProximityEmail_Ljava_lang_Boolean_);
			return cb_setCommunityProximityEmail_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Receives the Java-side assignment and forwards it to the managed property, leaving every
		/// incoming reference owned by the JNI caller.
		/// </summary>
		static void n_SetCommunityProximityEmail_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_communityProximityEmail)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the raw Boolean reference into a managed wrapper before the assignment,
			// without taking ownership.
			global::Java.Lang.Boolean communityProximityEmail = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_communityProximityEmail, JniHandleOwnership.DoNotTransfer);
			__this.CommunityProximityEmail = communityProximityEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for CommunityProximityEmail, each resolved on first use against
		/// class_ref.
		/// </summary>
		static IntPtr id_getCommunityProximityEmail;
		static IntPtr id_setCommunityProximityEmail_Ljava_lang_Boolean_;
		/// <summary>
		/// Backed by the Java getCommunityProximityEmail and setCommunityProximityEmail methods,
		/// with the same null-capable Boolean semantics as the other flags.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean CommunityProximityEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getCommunityProximityEmail' and count(parameter)=0]"
			[Register ("getCommunityProximityEmail", "()Ljava/lang/Boolean;", "GetGetCommunityProximityEmailHandler")]
			get {
				// Lazy lookup of the getter ID, done once and reused for every later read on the
				// exact type.
				if (id_getCommunityProximityEmail == IntPtr.Zero)
					id_getCommunityProximityEmail = JNIEnv.GetMethodID (class_ref, "getCommunityProximityEmail", "()Ljava/lang/Boolean;");
				try {

					// GetObject with TransferLocalRef takes over the local reference returned by
					// Java and releases it once the managed wrapper exists, so repeated reads do
					// not accumulate references.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getCommunityProximityEmail), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunityProximityEmail", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setCommunityProximityEmail' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setCommunityProximityEmail", "(Ljava/lang/Boolean;)V", "GetSetCommunityProximityEmail_Ljava_lang_Boolean_Handler")]
			set {
				// Lazy lookup of the setter ID for CommunityProximityEmail.
				if (id_setCommunityProximityEmail_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setCommunityProximityEmail_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCommunityProximityEmail", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The virtual call goes through the cached ID. The subclass path resolves the
					// ID on ThresholdClass each time and calls it non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommunityProximityEmail_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunityProximityEmail", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getter callback of CommunityProximityPush.
		/// </summary>
		static Delegate cb_getCommunityProximityPush;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request. The runtime reaches it through the name in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetGetCommunityProximityPushHandler ()
		{
			if (cb_getCommunityProximityPush == null)
				cb_getCommunityProximityPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunityProximityPush);
			return cb_getCommunityProximityPush;
		}

		/// <summary>
		/// Native entry point used when Java calls getCommunityProximityPush on a subclass's peer.
		/// </summary>
		static IntPtr n_GetCommunityProximityPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the virtual property, so a subclass override is honoured, and
			// it is handed back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CommunityProximityPush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of CommunityProximityPush.
		/// </summary>
		static Delegate cb_setCommunityProximityPush_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetCommunityProximityPush_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCommunityProximityPush_Ljava_lang_Boolean_ == null)
				cb_setCommunityProximityPush_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommunityProximityPush_Ljava_lang_Boolean_);
			return cb_setCommunityProximityPush_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java-side setCommunityProximityPush call to the managed property of the
		/// resolved peer.
		/// </summary>
		static void n_SetCommunityProximityPush_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_communityProximityPush)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference without ownership transfer, because the JNI frame that
			// called in still owns it.
			global::Java.Lang.Boolean communityProximityPush = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_communityProximityPush, JniHandleOwnership.DoNotTransfer);
			__this.CommunityProximityPush = communityProximityPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for CommunityProximityPush, both starting as IntPtr.Zero.
		/// </summary>
		static IntPtr id_getCommunityProximityPush;
		static IntPtr id_setCommunityProximityPush_Ljava_lang_Boolean_;
		/// <summary>
		/// A proxy over the Java getter and setter pair; every read and write crosses JNI.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean CommunityProximityPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getCommunityProximityPush' and count(parameter)=0]"
			[Register ("getCommunityProximityPush", "()Ljava/lang/Boolean;", "GetGetCommunityProximityPushHandler")]
			get {
				if (id_getCommunityProximityPush == IntPtr.Zero)
					id_getCommunityProximityPush = JNIEnv.GetMethodID (class_ref, "getCommunityProximityPush", "()Ljava/lang/Boolean;");
				try {

					// The exact-type check picks a virtual call with the cached ID, or a
					// non-virtual call on ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getCommunityProximityPush), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunityProximityPush", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setCommunityProximityPush' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setCommunityProximityPush", "(Ljava/lang/Boolean;)V", "GetSetCommunityProximityPush_Ljava_lang_Boolean_Handler")]
			set {
				// Resolves the setter ID on the first assignment.
				if (id_setCommunityProximityPush_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setCommunityProximityPush_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCommunityProximityPush", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Boolean wrapper's own Java reference as the single argument.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommunityProximityPush_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunityProximityPush", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of CommunityRewardEmail.
		/// </summary>
		static Delegate cb_getCommunityRewardEmail;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate once; the runtime reaches it through the name in the Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCommunityRewardEmailHandler ()
		{
			if (cb_getCommunityRewardEmail == null)
				cb_getCommunityRewardEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunityRewardEmail);
			return cb_getCommunityRewardEmail;
		}

		/// <summary>
		/// Serves Java reads of getCommunityRewardEmail on a managed subclass's peer.
		/// </summary>
		static IntPtr n_GetCommunityRewardEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property and returns a new local reference that the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.CommunityRewardEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of CommunityRewardEmail.
		/// </summary>
		static Delegate cb_setCommunityRewardEmail_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetCommunityRewardEmail_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCommunityRewardEmail_Ljava_lang_Boolean_ == null)
				cb_setCommunityRewardEmail_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommunityRewardEmail_Ljava_lang_Boolean_);
			return cb_setCommunityRewardEmail_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed setter bridge: it resolves the peer and the value, then assigns through
		/// the virtual property.
		/// </summary>
		static void n_SetCommunityRewardEmail_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_communityRewardEmail)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean communityRewardEmail = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_communityRewardEmail, JniHandleOwnership.DoNotTransfer);
			__this.CommunityRewardEmail = communityRewardEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled getter and setter IDs for CommunityRewardEmail.
		/// </summary>
		static IntPtr id_getCommunityRewardEmail;
		static IntPtr id_setCommunityRewardEmail_Ljava_lang_Boolean_;
		/// <summary>
		/// Delegates reads and writes straight to the Java object through getCommunityRewardEmail
		/// and setCommunityRewardEmail.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean CommunityRewardEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getCommunityRewardEmail' and count(parameter)=0]"
			[Register ("getCommunityRewardEmail", "()Ljava/lang/Boolean;", "GetGetCommunityRewardEmailHandler")]
			get {
				// Looks up the getter ID on the first read and caches it.
				if (id_getCommunityRewardEmail == IntPtr.Zero)
					id_getCommunityRewardEmail = JNIEnv.GetMethodID (class_ref, "getCommunityRewardEmail", "()Ljava/lang/Boolean;");
				try {

					// The returned local reference is owned and released by GetObject through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getCommunityRewardEmail), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunityRewardEmail", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setCommunityRewardEmail' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setCommunityRewardEmail", "(Ljava/lang/Boolean;)V", "GetSetCommunityRewardEmail_Ljava_lang_Boolean_Handler")]
			set {
				// Setter ID lookup, done on the first assignment only.
				if (id_setCommunityRewardEmail_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setCommunityRewardEmail_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCommunityRewardEmail", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the other setters, so an overriding subclass does not
					// loop back through Java into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommunityRewardEmail_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunityRewardEmail", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of CommunityRewardPush.
		/// </summary>
		static Delegate cb_getCommunityRewardPush;
#pragma warning disable 0169
		static Delegate GetGetCommunityRewardPushHandler ()
		{
			if (cb_getCommunityRewardPush == null)
				cb_getCommunityRewardPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunityRewardPush);
			return cb_getCommunityRewardPush;
		}

		/// <summary>
		/// Native entry for Java reads of getCommunityRewardPush on a subclass's peer.
		/// </summary>
		static IntPtr n_GetCommunityRewardPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property and converts the result to a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.CommunityRewardPush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of CommunityRewardPush.
		/// </summary>
		static Delegate cb_setCommunityRewardPush_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetCommunityRewardPush_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCommunityRewardPush_Ljava_lang_Boolean_ == null)
				cb_setCommunityRewardPush_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommunityRewardPush_Ljava_lang_Boolean_);
			return cb_setCommunityRewardPush_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Bridges Java's setCommunityRewardPush call to the managed property of the peer.
		/// </summary>
		static void n_SetCommunityRewardPush_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_communityRewardPush)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean communityRewardPush = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_communityRewardPush, JniHandleOwnership.DoNotTransfer);
			__this.CommunityRewardPush = communityRewardPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for CommunityRewardPush, resolved on first use.
		/// </summary>
		static IntPtr id_getCommunityRewardPush;
		static IntPtr id_setCommunityRewardPush_Ljava_lang_Boolean_;
		/// <summary>
		/// A CommunityRewardPush proxy; the value lives only in the Java object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean CommunityRewardPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getCommunityRewardPush' and count(parameter)=0]"
			[Register ("getCommunityRewardPush", "()Ljava/lang/Boolean;", "GetGetCommunityRewardPushHandler")]
			get {
				if (id_getCommunityRewardPush == IntPtr.Zero)
					id_getCommunityRewardPush = JNIEnv.GetMethodID (class_ref, "getCommunityRewardPush", "()Ljava/lang/Boolean;");
				try {

					// Picks a virtual or a non-virtual Java call depending on whether the instance
					// is exactly UserSettings.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getCommunityRewardPush), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommunityRewardPush", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setCommunityRewardPush' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setCommunityRewardPush", "(Ljava/lang/Boolean;)V", "GetSetCommunityRewardPush_Ljava_lang_Boolean_Handler")]
			set {
				// Caches the setter ID after the first lookup.
				if (id_setCommunityRewardPush_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setCommunityRewardPush_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCommunityRewardPush", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCommunityRewardPush_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommunityRewardPush", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of FollowAfterCommentReport.
		/// </summary>
		static Delegate cb_getFollowAfterCommentReport;
#pragma warning disable 0169
		static Delegate GetGetFollowAfterCommentReportHandler ()
		{
			if (cb_getFollowAfterCommentReport == null)
				cb_getFollowAfterCommentReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFollowAfterCommentReport);
			return cb_getFollowAfterCommentReport;
		}

		/// <summary>
		/// Native entry for Java reads of getFollowAfterCommentReport on a subclass's peer.
		/// </summary>
		static IntPtr n_GetFollowAfterCommentReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual property so an override's value is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.FollowAfterCommentReport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of FollowAfterCommentReport.
		/// </summary>
		static Delegate cb_setFollowAfterCommentReport_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetFollowAfterCommentReport_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setFollowAfterCommentReport_Ljava_lang_Boolean_ == null)
				cb_setFollowAfterCommentReport_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFollowAfterCommentReport_Ljava_lang_Boolean_);
			return cb_setFollowAfterCommentReport_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java-side assignment of FollowAfterCommentReport to the managed property.
		/// </summary>
		static void n_SetFollowAfterCommentReport_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_followAfterCommentReport)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean followAfterCommentReport = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_followAfterCommentReport, JniHandleOwnership.DoNotTransfer);
			__this.FollowAfterCommentReport = followAfterCommentReport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for FollowAfterCommentReport.
		/// </summary>
		static IntPtr id_getFollowAfterCommentReport;
		static IntPtr id_setFollowAfterCommentReport_Ljava_lang_Boolean_;
		/// <summary>
		/// A proxy over the Java getFollowAfterCommentReport and setFollowAfterCommentReport
		/// methods.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean FollowAfterCommentReport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getFollowAfterCommentReport' and count(parameter)=0]"
			[Register ("getFollowAfterCommentReport", "()Ljava/lang/Boolean;", "GetGetFollowAfterCommentReportHandler")]
			get {
				if (id_getFollowAfterCommentReport == IntPtr.Zero)
					id_getFollowAfterCommentReport = JNIEnv.GetMethodID (class_ref, "getFollowAfterCommentReport", "()Ljava/lang/Boolean;");
				try {

					// The exact-type call uses the cached ID; a subclass calls non-virtually
					// through ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getFollowAfterCommentReport), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFollowAfterCommentReport", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setFollowAfterCommentReport' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setFollowAfterCommentReport", "(Ljava/lang/Boolean;)V", "GetSetFollowAfterCommentReport_Ljava_lang_Boolean_Handler")]
			set {
				// Setter ID lookup on first assignment.
				if (id_setFollowAfterCommentReport_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setFollowAfterCommentReport_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setFollowAfterCommentReport", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFollowAfterCommentReport_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFollowAfterCommentReport", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of Id. Unlike the Boolean callbacks, this one
		/// returns a Java string.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Id getter delegate once; it is named in the Id getter's Register attribute.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Native entry for Java reads of getId on a managed subclass's peer.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string from the virtual property into a new Java string local
			// reference for the caller, instead of using ToLocalJniHandle as the object-typed
			// getters do.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of Id.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a raw java.lang.String reference from Java and assigns it to the managed Id
		/// property.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// incoming reference to the JNI caller.
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for Id, each filled on first use.
		/// </summary>
		static IntPtr id_getId;
		static IntPtr id_setId_Ljava_lang_String_;
		/// <summary>
		/// A string proxy for the Java getId and setId methods. Each read builds a new managed
		/// string from the Java value.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef both converts the result and releases the
					// local reference Java returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string local reference before the try,
				// so the finally block can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the new Java string reference, not the managed
					// string itself.
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string whether or not the call threw, keeping
					// each assignment from leaking a local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of SendAllGoodEmail.
		/// </summary>
		static Delegate cb_getSendAllGoodEmail;
#pragma warning disable 0169
		static Delegate GetGetSendAllGoodEmailHandler ()
		{
			if (cb_getSendAllGoodEmail == null)
				cb_getSendAllGoodEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendAllGoodEmail);
			return cb_getSendAllGoodEmail;
		}

		/// <summary>
		/// Native entry for Java reads of getSendAllGoodEmail on a subclass's peer.
		/// </summary>
		static IntPtr n_GetSendAllGoodEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Boolean that the virtual property produced.
			return JNIEnv.ToLocalJniHandle (__this.SendAllGoodEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of SendAllGoodEmail.
		/// </summary>
		static Delegate cb_setSendAllGoodEmail_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSendAllGoodEmail_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendAllGoodEmail_Ljava_lang_Boolean_ == null)
				cb_setSendAllGoodEmail_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendAllGoodEmail_Ljava_lang_Boolean_);
			return cb_setSendAllGoodEmail_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java-side setSendAllGoodEmail call to the managed property.
		/// </summary>
		static void n_SetSendAllGoodEmail_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendAllGoodEmail)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean sendAllGoodEmail = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_sendAllGoodEmail, JniHandleOwnership.DoNotTransfer);
			__this.SendAllGoodEmail = sendAllGoodEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for SendAllGoodEmail.
		/// </summary>
		static IntPtr id_getSendAllGoodEmail;
		static IntPtr id_setSendAllGoodEmail_Ljava_lang_Boolean_;
		/// <summary>
		/// A proxy over getSendAllGoodEmail and setSendAllGoodEmail on the Java object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SendAllGoodEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getSendAllGoodEmail' and count(parameter)=0]"
			[Register ("getSendAllGoodEmail", "()Ljava/lang/Boolean;", "GetGetSendAllGoodEmailHandler")]
			get {
				if (id_getSendAllGoodEmail == IntPtr.Zero)
					id_getSendAllGoodEmail = JNIEnv.GetMethodID (class_ref, "getSendAllGoodEmail", "()Ljava/lang/Boolean;");
				try {

					// The dispatch split keeps subclass overrides from re-entering themselves
					// through Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getSendAllGoodEmail), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendAllGoodEmail", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setSendAllGoodEmail' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setSendAllGoodEmail", "(Ljava/lang/Boolean;)V", "GetSetSendAllGoodEmail_Ljava_lang_Boolean_Handler")]
			set {
				// Looks up the setter ID once and caches it for later assignments.
				if (id_setSendAllGoodEmail_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setSendAllGoodEmail_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendAllGoodEmail", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSendAllGoodEmail_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendAllGoodEmail", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of SendAllGoodPush.
		/// </summary>
		static Delegate cb_getSendAllGoodPush;
#pragma warning disable 0169
		static Delegate GetGetSendAllGoodPushHandler ()
		{
			if (cb_getSendAllGoodPush == null)
				cb_getSendAllGoodPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendAllGoodPush);
			return cb_getSendAllGoodPush;
		}

		/// <summary>
		/// Native entry for Java reads of getSendAllGoodPush on a subclass's peer.
		/// </summary>
		static IntPtr n_GetSendAllGoodPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property and hands Java a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SendAllGoodPush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of SendAllGoodPush.
		/// </summary>
		static Delegate cb_setSendAllGoodPush_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSendAllGoodPush_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendAllGoodPush_Ljava_lang_Boolean_ == null)
				cb_setSendAllGoodPush_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendAllGoodPush_Ljava_lang_Boolean_);
			return cb_setSendAllGoodPush_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Bridges a Java-side assignment of SendAllGoodPush to the managed property.
		/// </summary>
		static void n_SetSendAllGoodPush_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendAllGoodPush)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean sendAllGoodPush = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_sendAllGoodPush, JniHandleOwnership.DoNotTransfer);
			__this.SendAllGoodPush = sendAllGoodPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for SendAllGoodPush, resolved lazily.
		/// </summary>
		static IntPtr id_getSendAllGoodPush;
		static IntPtr id_setSendAllGoodPush_Ljava_lang_Boolean_;
		/// <summary>
		/// A proxy for the Java SendAllGoodPush accessors.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SendAllGoodPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getSendAllGoodPush' and count(parameter)=0]"
			[Register ("getSendAllGoodPush", "()Ljava/lang/Boolean;", "GetGetSendAllGoodPushHandler")]
			get {
				if (id_getSendAllGoodPush == IntPtr.Zero)
					id_getSendAllGoodPush = JNIEnv.GetMethodID (class_ref, "getSendAllGoodPush", "()Ljava/lang/Boolean;");
				try {

					// A virtual call for the exact type, or a non-virtual call on ThresholdClass
					// for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getSendAllGoodPush), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendAllGoodPush", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setSendAllGoodPush' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setSendAllGoodPush", "(Ljava/lang/Boolean;)V", "GetSetSendAllGoodPush_Ljava_lang_Boolean_Handler")]
			set {
				// Caches the setter ID on first assignment.
				if (id_setSendAllGoodPush_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setSendAllGoodPush_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendAllGoodPush", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSendAllGoodPush_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendAllGoodPush", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of SendTripAlertEmail.
		/// </summary>
		static Delegate cb_getSendTripAlertEmail;
#pragma warning disable 0169
		static Delegate GetGetSendTripAlertEmailHandler ()
		{
			if (cb_getSendTripAlertEmail == null)
				cb_getSendTripAlertEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendTripAlertEmail);
			return cb_getSendTripAlertEmail;
		}

		/// <summary>
		/// Native entry for Java reads of getSendTripAlertEmail on a subclass's peer.
		/// </summary>
		static IntPtr n_GetSendTripAlertEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from the virtual property goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SendTripAlertEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of SendTripAlertEmail.
		/// </summary>
		static Delegate cb_setSendTripAlertEmail_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSendTripAlertEmail_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendTripAlertEmail_Ljava_lang_Boolean_ == null)
				cb_setSendTripAlertEmail_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendTripAlertEmail_Ljava_lang_Boolean_);
			return cb_setSendTripAlertEmail_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Forwards a Java-side setSendTripAlertEmail call to the managed property.
		/// </summary>
		static void n_SetSendTripAlertEmail_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendTripAlertEmail)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean sendTripAlertEmail = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_sendTripAlertEmail, JniHandleOwnership.DoNotTransfer);
			__this.SendTripAlertEmail = sendTripAlertEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for SendTripAlertEmail.
		/// </summary>
		static IntPtr id_getSendTripAlertEmail;
		static IntPtr id_setSendTripAlertEmail_Ljava_lang_Boolean_;
		/// <summary>
		/// A proxy for the Java SendTripAlertEmail getter and setter.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SendTripAlertEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getSendTripAlertEmail' and count(parameter)=0]"
			[Register ("getSendTripAlertEmail", "()Ljava/lang/Boolean;", "GetGetSendTripAlertEmailHandler")]
			get {
				if (id_getSendTripAlertEmail == IntPtr.Zero)
					id_getSendTripAlertEmail = JNIEnv.GetMethodID (class_ref, "getSendTripAlertEmail", "()Ljava/lang/Boolean;");
				try {

					// The returned reference is taken over and released by GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getSendTripAlertEmail), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendTripAlertEmail", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setSendTripAlertEmail' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setSendTripAlertEmail", "(Ljava/lang/Boolean;)V", "GetSetSendTripAlertEmail_Ljava_lang_Boolean_Handler")]
			set {
				// Setter ID lookup on the first write.
				if (id_setSendTripAlertEmail_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setSendTripAlertEmail_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendTripAlertEmail", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSendTripAlertEmail_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendTripAlertEmail", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of SendTripAlertPush.
		/// </summary>
		static Delegate cb_getSendTripAlertPush;
#pragma warning disable 0169
		static Delegate GetGetSendTripAlertPushHandler ()
		{
			if (cb_getSendTripAlertPush == null)
				cb_getSendTripAlertPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendTripAlertPush);
			return cb_getSendTripAlertPush;
		}

		/// <summary>
		/// Native entry for Java reads of getSendTripAlertPush on a subclass's peer.
		/// </summary>
		static IntPtr n_GetSendTripAlertPush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property and converts the result to a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.SendTripAlertPush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of SendTripAlertPush.
		/// </summary>
		static Delegate cb_setSendTripAlertPush_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSendTripAlertPush_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendTripAlertPush_Ljava_lang_Boolean_ == null)
				cb_setSendTripAlertPush_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSendTripAlertPush_Ljava_lang_Boolean_);
			return cb_setSendTripAlertPush_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Bridges Java's setSendTripAlertPush to the managed property.
		/// </summary>
		static void n_SetSendTripAlertPush_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sendTripAlertPush)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean sendTripAlertPush = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_sendTripAlertPush, JniHandleOwnership.DoNotTransfer);
			__this.SendTripAlertPush = sendTripAlertPush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for SendTripAlertPush.
		/// </summary>
		static IntPtr id_getSendTripAlertPush;
		static IntPtr id_setSendTripAlertPush_Ljava_lang_Boolean_;
		/// <summary>
		/// A proxy for getSendTripAlertPush and setSendTripAlertPush on the Java object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SendTripAlertPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getSendTripAlertPush' and count(parameter)=0]"
			[Register ("getSendTripAlertPush", "()Ljava/lang/Boolean;", "GetGetSendTripAlertPushHandler")]
			get {
				if (id_getSendTripAlertPush == IntPtr.Zero)
					id_getSendTripAlertPush = JNIEnv.GetMethodID (class_ref, "getSendTripAlertPush", "()Ljava/lang/Boolean;");
				try {

					// The exact-type check chooses between a cached virtual call and a non-virtual
					// call on ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getSendTripAlertPush), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendTripAlertPush", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setSendTripAlertPush' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("setSendTripAlertPush", "(Ljava/lang/Boolean;)V", "GetSetSendTripAlertPush_Ljava_lang_Boolean_Handler")]
			set {
				// Resolves the setter ID on first use.
				if (id_setSendTripAlertPush_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setSendTripAlertPush_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendTripAlertPush", "(Ljava/lang/Boolean;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSendTripAlertPush_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendTripAlertPush", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter callback of TravellerId, which returns a Java string.
		/// </summary>
		static Delegate cb_getTravellerId;
#pragma warning disable 0169
		static Delegate GetGetTravellerIdHandler ()
		{
			if (cb_getTravellerId == null)
				cb_getTravellerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTravellerId);
			return cb_getTravellerId;
		}

		/// <summary>
		/// Native entry for Java reads of getTravellerId on a subclass's peer.
		/// </summary>
		static IntPtr n_GetTravellerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed property for the Java caller, the same way
			// the Id callback does.
			return JNIEnv.NewString (__this.TravellerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback of TravellerId.
		/// </summary>
		static Delegate cb_setTravellerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTravellerId_Ljava_lang_String_Handler ()
		{
			if (cb_setTravellerId_Ljava_lang_String_ == null)
				cb_setTravellerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTravellerId_Ljava_lang_String_);
			return cb_setTravellerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a Java string reference and assigns its managed copy to TravellerId.
		/// </summary>
		static void n_SetTravellerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_travellerId)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory without taking ownership of the caller's
			// reference.
			string travellerId = JNIEnv.GetString (native_travellerId, JniHandleOwnership.DoNotTransfer);
			__this.TravellerId = travellerId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for TravellerId, each resolved on first use.
		/// </summary>
		static IntPtr id_getTravellerId;
		static IntPtr id_setTravellerId_Ljava_lang_String_;
		/// <summary>
		/// A string proxy over getTravellerId and setTravellerId, handled the same way as Id.
		/// </summary>
		public virtual unsafe string TravellerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='getTravellerId' and count(parameter)=0]"
			[Register ("getTravellerId", "()Ljava/lang/String;", "GetGetTravellerIdHandler")]
			get {
				if (id_getTravellerId == IntPtr.Zero)
					id_getTravellerId = JNIEnv.GetMethodID (class_ref, "getTravellerId", "()Ljava/lang/String;");
				try {

					// Converts the returned Java string and releases its local reference in the
					// same step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTravellerId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTravellerId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='setTravellerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTravellerId", "(Ljava/lang/String;)V", "GetSetTravellerId_Ljava_lang_String_Handler")]
			set {
				if (id_setTravellerId_Ljava_lang_String_ == IntPtr.Zero)
					id_setTravellerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTravellerId", "(Ljava/lang/String;)V");
				// Creates the temporary Java string before the try so the finally block always has
				// a handle to free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTravellerId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTravellerId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string after the call, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback of get_id, which returns a
		/// java.lang.Long.
		/// </summary>
		static Delegate cb_get_id;
#pragma warning disable 0169
		/// <summary>
		/// Builds the get_id delegate once; it is named in the Register attribute of Get_id.
		/// </summary>
		static Delegate GetGet_idHandler ()
		{
			if (cb_get_id == null)
				cb_get_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_id);
			return cb_get_id;
		}

		/// <summary>
		/// Native entry for Java calls to get_id on a managed subclass's peer.
		/// </summary>
		static IntPtr n_Get_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Get_id method, so an override supplies the value, and returns a
			// fresh local reference to the Long.
			return JNIEnv.ToLocalJniHandle (__this.Get_id ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java get_id method, which takes no arguments and returns a Long.
		/// </summary>
		static IntPtr id_get_id;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='get_id' and count(parameter)=0]"
		[Register ("get_id", "()Ljava/lang/Long;", "GetGet_idHandler")]
		public virtual unsafe global::Java.Lang.Long Get_id ()
		{
			// Looks up the get_id method ID once on the first call and reuses it afterwards.
			if (id_get_id == IntPtr.Zero)
				id_get_id = JNIEnv.GetMethodID (class_ref, "get_id", "()Ljava/lang/Long;");
			try {

				// The usual split: a virtual call with the cached ID for an exact UserSettings,
				// and a non-virtual call on ThresholdClass for subclasses. GetObject takes over
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_get_id), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get_id", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the set_id callback, which takes a Long and returns nothing.
		/// </summary>
		static Delegate cb_set_id_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the set_id delegate once as an Action over the environment, this and value
		/// pointers.
		/// </summary>
		static Delegate GetSet_id_Ljava_lang_Long_Handler ()
		{
			if (cb_set_id_Ljava_lang_Long_ == null)
				cb_set_id_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_id_Ljava_lang_Long_);
			return cb_set_id_Ljava_lang_Long_;
		}

		/// <summary>
		/// Native entry for Java calls to set_id on a managed subclass's peer.
		/// </summary>
		static void n_Set_id_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native__id)
		{
			global::Com.Brarenix.Sdk.Core.Models.UserSettings __this = global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Models.UserSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Long reference as a managed Java.Lang.Long without taking
			// ownership.
			global::Java.Lang.Long p__id = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native__id, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Set_id method, so a subclass override runs.
			__this.Set_id (p__id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java set_id method, resolved on the first call.
		/// </summary>
		static IntPtr id_set_id_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brarenix.sdk.core.models']/class[@name='UserSettings']/method[@name='set_id' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("set_id", "(Ljava/lang/Long;)V", "GetSet_id_Ljava_lang_Long_Handler")]
		public virtual unsafe void Set_id (global::Java.Lang.Long _id)
		{
			// Looks up the set_id method ID once and caches it.
			if (id_set_id_Ljava_lang_Long_ == IntPtr.Zero)
				id_set_id_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "set_id", "(Ljava/lang/Long;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Long wrapper's existing Java reference, so no local reference is
				// created here and none needs deleting.
				__args [0] = new JValue (_id);

				// A virtual call for the exact type, or a non-virtual call on ThresholdClass,
				// which keeps an overriding subclass from re-entering itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_id_Ljava_lang_Long_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set_id", "(Ljava/lang/Long;)V"), __args);
			} finally {
			}
		}

	}
}
