/*
 * Lets managed code read and drive a Java async database operation object through JNI, and lets
 * managed subclasses take over its Java methods. Each property or method looks up its Java method
 * ID once, keeps it in a static field, and then makes a call. A plain instance gets a virtual JNI
 * call; a managed subclass gets a nonvirtual call to the Java implementation. In the other
 * direction, each member has a handler factory that builds one cached delegate, which Java calls
 * back through; the delegate wraps the incoming handle and forwards to the managed member. The
 * nested OperationType wraps a Java enum and reads its constants as static fields.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Async {

	/// <summary>
	/// <para>An AsyncOperation is created for each database operation performed through an AsyncSession.<para><para></para><docDbg>Generated
	///  from 'greendao-3.2.2.jar' on 2018-08-21 22:34:52 UTC.</docDbg>
	/// </para>
	/// </summary>
	/// <java-name>
	/// org/greenrobot/greendao/async/AsyncOperation
	/// </java-name>
	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperation", DoNotGenerateAcw=true)]
	public class AsyncOperation : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle once class_ref has found it. It stays zero until the first
		/// lookup and is filled through the ref parameter, not by assignment here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below is resolved against this class. FindClass searches only while
		/// java_class_handle is zero and hands back the kept handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/async/AsyncOperation", ref java_class_handle);
			}
		}

		/// <summary>
		/// <para>If enabled, applications can use it to find the code that initiated an asynchronous operation. <para></para></para>
		/// </summary>
		/// <java-name>
		/// getCreatorStacktrace
		/// </java-name>
		public virtual global::Java.Lang.Exception CreatorStacktrace
		{
			// Binds the getter to Java getCreatorStacktrace, whose signature
			// ()Ljava/lang/Exception; takes no arguments and returns an Exception. It also names
			// GetGetCreatorStacktraceHandler as the factory used when a managed subclass overrides
			// it.
			[global::Android.Runtime.Register ("getCreatorStacktrace", "()Ljava/lang/Exception;", "GetGetCreatorStacktraceHandler")]
			get {
				// Zero means the ID has not been looked up yet, so the search runs once and later
				// calls reuse the stored ID.
				if (id_getCreatorStacktrace == IntPtr.Zero)
					id_getCreatorStacktrace = JNIEnv.GetMethodID (class_ref, "getCreatorStacktrace", "()Ljava/lang/Exception;");
				// An exact AsyncOperation gets a normal virtual call. A managed subclass may have
				// its override reached from Java through n_GetCreatorStacktrace, so that path
				// calls nonvirtually on ThresholdClass and runs the Java body. This stops a base
				// call from an override from coming back into the override. That branch looks up
				// the ID on every call instead of using the stored one. TransferLocalRef lets
				// GetObject release the returned local reference once it has a peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallObjectMethod  (Handle, id_getCreatorStacktrace), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCreatorStacktrace", "()Ljava/lang/Exception;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the single delegate that GetGetCreatorStacktraceHandler builds, held in a static
		/// field so it stays referenced while Java may call through it.
		/// </summary>
		static Delegate cb_getCreatorStacktrace;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name given in the Register attribute, never from C# here. The
		/// runtime asks for it when registering a managed subclass. The (env, this) -&gt; IntPtr
		/// shape matches a JNI instance method that returns an object reference.
		/// </summary>
		static Delegate GetGetCreatorStacktraceHandler ()
		{
			// Built on the first request and then reused. CreateDelegate wraps
			// n_GetCreatorStacktrace so that a managed exception is passed back to Java as a
			// pending exception instead of unwinding through native frames.
			if (cb_getCreatorStacktrace == null)
				cb_getCreatorStacktrace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatorStacktrace);
			return cb_getCreatorStacktrace;
		}

		/// <summary>
		/// Java calls this on an instance of a managed subclass. DoNotTransfer is used because
		/// native__this belongs to the calling frame; the managed peer only borrows it.
		/// </summary>
		static IntPtr n_GetCreatorStacktrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read dispatches virtually, so a managed override supplies the value.
			// ToLocalJniHandle then gives Java a fresh local reference to that value, or zero when
			// it is null.
			return JNIEnv.ToLocalJniHandle (__this.CreatorStacktrace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache with one field per Java method called below, each zero until first use.
		/// The two waitForCompletion overloads need separate IDs because their signatures,
		/// ()Ljava/lang/Object; and (I)Z, differ.
		/// </summary>
		static IntPtr id_getCreatorStacktrace;
		static IntPtr id_getDuration;
		static IntPtr id_isCompleted;
		static IntPtr id_isCompletedSucessfully;
		static IntPtr id_isFailed;
		static IntPtr id_isMergeTx;
		static IntPtr id_getMergedOperationsCount;
		static IntPtr id_getParameter;
		static IntPtr id_getResult;
		static IntPtr id_getSequenceNumber;
		static IntPtr id_getThrowable;
		/// <summary>
		/// Separate from id_getThrowable because setThrowable is a different Java method, taking a
		/// Throwable and returning void.
		/// </summary>
		static IntPtr id_setThrowable_Ljava_lang_Throwable_;
		static IntPtr id_getTimeCompleted;
		static IntPtr id_getTimeStarted;
		static IntPtr id_getType;
		static IntPtr id_waitForCompletion;
		static IntPtr id_waitForCompletion_I;

		/// <summary>
		/// <para>For non-modification statements, this is just the statement execution duration.</para><para>For DAO modification methods, there is a trick to identify the full execution time throughout several operations. If you share the same parameters for all steps, the duration is tracked across these (compared by equals). This approach was chosen to prevent extending the database API. This may changed with greenDAO 4.0, which may allow more parameters like a tag to track operation duration. <para></para></para>
		/// </summary>
		/// <returns>
		/// <para>Duration in ms</para>
		/// </returns>
		/// <java-name>
		/// getDuration
		/// </java-name>
		public virtual long Duration
		{
			// ()J marks a no-argument Java method returning long. The documented unit is
			// milliseconds, and the value arrives as a C# long with no reference to release.
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				// Same subclass check as the other members: a plain instance calls virtually, and
				// a managed subclass calls the Java implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
			}
		}

		/// <summary>
		/// Single shared callback delegate for getDuration overrides, created on demand.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, long&gt; shape must match the J return type in the
		/// registered signature, or the native registration would not line up.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Primitive results need no handle conversion, so the long from a managed override goes
		/// straight back to Java.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isCompleted
		/// </java-name>
		public virtual bool IsCompleted
		{
			// ()Z is a no-argument Java method returning boolean; CallBooleanMethod turns the JNI
			// boolean into a C# bool.
			[global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler")]
			get {
				// The method ID is resolved against class_ref the first time only.
				if (id_isCompleted == IntPtr.Zero)
					id_isCompleted = JNIEnv.GetMethodID (class_ref, "isCompleted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCompleted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCompleted", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isCompleted callbacks, filled by GetIsCompletedHandler.
		/// </summary>
		static Delegate cb_isCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to call a managed IsCompleted override; the shape (env,
		/// this) -&gt; bool matches ()Z.
		/// </summary>
		static Delegate GetIsCompletedHandler ()
		{
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompleted);
			return cb_isCompleted;
		}

		/// <summary>
		/// Wraps the Java this pointer without taking ownership and returns the managed property's
		/// value unchanged.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompleted;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isCompletedSucessfully
		/// </java-name>
		public virtual bool IsCompletedSucessfully
		{
			// The Java name string must match the Java method exactly for GetMethodID to find it,
			// so the spelling here follows the Java side.
			[global::Android.Runtime.Register ("isCompletedSucessfully", "()Z", "GetIsCompletedSucessfullyHandler")]
			get {
				if (id_isCompletedSucessfully == IntPtr.Zero)
					id_isCompletedSucessfully = JNIEnv.GetMethodID (class_ref, "isCompletedSucessfully", "()Z");
				// A nonvirtual call is used for managed subclasses so that the Java body runs
				// rather than looping back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCompletedSucessfully);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCompletedSucessfully", "()Z"));
			}
		}

		/// <summary>
		/// Caches the callback delegate for isCompletedSucessfully.
		/// </summary>
		static Delegate cb_isCompletedSucessfully;
#pragma warning disable 0169
		static Delegate GetIsCompletedSucessfullyHandler ()
		{
			if (cb_isCompletedSucessfully == null)
				cb_isCompletedSucessfully = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompletedSucessfully);
			return cb_isCompletedSucessfully;
		}

		/// <summary>
		/// Bridges a Java call into the managed property, which may be an override.
		/// </summary>
		static bool n_IsCompletedSucessfully (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompletedSucessfully;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isFailed
		/// </java-name>
		public virtual bool IsFailed
		{
			// isFailed is another no-argument boolean getter, bound the same way as isCompleted.
			[global::Android.Runtime.Register ("isFailed", "()Z", "GetIsFailedHandler")]
			get {
				if (id_isFailed == IntPtr.Zero)
					id_isFailed = JNIEnv.GetMethodID (class_ref, "isFailed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFailed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFailed", "()Z"));
			}
		}

		/// <summary>
		/// One delegate for every isFailed callback, created on first request.
		/// </summary>
		static Delegate cb_isFailed;
#pragma warning disable 0169
		static Delegate GetIsFailedHandler ()
		{
			if (cb_isFailed == null)
				cb_isFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFailed);
			return cb_isFailed;
		}

		/// <summary>
		/// Borrows native__this and returns the managed IsFailed result to Java.
		/// </summary>
		static bool n_IsFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFailed;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isMergeTx
		/// </java-name>
		public virtual bool IsMergeTx
		{
			// Binds isMergeTx, a no-argument boolean getter with signature ()Z.
			[global::Android.Runtime.Register ("isMergeTx", "()Z", "GetIsMergeTxHandler")]
			get {
				if (id_isMergeTx == IntPtr.Zero)
					id_isMergeTx = JNIEnv.GetMethodID (class_ref, "isMergeTx", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMergeTx);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMergeTx", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isMergeTx overrides.
		/// </summary>
		static Delegate cb_isMergeTx;
#pragma warning disable 0169
		static Delegate GetIsMergeTxHandler ()
		{
			if (cb_isMergeTx == null)
				cb_isMergeTx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMergeTx);
			return cb_isMergeTx;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsMergeTx.
		/// </summary>
		static bool n_IsMergeTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMergeTx;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getMergedOperationsCount
		/// </java-name>
		public virtual int MergedOperationsCount
		{
			[global::Android.Runtime.Register ("getMergedOperationsCount", "()I", "GetGetMergedOperationsCountHandler")]
			get {
				if (id_getMergedOperationsCount == IntPtr.Zero)
					id_getMergedOperationsCount = JNIEnv.GetMethodID (class_ref, "getMergedOperationsCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMergedOperationsCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMergedOperationsCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getMergedOperationsCount callbacks.
		/// </summary>
		static Delegate cb_getMergedOperationsCount;
#pragma warning disable 0169
		static Delegate GetGetMergedOperationsCountHandler ()
		{
			if (cb_getMergedOperationsCount == null)
				cb_getMergedOperationsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMergedOperationsCount);
			return cb_getMergedOperationsCount;
		}

		/// <summary>
		/// Returns the int from the managed property, an override if one exists, to Java.
		/// </summary>
		static int n_GetMergedOperationsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MergedOperationsCount;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getParameter
		/// </java-name>
		public virtual global::Java.Lang.Object Parameter
		{
			// getParameter returns a plain java.lang.Object, so the managed result is typed only
			// as Java.Lang.Object.
			[global::Android.Runtime.Register ("getParameter", "()Ljava/lang/Object;", "GetGetParameterHandler")]
			get {
				if (id_getParameter == IntPtr.Zero)
					id_getParameter = JNIEnv.GetMethodID (class_ref, "getParameter", "()Ljava/lang/Object;");
				// TransferLocalRef hands the call's local reference to GetObject, which frees it
				// after making or finding the peer. A null Java result becomes null here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getParameter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameter", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getParameter callbacks.
		/// </summary>
		static Delegate cb_getParameter;
#pragma warning disable 0169
		static Delegate GetGetParameterHandler ()
		{
			if (cb_getParameter == null)
				cb_getParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameter);
			return cb_getParameter;
		}

		/// <summary>
		/// Converts the managed Parameter back into a local JNI reference for the Java caller, or
		/// zero for null.
		/// </summary>
		static IntPtr n_GetParameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parameter);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getResult
		/// </java-name>
		public virtual global::Java.Lang.Object Result
		{
			// getResult is bound like getParameter: no arguments, returning java.lang.Object.
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
				// The returned local reference is owned and released by GetObject, so repeated
				// reads do not fill the local reference table.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getResult callbacks.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed Result, which may come from an override.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Unique operation number (mostly useful for debugging). <para></para></para>
		/// </summary>
		/// <returns>
		/// <para>The sequence number</para>
		/// </returns>
		/// <java-name>
		/// getSequenceNumber
		/// </java-name>
		public virtual int SequenceNumber
		{
			// Binds getSequenceNumber with signature ()I, an int getter.
			[global::Android.Runtime.Register ("getSequenceNumber", "()I", "GetGetSequenceNumberHandler")]
			get {
				if (id_getSequenceNumber == IntPtr.Zero)
					id_getSequenceNumber = JNIEnv.GetMethodID (class_ref, "getSequenceNumber", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSequenceNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSequenceNumber", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getSequenceNumber callbacks.
		/// </summary>
		static Delegate cb_getSequenceNumber;
#pragma warning disable 0169
		static Delegate GetGetSequenceNumberHandler ()
		{
			if (cb_getSequenceNumber == null)
				cb_getSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSequenceNumber);
			return cb_getSequenceNumber;
		}

		/// <summary>
		/// Returns the managed SequenceNumber as a plain int; no reference handling is needed.
		/// </summary>
		static int n_GetSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SequenceNumber;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getThrowable
		/// </java-name>
		public virtual unsafe global::Java.Lang.Throwable Throwable
		{
			// The getter binds getThrowable, ()Ljava/lang/Throwable;, and is the only member here
			// that also has a setter.
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")]
			get {
				if (id_getThrowable == IntPtr.Zero)
					id_getThrowable = JNIEnv.GetMethodID (class_ref, "getThrowable", "()Ljava/lang/Throwable;");
				// The Throwable comes back as a local reference that GetObject takes over and
				// releases.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (Handle, id_getThrowable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThrowable", "()Ljava/lang/Throwable;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setThrowable, signature (Ljava/lang/Throwable;)V: one Throwable
			// argument and no return value. It names its own handler factory, separate from the
			// getter's.
			[global::Android.Runtime.Register ("setThrowable", "(Ljava/lang/Throwable;)V", "GetSetThrowable_Ljava_lang_Throwable_Handler")]
			set {
				// The setter keeps its own cached ID, resolved on the first assignment.
				if (id_setThrowable_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_setThrowable_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setThrowable", "(Ljava/lang/Throwable;)V");
				// Room for exactly one JNI argument on the stack, freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the managed Throwable, so Java receives
				// the peer's underlying object, not a copy made here.
				__args [0] = new JValue (value);
				try {
					// As with the getters, a managed subclass calls the Java setter nonvirtually
					// so that an overriding setter calling base does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setThrowable_Ljava_lang_Throwable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThrowable", "(Ljava/lang/Throwable;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getThrowable callbacks.
		/// </summary>
		static Delegate cb_getThrowable;
#pragma warning disable 0169
		static Delegate GetGetThrowableHandler ()
		{
			if (cb_getThrowable == null)
				cb_getThrowable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowable);
			return cb_getThrowable;
		}

		/// <summary>
		/// Returns a local reference to the managed Throwable for the Java caller.
		/// </summary>
		static IntPtr n_GetThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter needs its own delegate because its native shape takes an extra argument and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setThrowable_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape is (env, this, throwable) with a void
		/// return, matching (Ljava/lang/Throwable;)V.
		/// </summary>
		static Delegate GetSetThrowable_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setThrowable_Ljava_lang_Throwable_ == null)
				cb_setThrowable_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThrowable_Ljava_lang_Throwable_);
			return cb_setThrowable_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the setter.
		/// </summary>
		static void n_SetThrowable_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is owned by the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property dispatches virtually, so an overriding setter
			// receives the value.
			__this.Throwable = throwable;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Milliseconds since 1970 epoch when the operation was completed. May be 0 if still in progress. <para></para></para>
		/// </summary>
		/// <returns>
		/// <para>Milliseconds since 1970 epoch</para>
		/// </returns>
		/// <java-name>
		/// getTimeCompleted
		/// </java-name>
		public virtual long TimeCompleted
		{
			// ()J long getter. Its documentation gives epoch milliseconds, with 0 while the
			// operation is still running.
			[global::Android.Runtime.Register ("getTimeCompleted", "()J", "GetGetTimeCompletedHandler")]
			get {
				if (id_getTimeCompleted == IntPtr.Zero)
					id_getTimeCompleted = JNIEnv.GetMethodID (class_ref, "getTimeCompleted", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeCompleted);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeCompleted", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for getTimeCompleted callbacks.
		/// </summary>
		static Delegate cb_getTimeCompleted;
#pragma warning disable 0169
		static Delegate GetGetTimeCompletedHandler ()
		{
			if (cb_getTimeCompleted == null)
				cb_getTimeCompleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeCompleted);
			return cb_getTimeCompleted;
		}

		/// <summary>
		/// Returns the managed TimeCompleted long to Java unchanged.
		/// </summary>
		static long n_GetTimeCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeCompleted;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTimeStarted
		/// </java-name>
		public virtual long TimeStarted
		{
			// Binds getTimeStarted, another ()J long getter.
			[global::Android.Runtime.Register ("getTimeStarted", "()J", "GetGetTimeStartedHandler")]
			get {
				if (id_getTimeStarted == IntPtr.Zero)
					id_getTimeStarted = JNIEnv.GetMethodID (class_ref, "getTimeStarted", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeStarted);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeStarted", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for getTimeStarted callbacks.
		/// </summary>
		static Delegate cb_getTimeStarted;
#pragma warning disable 0169
		static Delegate GetGetTimeStartedHandler ()
		{
			if (cb_getTimeStarted == null)
				cb_getTimeStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeStarted);
			return cb_getTimeStarted;
		}

		/// <summary>
		/// Returns the managed TimeStarted value to Java.
		/// </summary>
		static long n_GetTimeStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStarted;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getType
		/// </java-name>
		public virtual global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Type
		{
			// The JNI signature writes the nested enum as AsyncOperation$OperationType, using the
			// Java binary name with a dollar sign.
			[global::Android.Runtime.Register ("getType", "()Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
				// The returned enum constant is wrapped as the managed OperationType, and the
				// local reference is released by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getType callbacks.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Hands Java a local reference to the enum value from the managed Type property.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <java-name>
		/// waitForCompletion
		/// </java-name>
		[global::Android.Runtime.Register ("waitForCompletion", "()Ljava/lang/Object;", "GetWaitForCompletionHandler")]
		public virtual global::Java.Lang.Object WaitForCompletion ()
		{
			// The no-argument overload keeps its own ID, since its signature ()Ljava/lang/Object;
			// differs from the int overload's.
			if (id_waitForCompletion == IntPtr.Zero)
				id_waitForCompletion = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "()Ljava/lang/Object;");
			// Whatever object the Java method returns is wrapped and returned here; a null result
			// gives null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_waitForCompletion), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForCompletion", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument waitForCompletion callback.
		/// </summary>
		static Delegate cb_waitForCompletion;
#pragma warning disable 0169
		static Delegate GetWaitForCompletionHandler ()
		{
			if (cb_waitForCompletion == null)
				cb_waitForCompletion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_WaitForCompletion);
			return cb_waitForCompletion;
		}

		/// <summary>
		/// Forwards to the managed no-argument overload and converts its result to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_WaitForCompletion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WaitForCompletion ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// waitForCompletion
		/// </java-name>
		[global::Android.Runtime.Register ("waitForCompletion", "(I)Z", "GetWaitForCompletion_IHandler")]
		public virtual unsafe bool WaitForCompletion (int maxMillis)
		{
			// (I)Z is the overload taking one int and returning boolean; its ID is kept apart from
			// the no-argument one.
			if (id_waitForCompletion_I == IntPtr.Zero)
				id_waitForCompletion_I = JNIEnv.GetMethodID (class_ref, "waitForCompletion", "(I)Z");
			// One stack slot holds the single int argument for the JNI call.
			JValue* __args = stackalloc JValue [1];
			// maxMillis is passed as a Java int with no conversion or range check here.
			__args [0] = new JValue (maxMillis);
			try {
				// The boolean from Java is returned as is; managed subclasses again get the
				// nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_waitForCompletion_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitForCompletion", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the int overload of waitForCompletion.
		/// </summary>
		static Delegate cb_waitForCompletion_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int, bool&gt; shape is (env, this, maxMillis) returning
		/// bool, matching (I)Z.
		/// </summary>
		static Delegate GetWaitForCompletion_IHandler ()
		{
			if (cb_waitForCompletion_I == null)
				cb_waitForCompletion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_WaitForCompletion_I);
			return cb_waitForCompletion_I;
		}

		/// <summary>
		/// Java passes maxMillis as a primitive, so it reaches the managed overload without
		/// wrapping.
		/// </summary>
		static bool n_WaitForCompletion_I (IntPtr jnienv, IntPtr native__this, int maxMillis)
		{
			global::Org.Greenrobot.Greendao.Async.AsyncOperation __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitForCompletion (maxMillis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tells the base class which Java class marks the binding boundary. The nonvirtual calls
		/// above target this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this type to decide between a virtual and a
		/// nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncOperation); }
		}

		/// <summary>
		/// The only constructor here wraps an existing Java reference. transfer says whether the
		/// new peer takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected AsyncOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>For the progress listener (in AsyncOperationListener). When a type is reported, the progress is for this type only. <para></para></para>
		/// </summary>
		/// <java-name>
		/// org/greenrobot/greendao/async/AsyncOperation$OperationType
		/// </java-name>
		[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperation$OperationType", DoNotGenerateAcw=true)]
		public sealed class OperationType : global::Java.Lang.Enum {

			/// <java-name>
			/// Count
			/// </java-name>
			[global::Android.Runtime.Register ("Count")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Count {
				// Each constant is read as a static field of the Java enum class. Inside
				// OperationType, class_ref and java_class_handle refer to the nested class's own
				// copies, not the outer AsyncOperation ones.
				get {
					// The field ID is looked up once and kept in Count_jfieldId.
					if (Count_jfieldId == IntPtr.Zero)
						Count_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Count", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					// GetStaticObjectField returns a new local reference to the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Count_jfieldId);
					// GetObject takes ownership of that reference and releases it after producing
					// the managed peer.
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Delete
			/// </java-name>
			[global::Android.Runtime.Register ("Delete")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Delete {
				// Delete follows the same pattern as Count: a cached field ID, a static field
				// read, and a wrapped result.
				get {
					if (Delete_jfieldId == IntPtr.Zero)
						Delete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delete", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DeleteAll
			/// </java-name>
			[global::Android.Runtime.Register ("DeleteAll")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteAll {
				get {
					// Every constant getter uses the same field type descriptor, the enum's own
					// binary name, since each field holds an OperationType.
					if (DeleteAll_jfieldId == IntPtr.Zero)
						DeleteAll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeleteAll", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeleteAll_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DeleteByKey
			/// </java-name>
			[global::Android.Runtime.Register ("DeleteByKey")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteByKey {
				get {
					if (DeleteByKey_jfieldId == IntPtr.Zero)
						DeleteByKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeleteByKey", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeleteByKey_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DeleteInTxArray
			/// </java-name>
			[global::Android.Runtime.Register ("DeleteInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteInTxArray {
				// Constants with InTxArray and InTxIterable suffixes are separate Java fields and
				// get separate cached IDs.
				get {
					if (DeleteInTxArray_jfieldId == IntPtr.Zero)
						DeleteInTxArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeleteInTxArray", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeleteInTxArray_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// DeleteInTxIterable
			/// </java-name>
			[global::Android.Runtime.Register ("DeleteInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType DeleteInTxIterable {
				get {
					if (DeleteInTxIterable_jfieldId == IntPtr.Zero)
						DeleteInTxIterable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DeleteInTxIterable", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DeleteInTxIterable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Insert
			/// </java-name>
			[global::Android.Runtime.Register ("Insert")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Insert {
				// Each read asks Java for the field again; only the field ID is cached, not the
				// managed wrapper.
				get {
					if (Insert_jfieldId == IntPtr.Zero)
						Insert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Insert", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Insert_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InsertInTxArray
			/// </java-name>
			[global::Android.Runtime.Register ("InsertInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertInTxArray {
				get {
					if (InsertInTxArray_jfieldId == IntPtr.Zero)
						InsertInTxArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InsertInTxArray", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InsertInTxArray_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InsertInTxIterable
			/// </java-name>
			[global::Android.Runtime.Register ("InsertInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertInTxIterable {
				get {
					if (InsertInTxIterable_jfieldId == IntPtr.Zero)
						InsertInTxIterable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InsertInTxIterable", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InsertInTxIterable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InsertOrReplace
			/// </java-name>
			[global::Android.Runtime.Register ("InsertOrReplace")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertOrReplace {
				// InsertOrReplace and its two suffixed variants each keep their own field ID.
				get {
					if (InsertOrReplace_jfieldId == IntPtr.Zero)
						InsertOrReplace_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InsertOrReplace", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InsertOrReplace_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InsertOrReplaceInTxArray
			/// </java-name>
			[global::Android.Runtime.Register ("InsertOrReplaceInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertOrReplaceInTxArray {
				get {
					if (InsertOrReplaceInTxArray_jfieldId == IntPtr.Zero)
						InsertOrReplaceInTxArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InsertOrReplaceInTxArray", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InsertOrReplaceInTxArray_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// InsertOrReplaceInTxIterable
			/// </java-name>
			[global::Android.Runtime.Register ("InsertOrReplaceInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType InsertOrReplaceInTxIterable {
				get {
					if (InsertOrReplaceInTxIterable_jfieldId == IntPtr.Zero)
						InsertOrReplaceInTxIterable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InsertOrReplaceInTxIterable", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InsertOrReplaceInTxIterable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Load
			/// </java-name>
			[global::Android.Runtime.Register ("Load")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Load {
				// Load and LoadAll read two different static fields of the enum class.
				get {
					if (Load_jfieldId == IntPtr.Zero)
						Load_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Load", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Load_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// LoadAll
			/// </java-name>
			[global::Android.Runtime.Register ("LoadAll")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType LoadAll {
				get {
					if (LoadAll_jfieldId == IntPtr.Zero)
						LoadAll_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadAll", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LoadAll_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// QueryList
			/// </java-name>
			[global::Android.Runtime.Register ("QueryList")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType QueryList {
				// QueryList and QueryUnique are bound the same way as the other constants.
				get {
					if (QueryList_jfieldId == IntPtr.Zero)
						QueryList_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QueryList", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QueryList_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// QueryUnique
			/// </java-name>
			[global::Android.Runtime.Register ("QueryUnique")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType QueryUnique {
				get {
					if (QueryUnique_jfieldId == IntPtr.Zero)
						QueryUnique_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QueryUnique", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QueryUnique_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Refresh
			/// </java-name>
			[global::Android.Runtime.Register ("Refresh")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Refresh {
				// Refresh reads its static field through its own cached ID.
				get {
					if (Refresh_jfieldId == IntPtr.Zero)
						Refresh_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Refresh", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Refresh_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TransactionCallable
			/// </java-name>
			[global::Android.Runtime.Register ("TransactionCallable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType TransactionCallable {
				// TransactionCallable and TransactionRunnable are two distinct constants with
				// distinct field IDs.
				get {
					if (TransactionCallable_jfieldId == IntPtr.Zero)
						TransactionCallable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransactionCallable", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TransactionCallable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TransactionRunnable
			/// </java-name>
			[global::Android.Runtime.Register ("TransactionRunnable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType TransactionRunnable {
				get {
					if (TransactionRunnable_jfieldId == IntPtr.Zero)
						TransactionRunnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransactionRunnable", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TransactionRunnable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Update
			/// </java-name>
			[global::Android.Runtime.Register ("Update")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType Update {
				// Update and its two suffixed variants complete the set of 22 constants bound
				// here.
				get {
					if (Update_jfieldId == IntPtr.Zero)
						Update_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Update", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Update_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UpdateInTxArray
			/// </java-name>
			[global::Android.Runtime.Register ("UpdateInTxArray")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType UpdateInTxArray {
				get {
					if (UpdateInTxArray_jfieldId == IntPtr.Zero)
						UpdateInTxArray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateInTxArray", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateInTxArray_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UpdateInTxIterable
			/// </java-name>
			[global::Android.Runtime.Register ("UpdateInTxIterable")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType UpdateInTxIterable {
				get {
					if (UpdateInTxIterable_jfieldId == IntPtr.Zero)
						UpdateInTxIterable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateInTxIterable", "Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateInTxIterable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID cache for the 22 constants, one per getter above, each zero until that
			/// getter's first read.
			/// </summary>
			static IntPtr Count_jfieldId;
			static IntPtr Delete_jfieldId;
			static IntPtr DeleteAll_jfieldId;
			static IntPtr DeleteByKey_jfieldId;
			static IntPtr DeleteInTxArray_jfieldId;
			static IntPtr DeleteInTxIterable_jfieldId;
			static IntPtr Insert_jfieldId;
			static IntPtr InsertInTxArray_jfieldId;
			static IntPtr InsertInTxIterable_jfieldId;
			static IntPtr InsertOrReplace_jfieldId;
			static IntPtr InsertOrReplaceInTxArray_jfieldId;
			static IntPtr InsertOrReplaceInTxIterable_jfieldId;
			static IntPtr Load_jfieldId;
			static IntPtr LoadAll_jfieldId;
			static IntPtr QueryList_jfieldId;
			static IntPtr QueryUnique_jfieldId;
			static IntPtr Refresh_jfieldId;
			static IntPtr TransactionCallable_jfieldId;
			static IntPtr TransactionRunnable_jfieldId;
			static IntPtr Update_jfieldId;
			static IntPtr UpdateInTxArray_jfieldId;
			static IntPtr UpdateInTxIterable_jfieldId;
			/// <summary>
			/// The nested enum's own class handle, separate from the outer class's
			/// java_class_handle of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its dollar-sign binary name and keeps the handle
			/// after the first lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/greenrobot/greendao/async/AsyncOperation$OperationType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Boundary class for the enum wrapper, reported to the base class like the outer
			/// type's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports OperationType as the managed boundary type. The class is sealed, so no
			/// managed subclass can differ from it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OperationType); }
			}

			/// <summary>
			/// Internal, so only the binding layer wraps existing enum references; managed code
			/// cannot create new constants.
			/// </summary>
			internal OperationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the static valueOf method ID, looked up on first use.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// The empty third Register argument means there is no handler factory, so Java cannot
			/// call back into a managed override of valueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", "")]
			public static unsafe global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
				// Copies the managed name into a new Java string and keeps a local reference to
				// it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot carries the Java string handle to valueOf.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's enum valueOf matches the exact constant name and throws for an
					// unknown name, which reaches managed code as an exception. A match is wrapped
					// as the managed constant, and GetObject releases its local reference.
					global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether or not valueOf throws, so the temporary string's local
					// reference is always freed.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Caches the static values method ID.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Like valueOf, values registers no handler factory, so it is a direct call only.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;", "")]
			public static global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/greenrobot/greendao/async/AsyncOperation$OperationType;");
				// Java's values returns a new array of all constants in declaration order.
				// GetArray turns it into a managed OperationType array and, given
				// TransferLocalRef, releases the Java array reference.
				return (global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Greenrobot.Greendao.Async.AsyncOperation.OperationType));
			}

		}
	}
}
