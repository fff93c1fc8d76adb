/*
 * Exposes a Java job-request class, its nested builder and its two nested enum types to C# by
 * forwarding every member through JNI. Each wrapper finds its Java class lazily through class_ref,
 * looks up each field or method ID once on first use and keeps it in a static IntPtr, then invokes
 * the Java member on the wrapped object's Handle and wraps any returned reference in a managed
 * peer. The usual path is to construct a Builder with a tag, chain its setters, call Build to get
 * a JobRequest, then read its getters or call Schedule; CancelAndEdit leads from a request back to
 * a Builder. The managed side keeps no request data of its own; besides the cached IDs and class
 * handles, every value lives in the Java object.
 */
using Android.Runtime;
using System;
using System.Text;
using Android.Content;
using Android.App;
using Android.Net;

namespace Com.Evernote.Android.Job {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, so references of that
	/// class coming back from Java can be wrapped as JobRequest; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evernote/android/job/JobRequest", DoNotGenerateAcw=true)]
	public sealed class JobRequest : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs for the two static defaults below; IntPtr.Zero means the lookup has
		/// not happened yet.
		/// </summary>
		static IntPtr DEFAULT_BACKOFF_POLICY_jfieldId;
		static IntPtr DEFAULT_NETWORK_TYPE_jfieldId;

