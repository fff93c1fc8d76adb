/*
 * Exposes a Java job-requester class to .NET through JNI, so managed code can create it with a
 * JobManager, a tag string and an extras bundle, read and write its TAG field, and call its job
 * methods. Each member looks up a Java field or method ID on first use, keeps it in a static field
 * shared by all instances, and then calls into the Java object behind Handle. Calls from Java into
 * members overridden in a managed subclass come in through static n_ callbacks, which recover the
 * managed wrapper from the Java this pointer and call the virtual member. Each virtual member
 * calls Java virtually when the object is exactly this type, and non-virtually on ThresholdClass
 * otherwise, so an override that calls base reaches the Java code instead of looping back into
 * itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Evernote.Android.Job;
using Com.Evernote.Android.Job.Util.Support;

namespace Com.Brarenix.Sdk.Controller {
	/// <summary>
	/// Maps this type onto the existing Java class; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because the Java side already defines it.
	/// </summary>
	[Register ("com/brarenix/sdk/controller/DefaultJobRequester", DoNotGenerateAcw = true)]
	public class DefaultJobRequester : Java.Lang.Object {
		/// <summary>
		/// JNI signature of the Java constructor that takes a JobManager, a String and a
		/// PersistableBundleCompat and returns void; both construction paths below use it.
		/// </summary>
		const string CtorSignature = "(Lcom/evernote/android/job/JobManager;Ljava/lang/String;Lcom/evernote/android/job/util/support/PersistableBundleCompat;)V";

		/// <summary>
		/// Field ID of the Java TAG field, zero until the first Tag read or write.
		/// </summary>
		static IntPtr tag_jfieldId;
		/// <summary>
		/// Global class reference that FindClass fills through its ref parameter on the first
		/// class_ref access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each cb_ field keeps the delegate handed to the runtime for one Java-to-.NET callback,
		/// so it stays alive, and each id_ field caches the matching method ID; all stay null or
		/// zero until first use.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_isRunning;
		static IntPtr id_isRunning;
		static Delegate cb_getLastTimeRan;
		static IntPtr id_getLastTimeRan;
		static Delegate cb_getLastTimeSuccessful;
		static IntPtr id_getLastTimeSuccessful;
		static Delegate cb_defaultJobRequest;
		static IntPtr id_defaultJobRequest;
		static Delegate cb_findAllJobs;
		static IntPtr id_findAllJobs;
		static Delegate cb_findOrStart;
		static IntPtr id_findOrStart;
		/// <summary>
		/// No cb_ partner here, because recordSuccess is static and cannot be overridden from Java.
		/// </summary>
		static IntPtr id_recordSuccess;
		static Delegate cb_replaceAndStart;
		static IntPtr id_replaceAndStart;
		static Delegate cb_start;
		static IntPtr id_start;
		static Delegate cb_waitForCompletion;
		static IntPtr id_waitForCompletion;

		/// <summary>
		/// Reads and writes the Java instance field TAG directly, not through a Java getter or
		/// setter.
		/// </summary>
		[Register ("TAG")]
		public string Tag {
			get {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr value = JNIEnv.GetObjectField (Handle, tag_jfieldId);
				// TransferLocalRef lets GetString release the local reference after converting it,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// The new Java string is a local reference; the finally block frees it even if
				// SetField throws, while the field keeps its own reference in the Java heap.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tag_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			// Passing java_class_handle by ref lets FindClass return the cached handle on later
			// calls instead of searching again.
			get { return JNIEnv.FindClass ("com/brarenix/sdk/controller/DefaultJobRequester", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in every virtual member to
		/// choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DefaultJobRequester); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected DefaultJobRequester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/evernote/android/job/JobManager;Ljava/lang/String;Lcom/evernote/android/job/util/support/PersistableBundleCompat;)V", "")]
		public unsafe DefaultJobRequester (JobManager jobManager, string TAG, PersistableBundleCompat extras) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// another would give it two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tag = JNIEnv.NewString (TAG);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (jobManager);
				args [1] = new JValue (native_tag);
				args [2] = new JValue (extras);
				// For a managed subclass, the Java instance is created from the subclass's own
				// type so that Java calls to overridden methods come back to the managed
				// overrides.
				if (GetType () != typeof (DefaultJobRequester)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, CtorSignature, args);
					return;
				}

				// Exact type: the cached constructor ID on this class is enough.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, args);
			} finally {
				// The tag's local reference is freed only after the Java constructor has run,
				// since both construction paths pass it in args.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsRunning; the runtime asks for this delegate when it
		/// binds the Java method to a managed subclass.
		/// </summary>
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is only borrowed from the Java caller and must
			// not be released here.
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return requester.IsRunning;
		}

		public virtual bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				// Example: if a subclass overrides IsRunning and calls base.IsRunning, GetType()
				// differs from ThresholdType, so the non-virtual call runs Java's own isRunning
				// rather than dispatching back into the override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRunning);
				// On this path the method ID is looked up on ThresholdClass on every call, not
				// cached.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRunning", "()Z"));
			}
		}

		static Delegate GetGetLastTimeRanHandler ()
		{
			if (cb_getLastTimeRan == null)
				cb_getLastTimeRan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTimeRan);
			return cb_getLastTimeRan;
		}

		static IntPtr n_GetLastTimeRan (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (requester.LastTimeRan);
		}

		/// <summary>
		/// Java returns a boxed Long rather than a primitive long, so callers must allow for a null
		/// result when Java returns null.
		/// </summary>
		public virtual Java.Lang.Long LastTimeRan {
			[Register ("getLastTimeRan", "()Ljava/lang/Long;", "GetGetLastTimeRanHandler")]
			get {
				if (id_getLastTimeRan == IntPtr.Zero)
					id_getLastTimeRan = JNIEnv.GetMethodID (class_ref, "getLastTimeRan", "()Ljava/lang/Long;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getLastTimeRan), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastTimeRan", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLastTimeSuccessfulHandler ()
		{
			if (cb_getLastTimeSuccessful == null)
				cb_getLastTimeSuccessful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTimeSuccessful);
			return cb_getLastTimeSuccessful;
		}

		static IntPtr n_GetLastTimeSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (requester.LastTimeSuccessful);
		}

		/// <summary>
		/// Boxed Long as in LastTimeRan, so a null result must be allowed for.
		/// </summary>
		public virtual Java.Lang.Long LastTimeSuccessful {
			[Register ("getLastTimeSuccessful", "()Ljava/lang/Long;", "GetGetLastTimeSuccessfulHandler")]
			get {
				if (id_getLastTimeSuccessful == IntPtr.Zero)
					id_getLastTimeSuccessful = JNIEnv.GetMethodID (class_ref, "getLastTimeSuccessful", "()Ljava/lang/Long;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getLastTimeSuccessful), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastTimeSuccessful", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDefaultJobRequestHandler ()
		{
			if (cb_defaultJobRequest == null)
				cb_defaultJobRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DefaultJobRequest);
			return cb_defaultJobRequest;
		}

		static IntPtr n_DefaultJobRequest (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned builder is turned into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (requester.DefaultJobRequest ());
		}

		/// <summary>
		/// Returns a managed wrapper around the Java JobRequest.Builder that the Java method
		/// produces.
		/// </summary>
		[Register ("defaultJobRequest", "()Lcom/evernote/android/job/JobRequest$Builder;", "GetDefaultJobRequestHandler")]
		public virtual JobRequest.Builder DefaultJobRequest ()
		{
			if (id_defaultJobRequest == IntPtr.Zero)
				id_defaultJobRequest = JNIEnv.GetMethodID (class_ref, "defaultJobRequest", "()Lcom/evernote/android/job/JobRequest$Builder;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<JobRequest.Builder> (JNIEnv.CallObjectMethod (Handle, id_defaultJobRequest), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<JobRequest.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "defaultJobRequest", "()Lcom/evernote/android/job/JobRequest$Builder;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFindAllJobsHandler ()
		{
			if (cb_findAllJobs == null)
				cb_findAllJobs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindAllJobs);
			return cb_findAllJobs;
		}

		static IntPtr n_FindAllJobs (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection returned by the override is turned into a Java Set handle for
			// the Java caller.
			return JavaSet<Job>.ToLocalJniHandle (requester.FindAllJobs ());
		}

		/// <summary>
		/// The Java method returns a java.util.Set, which JavaSet&lt;Job&gt; exposes here as an
		/// ICollection&lt;Job&gt;.
		/// </summary>
		[Register ("findAllJobs", "()Ljava/util/Set;", "GetFindAllJobsHandler")]
		public virtual ICollection<Job> FindAllJobs ()
		{
			if (id_findAllJobs == IntPtr.Zero)
				id_findAllJobs = JNIEnv.GetMethodID (class_ref, "findAllJobs", "()Ljava/util/Set;");
			if (GetType () == ThresholdType)
				return JavaSet<Job>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findAllJobs), JniHandleOwnership.TransferLocalRef);
			return JavaSet<Job>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findAllJobs", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFindOrStartHandler ()
		{
			if (cb_findOrStart == null)
				cb_findOrStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindOrStart);
			return cb_findOrStart;
		}

		static int n_FindOrStart (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return requester.FindOrStart ();
		}

		/// <summary>
		/// Returns the Java int result unchanged; this wrapper gives it no meaning of its own.
		/// </summary>
		[Register ("findOrStart", "()I", "GetFindOrStartHandler")]
		public virtual int FindOrStart ()
		{
			if (id_findOrStart == IntPtr.Zero)
				id_findOrStart = JNIEnv.GetMethodID (class_ref, "findOrStart", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_findOrStart);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findOrStart", "()I"));
		}

		/// <summary>
		/// Static, so there is no callback handler and no virtual or non-virtual choice; the call
		/// always goes through class_ref.
		/// </summary>
		[Register ("recordSuccess", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool RecordSuccess (string key)
		{
			if (id_recordSuccess == IntPtr.Zero)
				id_recordSuccess = JNIEnv.GetStaticMethodID (class_ref, "recordSuccess", "(Ljava/lang/String;)Z");
			// The key becomes a local Java string, freed in finally after the static call returns
			// or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_key);
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_recordSuccess, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetReplaceAndStartHandler ()
		{
			if (cb_replaceAndStart == null)
				cb_replaceAndStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReplaceAndStart);
			return cb_replaceAndStart;
		}

		static int n_ReplaceAndStart (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return requester.ReplaceAndStart ();
		}

		/// <summary>
		/// Same dispatch pattern as FindOrStart, returning the Java int as is.
		/// </summary>
		[Register ("replaceAndStart", "()I", "GetReplaceAndStartHandler")]
		public virtual int ReplaceAndStart ()
		{
			if (id_replaceAndStart == IntPtr.Zero)
				id_replaceAndStart = JNIEnv.GetMethodID (class_ref, "replaceAndStart", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_replaceAndStart);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replaceAndStart", "()I"));
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Start);
			return cb_start;
		}

		static int n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return requester.Start ();
		}

		/// <summary>
		/// Same dispatch pattern again; the int result is passed back unchanged.
		/// </summary>
		[Register ("start", "()I", "GetStartHandler")]
		public virtual int Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_start);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()I"));
		}

		static Delegate GetWaitForCompletion_JHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_WaitForCompletion_J);
			return cb_waitForCompletion;
		}

		/// <summary>
		/// The timeout arrives from Java as a long and is forwarded to the managed
		/// WaitForCompletion.
		/// </summary>
		static bool n_WaitForCompletion_J (IntPtr jnienv, IntPtr native__this, long timeoutMillis)
		{
			var requester = Java.Lang.Object.GetObject<DefaultJobRequester> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return requester.WaitForCompletion (timeoutMillis);
		}

		/// <summary>
		/// The (J)Z signature takes a Java long timeout in milliseconds and returns a boolean.
		/// </summary>
		[Register ("waitForCompletion", "(J)Z", "GetWaitForCompletion_JHandler")]
		public virtual unsafe bool WaitForCompletion (long timeoutMillis)
		{
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "(J)Z");
			// The argument array is built once before the branch so that both the virtual and the
			// non-virtual call receive the same timeout.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (timeoutMillis);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_waitForCompletion, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForCompletion", "(J)Z"), args);
		}
	}
}