		[Register ("DEFAULT_BACKOFF_POLICY")]
		public static BackoffPolicy DefaultBackoffPolicy {
			get {
				// The field ID is looked up only on the first read; later reads reuse it and skip
				// the name-and-signature search.
				if (DEFAULT_BACKOFF_POLICY_jfieldId == IntPtr.Zero)
					DEFAULT_BACKOFF_POLICY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BACKOFF_POLICY", "Lcom/evernote/android/job/JobRequest$BackoffPolicy;");
				// The static field is read anew on every access, so the value always reflects
				// whatever the Java class currently holds.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_BACKOFF_POLICY_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the new
				// managed wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<JobRequest.BackoffPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same lazy lookup as DefaultBackoffPolicy, reading the Java static field that holds the
		/// default NetworkType value.
		/// </summary>
		[Register ("DEFAULT_NETWORK_TYPE")]
		public static NetworkType DefaultNetworkType {
			get {
				if (DEFAULT_NETWORK_TYPE_jfieldId == IntPtr.Zero)
					DEFAULT_NETWORK_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_NETWORK_TYPE", "Lcom/evernote/android/job/JobRequest$NetworkType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_NETWORK_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<JobRequest.NetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first call and reuses afterwards, so the
		/// class is resolved by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name; nested classes
				// below use a dollar sign, as in JobRequest$Builder.
				return JNIEnv.FindClass ("com/evernote/android/job/JobRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, paired with
		/// ThresholdType just below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matched with ThresholdClass; the two together identify this exact
		/// wrapper type to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JobRequest); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java JobRequest reference that already exists, such as the one
		/// Builder.Build returns; transfer says whether the wrapper takes over that reference.
		/// </summary>
		internal JobRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each getter below follows one pattern: a static method ID cached on first use, then a
		/// typed JNI call on this object's Handle.
		/// </summary>
		static IntPtr id_getBackoffMs;
		public long BackoffMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getBackoffMs' and count(parameter)=0]"
			[Register ("getBackoffMs", "()J", "GetGetBackoffMsHandler")]
			get {
				if (id_getBackoffMs == IntPtr.Zero)
					id_getBackoffMs = JNIEnv.GetMethodID (class_ref, "getBackoffMs", "()J");
				// The "()J" signature means no arguments and a Java long result, which maps
				// directly to a C# long without any wrapping.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getBackoffMs);
			}
		}

		/// <summary>
		/// Method ID for the Java end-time getter, filled on the first read of EndMs.
		/// </summary>
		static IntPtr id_getEndMs;
		public long EndMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getEndMs' and count(parameter)=0]"
			[Register ("getEndMs", "()J", "GetGetEndMsHandler")]
			get {
				if (id_getEndMs == IntPtr.Zero)
					id_getEndMs = JNIEnv.GetMethodID (class_ref, "getEndMs", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getEndMs);
			}
		}

		/// <summary>
		/// Method ID for the extras getter, the only getter here whose result is a wrapped Java
		/// object rather than a primitive.
		/// </summary>
		static IntPtr id_getExtras;
		public global::Com.Evernote.Android.Job.Util.Support.PersistableBundleCompat Extras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getExtras' and count(parameter)=0]"
			[Register ("getExtras", "()Lcom/evernote/android/job/util/support/PersistableBundleCompat;", "GetGetExtrasHandler")]
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Lcom/evernote/android/job/util/support/PersistableBundleCompat;");
				// The object returned by the Java call is wrapped as PersistableBundleCompat with
				// TransferLocalRef, so the wrapper owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.Util.Support.PersistableBundleCompat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the interval getter; the matching setter on the builder is SetPeriodic.
		/// </summary>
		static IntPtr id_getIntervalMs;
		public long IntervalMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getIntervalMs' and count(parameter)=0]"
			[Register ("getIntervalMs", "()J", "GetGetIntervalMsHandler")]
			get {
				if (id_getIntervalMs == IntPtr.Zero)
					id_getIntervalMs = JNIEnv.GetMethodID (class_ref, "getIntervalMs", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getIntervalMs);
			}
		}

		/// <summary>
		/// Method ID for isExact; the builder method that takes an exact time is SetExact.
		/// </summary>
		static IntPtr id_isExact;
		public bool IsExact {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='isExact' and count(parameter)=0]"
			[Register ("isExact", "()Z", "GetIsExactHandler")]
			get {
				if (id_isExact == IntPtr.Zero)
					id_isExact = JNIEnv.GetMethodID (class_ref, "isExact", "()Z");
				// "()Z" is a Java boolean result, which CallBooleanMethod returns as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExact);
			}
		}

		/// <summary>
		/// Method ID for isPeriodic, read through the same lazy-lookup and call pattern as the
		/// other boolean getters.
		/// </summary>
		static IntPtr id_isPeriodic;
		public bool IsPeriodic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='isPeriodic' and count(parameter)=0]"
			[Register ("isPeriodic", "()Z", "GetIsPeriodicHandler")]
			get {
				if (id_isPeriodic == IntPtr.Zero)
					id_isPeriodic = JNIEnv.GetMethodID (class_ref, "isPeriodic", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPeriodic);
			}
		}

		/// <summary>
		/// Method ID for isPersisted; the builder counterpart is SetPersisted.
		/// </summary>
		static IntPtr id_isPersisted;
		public bool IsPersisted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='isPersisted' and count(parameter)=0]"
			[Register ("isPersisted", "()Z", "GetIsPersistedHandler")]
			get {
				if (id_isPersisted == IntPtr.Zero)
					id_isPersisted = JNIEnv.GetMethodID (class_ref, "isPersisted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPersisted);
			}
		}

		/// <summary>
		/// Method ID for isUpdateCurrent; the builder counterpart is SetUpdateCurrent.
		/// </summary>
		static IntPtr id_isUpdateCurrent;
		public bool IsUpdateCurrent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='isUpdateCurrent' and count(parameter)=0]"
			[Register ("isUpdateCurrent", "()Z", "GetIsUpdateCurrentHandler")]
			get {
				if (id_isUpdateCurrent == IntPtr.Zero)
					id_isUpdateCurrent = JNIEnv.GetMethodID (class_ref, "isUpdateCurrent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUpdateCurrent);
			}
		}

		/// <summary>
		/// Method ID for getJobId, the single getter here with a Java int ("()I") result.
		/// </summary>
		static IntPtr id_getJobId;
		public int JobId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getJobId' and count(parameter)=0]"
			[Register ("getJobId", "()I", "GetGetJobIdHandler")]
			get {
				if (id_getJobId == IntPtr.Zero)
					id_getJobId = JNIEnv.GetMethodID (class_ref, "getJobId", "()I");
				// CallIntMethod returns the Java int unchanged as a C# int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getJobId);
			}
		}

		/// <summary>
		/// Method ID for getStartMs; SetExecutionWindow on the builder takes the start and end
		/// values.
		/// </summary>
		static IntPtr id_getStartMs;
		public long StartMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getStartMs' and count(parameter)=0]"
			[Register ("getStartMs", "()J", "GetGetStartMsHandler")]
			get {
				if (id_getStartMs == IntPtr.Zero)
					id_getStartMs = JNIEnv.GetMethodID (class_ref, "getStartMs", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getStartMs);
			}
		}

		/// <summary>
		/// Method ID for getTag; the tag is the string passed to the Builder constructor.
		/// </summary>
		static IntPtr id_getTag;
		public string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// JNIEnv.GetString turns the returned java.lang.String reference into a managed
				// string and, with TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on the Java members are exposed as methods rather than properties, but each
		/// one uses the same cached-ID approach as the getters above.
		/// </summary>
		static IntPtr id_cancelAndEdit;
		[Register ("cancelAndEdit", "()Lcom/evernote/android/job/JobRequest$Builder;", "")]
		public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder CancelAndEdit ()
		{
			if (id_cancelAndEdit == IntPtr.Zero)
				id_cancelAndEdit = JNIEnv.GetMethodID (class_ref, "cancelAndEdit", "()Lcom/evernote/android/job/JobRequest$Builder;");
			// Calls cancelAndEdit on this request and wraps the returned Java Builder, which can
			// then be changed and built again.
			return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelAndEdit), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for getBackoffPolicy, which reads this request's policy, while
		/// DefaultBackoffPolicy reads the class-wide default.
		/// </summary>
		static IntPtr id_getBackoffPolicy;
		[Register ("getBackoffPolicy", "()Lcom/evernote/android/job/JobRequest$BackoffPolicy;", "")]
		public unsafe global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy GetBackoffPolicy ()
		{
			if (id_getBackoffPolicy == IntPtr.Zero)
				id_getBackoffPolicy = JNIEnv.GetMethodID (class_ref, "getBackoffPolicy", "()Lcom/evernote/android/job/JobRequest$BackoffPolicy;");
			// The returned Java enum constant is wrapped as a BackoffPolicy peer that takes over
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBackoffPolicy), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for requiredNetworkType, whose result is one of the NetworkType constants
		/// defined further down.
		/// </summary>
		static IntPtr id_requiredNetworkType;
		[Register ("requiredNetworkType", "()Lcom/evernote/android/job/JobRequest$NetworkType;", "")]
		public unsafe global::Com.Evernote.Android.Job.JobRequest.NetworkType RequiredNetworkType ()
		{
			if (id_requiredNetworkType == IntPtr.Zero)
				id_requiredNetworkType = JNIEnv.GetMethodID (class_ref, "requiredNetworkType", "()Lcom/evernote/android/job/JobRequest$NetworkType;");
			return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.NetworkType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requiredNetworkType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for requirementsEnforced; SetRequirementsEnforced on the builder supplies the
		/// value.
		/// </summary>
		static IntPtr id_requirementsEnforced;
		[Register ("requirementsEnforced", "()Z", "")]
		public unsafe bool RequirementsEnforced ()
		{
			if (id_requirementsEnforced == IntPtr.Zero)
				id_requirementsEnforced = JNIEnv.GetMethodID (class_ref, "requirementsEnforced", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requirementsEnforced);
		}

		/// <summary>
		/// Method ID for requiresCharging, paired with the builder's SetRequiresCharging.
		/// </summary>
		static IntPtr id_requiresCharging;
		[Register ("requiresCharging", "()Z", "")]
		public unsafe bool RequiresCharging ()
		{
			if (id_requiresCharging == IntPtr.Zero)
				id_requiresCharging = JNIEnv.GetMethodID (class_ref, "requiresCharging", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requiresCharging);
		}

		/// <summary>
		/// Method ID for requiresDeviceIdle, paired with the builder's SetRequiresDeviceIdle.
		/// </summary>
		static IntPtr id_requiresDeviceIdle;
		[Register ("requiresDeviceIdle", "()Z", "")]
		public unsafe bool RequiresDeviceIdle ()
		{
			if (id_requiresDeviceIdle == IntPtr.Zero)
				id_requiresDeviceIdle = JNIEnv.GetMethodID (class_ref, "requiresDeviceIdle", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requiresDeviceIdle);
		}

		/// <summary>
		/// Method ID for schedule, the one action here that returns a Java int instead of an object
		/// or flag.
		/// </summary>
		static IntPtr id_schedule;
		[Register ("schedule", "()I", "")]
		public unsafe int Schedule ()
		{
			if (id_schedule == IntPtr.Zero)
				id_schedule = JNIEnv.GetMethodID (class_ref, "schedule", "()I");
			// Returns whatever int the Java schedule call gives back; any exception it throws
			// passes through to the caller.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_schedule);
		}

		/// <summary>
		/// Wraps the nested Java enum; because it derives from Java.Lang.Enum, its constants are
		/// Java objects reached through static fields, not C# enum values.
		/// </summary>
		[global::Android.Runtime.Register ("com/evernote/android/job/JobRequest$BackoffPolicy", DoNotGenerateAcw=true)]
		public sealed class BackoffPolicy : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the Java EXPONENTIAL constant through its cached field ID and
			/// wraps it in a fresh managed peer.
			/// </summary>
			[Register ("EXPONENTIAL")]
			public static BackoffPolicy Exponential {
				get {
					if (EXPONENTIAL_jfieldId == IntPtr.Zero)
						EXPONENTIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPONENTIAL", "Lcom/evernote/android/job/JobRequest$BackoffPolicy;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXPONENTIAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the LINEAR constant the same way as Exponential, using its own cached field
			/// ID.
			/// </summary>
			[Register ("LINEAR")]
			public static BackoffPolicy Linear {
				get {
					if (LINEAR_jfieldId == IntPtr.Zero)
						LINEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINEAR", "Lcom/evernote/android/job/JobRequest$BackoffPolicy;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LINEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's valueOf(String); a static ID is looked up
			/// with GetStaticMethodID, not GetMethodID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evernote/android/job/JobRequest$BackoffPolicy;", "")]
			public static unsafe global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/evernote/android/job/JobRequest$BackoffPolicy;");
				// The managed name is copied into a new Java string, whose local reference must be
				// released once the call is done.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try block ensures that the Java string is freed even if valueOf throws, for
				// instance for a name with no matching constant.
				try {
					// The single-element argument array lives on the stack and is valid only for
					// this call; its order must match the "(Ljava/lang/String;)" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy __ret = global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary Java string; the result has already been wrapped, so
					// it does not depend on this reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Method ID for the enum's static values(), which returns an array holding all of its
			/// constants.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.BackoffPolicy']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evernote/android/job/JobRequest$BackoffPolicy;", "")]
			public static unsafe global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evernote/android/job/JobRequest$BackoffPolicy;");
				// GetArray copies the returned Java array into a managed BackoffPolicy array,
				// wrapping each element, and releases the array reference because of
				// TransferLocalRef.
				return (global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy));
			}

			/// <summary>
			/// Field IDs for the two enum constants, filled the first time Exponential or Linear is
			/// read.
			/// </summary>
			static IntPtr EXPONENTIAL_jfieldId;
			static IntPtr LINEAR_jfieldId;

			/// <summary>
			/// This nested type has its own class handle cache, separate from JobRequest's, because
			/// JNI treats JobRequest$BackoffPolicy as a class of its own.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/evernote/android/job/JobRequest$BackoffPolicy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackoffPolicy); }
			}

			/// <summary>
			/// Used when a Java BackoffPolicy reference has to be wrapped, such as the results of
			/// GetBackoffPolicy and ValueOf.
			/// </summary>
			internal BackoffPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wraps the nested Java builder; unlike the other wrapper types, it has a public
		/// constructor that creates a new Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/evernote/android/job/JobRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Method ID for the Java constructor that takes a String; JNI names constructors
			/// "&lt;init&gt;".
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			/// <summary>
			/// Passes IntPtr.Zero to the base so that no Java object exists yet; the body creates
			/// one and attaches it with SetHandle.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java instance is already attached, so the
				// constructor leaves it in place and does not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the tag to a Java string that is only needed while the constructor call
				// runs; the finally block frees it.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_tag);
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// The constructor ID is looked up once on class_ref, then reused for every
					// later Builder creation.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					// StartCreateInstance allocates the Java object, and SetHandle gives this
					// wrapper ownership of the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the tag argument on the
					// object that has already been allocated; both steps must use the same class
					// and ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					// Frees the Java tag string in every case, including when construction throws.
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

			/// <summary>
			/// Method ID for build, which turns the current builder settings into a Java
			/// JobRequest.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evernote/android/job/JobRequest;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evernote/android/job/JobRequest;");
				// The new JobRequest is wrapped through its internal (IntPtr, JniHandleOwnership)
				// constructor and owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setBackoffCriteria; each setter below returns a Builder, so calls can
			/// be chained.
			/// </summary>
			static IntPtr id_setBackoffCriteria_JLcom_evernote_android_job_JobRequest_BackoffPolicy_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setBackoffCriteria' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evernote.android.job.JobRequest.BackoffPolicy']]"
			[Register ("setBackoffCriteria", "(JLcom/evernote/android/job/JobRequest$BackoffPolicy;)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetBackoffCriteria (long backoffMs, global::Com.Evernote.Android.Job.JobRequest.BackoffPolicy backoffPolicy)
			{
				if (id_setBackoffCriteria_JLcom_evernote_android_job_JobRequest_BackoffPolicy_ == IntPtr.Zero)
					id_setBackoffCriteria_JLcom_evernote_android_job_JobRequest_BackoffPolicy_ = JNIEnv.GetMethodID (class_ref, "setBackoffCriteria", "(JLcom/evernote/android/job/JobRequest$BackoffPolicy;)Lcom/evernote/android/job/JobRequest$Builder;");
				// Two arguments, so two stack slots: slot 0 holds the Java long and slot 1 the
				// policy object, in the order the "(JL...BackoffPolicy;)" signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (backoffMs);
				// The JValue built from a managed peer passes that peer's Java reference; the
				// policy object is not copied.
				__args [1] = new JValue (backoffPolicy);
				// The Builder returned from Java is wrapped again and returned, rather than
				// returning this wrapper directly.
				global::Com.Evernote.Android.Job.JobRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBackoffCriteria_JLcom_evernote_android_job_JobRequest_BackoffPolicy_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Method ID for setExact, which takes one Java long ("(J)").
			/// </summary>
			static IntPtr id_setExact_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setExact' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExact", "(J)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetExact (long exactMs)
			{
				if (id_setExact_J == IntPtr.Zero)
					id_setExact_J = JNIEnv.GetMethodID (class_ref, "setExact", "(J)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The exact time is passed through as a Java long without conversion.
				__args [0] = new JValue (exactMs);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExact_J, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setExecutionWindow; "(JJ)" means two Java longs in a row.
			/// </summary>
			static IntPtr id_setExecutionWindow_JJ;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setExecutionWindow' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register ("setExecutionWindow", "(JJ)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetExecutionWindow (long startMs, long endMs)
			{
				if (id_setExecutionWindow_JJ == IntPtr.Zero)
					id_setExecutionWindow_JJ = JNIEnv.GetMethodID (class_ref, "setExecutionWindow", "(JJ)Lcom/evernote/android/job/JobRequest$Builder;");
				// For example, SetExecutionWindow(1000, 5000) puts 1000 in slot 0 and 5000 in slot
				// 1, so Java receives 1000 as its first parameter and 5000 as its second; swapping
				// the slots would swap start and end.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (startMs);
				__args [1] = new JValue (endMs);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExecutionWindow_JJ, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setExtras, which takes a PersistableBundleCompat object.
			/// </summary>
			static IntPtr id_setExtras_Lcom_evernote_android_job_util_support_PersistableBundleCompat_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.util.support.PersistableBundleCompat']]"
			[Register ("setExtras", "(Lcom/evernote/android/job/util/support/PersistableBundleCompat;)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetExtras (global::Com.Evernote.Android.Job.Util.Support.PersistableBundleCompat extras)
			{
				if (id_setExtras_Lcom_evernote_android_job_util_support_PersistableBundleCompat_ == IntPtr.Zero)
					id_setExtras_Lcom_evernote_android_job_util_support_PersistableBundleCompat_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Lcom/evernote/android/job/util/support/PersistableBundleCompat;)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the Java reference behind the extras wrapper, so changes made to that
				// bundle later may be visible to the builder.
				__args [0] = new JValue (extras);
				global::Com.Evernote.Android.Job.JobRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExtras_Lcom_evernote_android_job_util_support_PersistableBundleCompat_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Method ID for setPeriodic; IntervalMs on the built request reads the matching value.
			/// </summary>
			static IntPtr id_setPeriodic_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setPeriodic' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPeriodic", "(J)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetPeriodic (long intervalMs)
			{
				if (id_setPeriodic_J == IntPtr.Zero)
					id_setPeriodic_J = JNIEnv.GetMethodID (class_ref, "setPeriodic", "(J)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (intervalMs);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPeriodic_J, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setPersisted; "(Z)" takes a Java boolean.
			/// </summary>
			static IntPtr id_setPersisted_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setPersisted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPersisted", "(Z)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetPersisted (bool persisted)
			{
				if (id_setPersisted_Z == IntPtr.Zero)
					id_setPersisted_Z = JNIEnv.GetMethodID (class_ref, "setPersisted", "(Z)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The C# bool is packed as a Java boolean in the single argument slot.
				__args [0] = new JValue (persisted);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPersisted_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setRequiredNetworkType, taking one of the NetworkType constants.
			/// </summary>
			static IntPtr id_setRequiredNetworkType_Lcom_evernote_android_job_JobRequest_NetworkType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setRequiredNetworkType' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.JobRequest.NetworkType']]"
			[Register ("setRequiredNetworkType", "(Lcom/evernote/android/job/JobRequest$NetworkType;)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetRequiredNetworkType (global::Com.Evernote.Android.Job.JobRequest.NetworkType networkType)
			{
				if (id_setRequiredNetworkType_Lcom_evernote_android_job_JobRequest_NetworkType_ == IntPtr.Zero)
					id_setRequiredNetworkType_Lcom_evernote_android_job_JobRequest_NetworkType_ = JNIEnv.GetMethodID (class_ref, "setRequiredNetworkType", "(Lcom/evernote/android/job/JobRequest$NetworkType;)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (networkType);
				global::Com.Evernote.Android.Job.JobRequest.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRequiredNetworkType_Lcom_evernote_android_job_JobRequest_NetworkType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Method ID for setRequirementsEnforced; RequirementsEnforced on JobRequest reads the
			/// matching value back.
			/// </summary>
			static IntPtr id_setRequirementsEnforced_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setRequirementsEnforced' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequirementsEnforced", "(Z)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetRequirementsEnforced (bool enforced)
			{
				if (id_setRequirementsEnforced_Z == IntPtr.Zero)
					id_setRequirementsEnforced_Z = JNIEnv.GetMethodID (class_ref, "setRequirementsEnforced", "(Z)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enforced);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRequirementsEnforced_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setRequiresCharging, which takes a single boolean.
			/// </summary>
			static IntPtr id_setRequiresCharging_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setRequiresCharging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequiresCharging", "(Z)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetRequiresCharging (bool requiresCharging)
			{
				if (id_setRequiresCharging_Z == IntPtr.Zero)
					id_setRequiresCharging_Z = JNIEnv.GetMethodID (class_ref, "setRequiresCharging", "(Z)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (requiresCharging);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRequiresCharging_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setRequiresDeviceIdle, which takes a single boolean.
			/// </summary>
			static IntPtr id_setRequiresDeviceIdle_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setRequiresDeviceIdle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequiresDeviceIdle", "(Z)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetRequiresDeviceIdle (bool requiresDeviceIdle)
			{
				if (id_setRequiresDeviceIdle_Z == IntPtr.Zero)
					id_setRequiresDeviceIdle_Z = JNIEnv.GetMethodID (class_ref, "setRequiresDeviceIdle", "(Z)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (requiresDeviceIdle);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRequiresDeviceIdle_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Method ID for setUpdateCurrent; IsUpdateCurrent on the built request reads the
			/// matching value.
			/// </summary>
			static IntPtr id_setUpdateCurrent_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='JobRequest.Builder']/method[@name='setUpdateCurrent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUpdateCurrent", "(Z)Lcom/evernote/android/job/JobRequest$Builder;", "")]
			public unsafe global::Com.Evernote.Android.Job.JobRequest.Builder SetUpdateCurrent (bool updateCurrent)
			{
				if (id_setUpdateCurrent_Z == IntPtr.Zero)
					id_setUpdateCurrent_Z = JNIEnv.GetMethodID (class_ref, "setUpdateCurrent", "(Z)Lcom/evernote/android/job/JobRequest$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (updateCurrent);
				return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setUpdateCurrent_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Class handle cache for JobRequest$Builder; both the constructor and every setter
			/// rely on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/evernote/android/job/JobRequest$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps Builder references that Java hands back, for example from CancelAndEdit and
			/// from each setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// <para>Network type for a <see cref="!:com.evernote.android.job.JobRequest" />.</para>
		/// </summary>
		/// <remarks>
		/// <para>Network type for a <see cref="!:com.evernote.android.job.JobRequest" />.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/evernote/android/job/JobRequest$NetworkType", DoNotGenerateAcw=true)]
		public sealed class NetworkType : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java ANY constant through a cached field ID and wraps it, like the
			/// BackoffPolicy constants.
			/// </summary>
			[Register ("ANY")]
			public static NetworkType Any {
				get {
					if (ANY_jfieldId == IntPtr.Zero)
						ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANY", "Lcom/evernote/android/job/JobRequest$NetworkType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.NetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the CONNECTED constant in the same way, using its own field ID.
			/// </summary>
			[Register ("CONNECTED")]
			public static NetworkType Connected {
				get {
					if (CONNECTED_jfieldId == IntPtr.Zero)
						CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lcom/evernote/android/job/JobRequest$NetworkType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.NetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UNMETERED constant in the same way, using its own field ID.
			/// </summary>
			[Register ("UNMETERED")]
			public static NetworkType Unmetered {
				get {
					if (UNMETERED_jfieldId == IntPtr.Zero)
						UNMETERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNMETERED", "Lcom/evernote/android/job/JobRequest$NetworkType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNMETERED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.NetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static method ID for NetworkType.valueOf, kept apart from the BackoffPolicy ID with
			/// the same name because it belongs to a different class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evernote/android/job/JobRequest$NetworkType;", "")]
			public static unsafe global::Com.Evernote.Android.Job.JobRequest.NetworkType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/evernote/android/job/JobRequest$NetworkType;");
				// The Java copy of the name is freed in the finally block below, whether or not
				// valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					global::Com.Evernote.Android.Job.JobRequest.NetworkType __ret = global::Java.Lang.Object.GetObject<global::Com.Evernote.Android.Job.JobRequest.NetworkType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Method ID for NetworkType.values(), which returns an array of all the constants.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/evernote/android/job/JobRequest$NetworkType;", "")]
			public static unsafe global::Com.Evernote.Android.Job.JobRequest.NetworkType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evernote/android/job/JobRequest$NetworkType;");
				// Converts the Java array into a managed NetworkType array and releases the Java
				// array reference.
				return (global::Com.Evernote.Android.Job.JobRequest.NetworkType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Evernote.Android.Job.JobRequest.NetworkType));
			}

			/// <summary>
			/// Field IDs for the three constants, each filled the first time its property is read.
			/// </summary>
			static IntPtr ANY_jfieldId;
			static IntPtr CONNECTED_jfieldId;
			static IntPtr UNMETERED_jfieldId;

			/// <summary>
			/// Class handle cache for JobRequest$NetworkType; it is used by the constant reads,
			/// ValueOf and Values.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/evernote/android/job/JobRequest$NetworkType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetworkType); }
			}

			/// <summary>
			/// Wraps NetworkType references that come from Java, such as the results of
			/// RequiredNetworkType and DefaultNetworkType.
			/// </summary>
			internal NetworkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
