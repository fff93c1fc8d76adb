/*
 * Exposes operators of the Java rx.Observable class to C# by forwarding each call across JNI to
 * the Java object this wrapper holds. Each method resolves its Java method ID once and keeps it in
 * a field of its own. It packs the arguments into a stack-allocated JValue array in signature
 * order, then invokes the Java method on Handle, or on class_ref for the static Range overloads.
 * The returned local reference is wrapped in a managed Observable or ConnectableObservable that
 * takes ownership of it. The cached IDs and class_ref are the only state the methods share, and no
 * order among these methods is required because each resolves its own ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this overload to the Java name and JNI signature. Here
		/// (Lrx/Scheduler;ZI) means a Scheduler, a boolean and an int, and this string must stay
		/// identical to the one passed to GetMethodID below, or the registered binding and the
		/// actual lookup would disagree.
		/// </summary>
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;ZI)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, bool delayError, int bufferSize)
		{
			// The lookup runs only while the field is still IntPtr.Zero, so the search by name and
			// signature happens on the first call and later calls reuse the stored ID.
			if (id_observeOn_Lrx_Scheduler_ZI == IntPtr.Zero)
				id_observeOn_Lrx_Scheduler_ZI = JNIEnv.GetMethodID (class_ref, "observeOn", "(Lrx/Scheduler;ZI)Lrx/Observable;");
			// stackalloc keeps the argument array on the stack for the duration of this call only.
			// Its length and slot order must follow the signature exactly, because JNI reads the
			// values by position with no count or type check.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (scheduler);
			// The C# bool is stored as a JNI jboolean, which matches the Z in the signature.
			__args [1] = new JValue (delayError);
			__args [2] = new JValue (bufferSize);
			// TransferLocalRef hands the local reference returned by Java to the new wrapper,
			// which then owns and releases it. If Java returns null, GetObject yields null rather
			// than a wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_observeOn_Lrx_Scheduler_ZI, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This overload lacks the delayError flag, so its signature (Lrx/Scheduler;I) differs and
		/// it needs its own cached ID. Reusing the three-argument ID with this two-slot array would
		/// make JNI read a third value that was never written.
		/// </summary>
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, int bufferSize)
		{
			// The ID field is separate from the one used by the three-argument overload; sharing
			// one field would hand whichever overload ran second the wrong method.
			if (id_observeOn_Lrx_Scheduler_I == IntPtr.Zero)
				id_observeOn_Lrx_Scheduler_I = JNIEnv.GetMethodID (class_ref, "observeOn", "(Lrx/Scheduler;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scheduler);
			__args [1] = new JValue (bufferSize);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_observeOn_Lrx_Scheduler_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// JavaTypeParameters records the Java type parameter R. The C# result is still the
		/// non-generic Observable wrapper, so the element type is not checked on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("ofType", "(Ljava/lang/Class;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable OfType (global::Java.Lang.Class klass)
		{
			// klass is the Java Class object that fills the single L slot. RxJava's ofType passes
			// along only items that are instances of that class.
			if (id_ofType_Ljava_lang_Class_ == IntPtr.Zero)
				id_ofType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "ofType", "(Ljava/lang/Class;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (klass);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ofType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This method takes no parameters, so it calls CallObjectMethod without an argument array,
		/// and no unsafe context is needed for it.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureBuffer", "()Lrx/Observable;", "")]
		public global::RX.Observable OnBackpressureBuffer ()
		{
			if (id_onBackpressureBuffer == IntPtr.Zero)
				id_onBackpressureBuffer = JNIEnv.GetMethodID (class_ref, "onBackpressureBuffer", "()Lrx/Observable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureBuffer), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer (long capacity)
		{
			if (id_onBackpressureBuffer_J == IntPtr.Zero)
				id_onBackpressureBuffer_J = JNIEnv.GetMethodID (class_ref, "onBackpressureBuffer", "(J)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// A C# long maps directly onto the jlong slot of JValue, with no conversion step.
			__args [0] = new JValue (capacity);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureBuffer_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// onOverflow is an IAction0 callback reference. JValue stores its Java handle, so the
		/// object is passed to Java by reference, not copied.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureBuffer", "(JLrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer (long capacity, global::RX.Functions.IAction0 onOverflow)
		{
			if (id_onBackpressureBuffer_JLrx_functions_Action0_ == IntPtr.Zero)
				id_onBackpressureBuffer_JLrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "onBackpressureBuffer", "(JLrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (capacity);
			// The slot order capacity, then onOverflow, mirrors (JLrx/functions/Action0;).
			__args [1] = new JValue (onOverflow);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureBuffer_JLrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// In the signature the nested Java type is written BackpressureOverflow$Strategy, which is
		/// the JNI form for a nested class, while C# sees it as BackpressureOverflow.IStrategy.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureBuffer", "(JLrx/functions/Action0;Lrx/BackpressureOverflow$Strategy;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer (long capacity, global::RX.Functions.IAction0 onOverflow, global::RX.BackpressureOverflow.IStrategy overflowStrategy)
		{
			// This ID is distinct from the one- and two-argument onBackpressureBuffer IDs, because
			// all three overloads share one Java name and differ only in signature.
			if (id_onBackpressureBuffer_JLrx_functions_Action0_Lrx_BackpressureOverflow_Strategy_ == IntPtr.Zero)
				id_onBackpressureBuffer_JLrx_functions_Action0_Lrx_BackpressureOverflow_Strategy_ = JNIEnv.GetMethodID (class_ref, "onBackpressureBuffer", "(JLrx/functions/Action0;Lrx/BackpressureOverflow$Strategy;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (capacity);
			__args [1] = new JValue (onOverflow);
			__args [2] = new JValue (overflowStrategy);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureBuffer_JLrx_functions_Action0_Lrx_BackpressureOverflow_Strategy_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// At this layer the drop and latest variants differ from buffer only in name and
		/// signature; all backpressure behaviour lives in the Java operator.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureDrop", "()Lrx/Observable;", "")]
		public global::RX.Observable OnBackpressureDrop ()
		{
			if (id_onBackpressureDrop == IntPtr.Zero)
				id_onBackpressureDrop = JNIEnv.GetMethodID (class_ref, "onBackpressureDrop", "()Lrx/Observable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureDrop), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// onDrop is an IAction1 callback that goes into the single argument slot as a Java
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureDrop", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureDrop (global::RX.Functions.IAction1 onDrop)
		{
			if (id_onBackpressureDrop_Lrx_functions_Action1_ == IntPtr.Zero)
				id_onBackpressureDrop_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "onBackpressureDrop", "(Lrx/functions/Action1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onDrop);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureDrop_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[global::Android.Runtime.Register ("onBackpressureLatest", "()Lrx/Observable;", "")]
		public global::RX.Observable OnBackpressureLatest ()
		{
			if (id_onBackpressureLatest == IntPtr.Zero)
				id_onBackpressureLatest = JNIEnv.GetMethodID (class_ref, "onBackpressureLatest", "()Lrx/Observable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onBackpressureLatest), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both onErrorResumeNext overloads share the Java name and are told apart only by their
		/// signature strings, so each caches its ID in a different field. Swapping the fields would
		/// call the wrong overload with a mismatched argument.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnErrorResumeNext (global::RX.Functions.IFunc1 resumeFunction)
		{
			if (id_onErrorResumeNext_Lrx_functions_Func1_ == IntPtr.Zero)
				id_onErrorResumeNext_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeFunction);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onErrorResumeNext_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// resumeSequence is another wrapped Observable, and its Java handle is passed as the
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnErrorResumeNext (global::RX.Observable resumeSequence)
		{
			if (id_onErrorResumeNext_Lrx_Observable_ == IntPtr.Zero)
				id_onErrorResumeNext_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "onErrorResumeNext", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeSequence);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onErrorResumeNext_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This method takes the same IFunc1 type as the function-based OnErrorResumeNext but binds
		/// a different Java method, so only the name string distinguishes the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorReturn", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnErrorReturn (global::RX.Functions.IFunc1 resumeFunction)
		{
			if (id_onErrorReturn_Lrx_functions_Func1_ == IntPtr.Zero)
				id_onErrorReturn_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "onErrorReturn", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeFunction);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onErrorReturn_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The signature matches the Observable-taking OnErrorResumeNext except for the name, so
		/// the two cached IDs must not be confused.
		/// </summary>
		[global::Android.Runtime.Register ("onExceptionResumeNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnExceptionResumeNext (global::RX.Observable resumeSequence)
		{
			if (id_onExceptionResumeNext_Lrx_Observable_ == IntPtr.Zero)
				id_onExceptionResumeNext_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "onExceptionResumeNext", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeSequence);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onExceptionResumeNext_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This method passes no arguments, so the Java operator is invoked directly on Handle.
		/// </summary>
		[global::Android.Runtime.Register ("onTerminateDetach", "()Lrx/Observable;", "")]
		public global::RX.Observable OnTerminateDetach ()
		{
			if (id_onTerminateDetach == IntPtr.Zero)
				id_onTerminateDetach = JNIEnv.GetMethodID (class_ref, "onTerminateDetach", "()Lrx/Observable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_onTerminateDetach), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java method returns rx.observables.ConnectableObservable, so GetObject is asked for
		/// that wrapper type; asking for plain Observable would drop the subtype for callers.
		/// </summary>
		[global::Android.Runtime.Register ("publish", "()Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Publish ()
		{
			if (id_publish == IntPtr.Zero)
				id_publish = JNIEnv.GetMethodID (class_ref, "publish", "()Lrx/observables/ConnectableObservable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (JNIEnv.CallObjectMethod  (Handle, id_publish), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike the parameterless Publish, this overload returns a plain Observable, as the
		/// different return type in its signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("publish", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Publish (global::RX.Functions.IFunc1 selector)
		{
			if (id_publish_Lrx_functions_Func1_ == IntPtr.Zero)
				id_publish_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (selector);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_publish_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Range is static in Java, so its ID comes from GetStaticMethodID and the call goes
		/// through CallStaticObjectMethod on class_ref instead of Handle, because JNI keeps
		/// instance and static lookups apart. With start 3 and count 2, RxJava emits 3 and then 4.
		/// </summary>
		[global::Android.Runtime.Register ("range", "(II)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Range (int start, int count)
		{
			if (id_range_II == IntPtr.Zero)
				id_range_II = JNIEnv.GetStaticMethodID (class_ref, "range", "(II)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (start);
			__args [1] = new JValue (count);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_range_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload uses the same static path, with the scheduler placed in the third slot
		/// after the two ints.
		/// </summary>
		[global::Android.Runtime.Register ("range", "(IILrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Range (int start, int count, global::RX.Scheduler scheduler)
		{
			if (id_range_IILrx_Scheduler_ == IntPtr.Zero)
				id_range_IILrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "range", "(IILrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (start);
			__args [1] = new JValue (count);
			__args [2] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_range_IILrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// n reaches Java as an int. The wrapper does no range check of its own, so any validation
		/// of n is left to the Java operator.
		/// </summary>
		[global::Android.Runtime.Register ("rebatchRequests", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RebatchRequests (int n)
		{
			if (id_rebatchRequests_I == IntPtr.Zero)
				id_rebatchRequests_I = JNIEnv.GetMethodID (class_ref, "rebatchRequests", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (n);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_rebatchRequests_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The seed is a general Java.Lang.Object rather than a callback or scheduler type. It is
		/// therefore first turned into a fresh local JNI reference that this method owns for the
		/// duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("reduce", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable Reduce (global::Java.Lang.Object initialValue, global::RX.Functions.IFunc2 accumulator)
		{
			if (id_reduce_Ljava_lang_Object_Lrx_functions_Func2_ == IntPtr.Zero)
				id_reduce_Ljava_lang_Object_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "reduce", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;");
			// ToLocalJniHandle creates the reference that the finally block deletes. The try block
			// starts right after it so that the reference is released even when the Java call
			// throws.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_initialValue);
				__args [1] = new JValue (accumulator);
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_reduce_Ljava_lang_Object_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the reference created for initialValue is deleted here. The returned
				// Observable's reference was already handed to its wrapper through
				// TransferLocalRef and must not be freed again.
				JNIEnv.DeleteLocalRef (native_initialValue);
			}
		}

		/// <summary>
		/// Without a seed, the accumulator is the only argument. No extra local reference is
		/// created, so no try and finally are needed.
		/// </summary>
		[global::Android.Runtime.Register ("reduce", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Reduce (global::RX.Functions.IFunc2 accumulator)
		{
			if (id_reduce_Lrx_functions_Func2_ == IntPtr.Zero)
				id_reduce_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "reduce", "(Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (accumulator);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_reduce_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// With no count, RxJava resubscribes to the source each time it completes, with no end.
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "()Lrx/Observable;", "")]
		public global::RX.Observable Repeat ()
		{
			if (id_repeat == IntPtr.Zero)
				id_repeat = JNIEnv.GetMethodID (class_ref, "repeat", "()Lrx/Observable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_repeat), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// count is a Java long. With count 3, RxJava subscribes to the source three times in
		/// total.
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (long count)
		{
			if (id_repeat_J == IntPtr.Zero)
				id_repeat_J = JNIEnv.GetMethodID (class_ref, "repeat", "(J)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_repeat_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The slots follow (JLrx/Scheduler;): count in slot 0 and scheduler in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "(JLrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (long count, global::RX.Scheduler scheduler)
		{
			if (id_repeat_JLrx_Scheduler_ == IntPtr.Zero)
				id_repeat_JLrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "repeat", "(JLrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (count);
			__args [1] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_repeat_JLrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This overload omits the count and passes only the scheduler, so its signature and cached
		/// ID differ from the two-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (global::RX.Scheduler scheduler)
		{
			if (id_repeat_Lrx_Scheduler_ == IntPtr.Zero)
				id_repeat_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "repeat", "(Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_repeat_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// notificationHandler is an IFunc1 passed by its Java handle. RxJava calls it to decide
		/// when to resubscribe.
		/// </summary>
		[global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RepeatWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			if (id_repeatWhen_Lrx_functions_Func1_ == IntPtr.Zero)
				id_repeatWhen_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "repeatWhen", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (notificationHandler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_repeatWhen_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The scheduler follows the handler in slot 1, matching
		/// (Lrx/functions/Func1;Lrx/Scheduler;).
		/// </summary>
		[global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RepeatWhen (global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			if (id_repeatWhen_Lrx_functions_Func1_Lrx_Scheduler_ == IntPtr.Zero)
				id_repeatWhen_Lrx_functions_Func1_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "repeatWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (notificationHandler);
			__args [1] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_repeatWhen_Lrx_functions_Func1_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Every Replay overload returns a ConnectableObservable wrapper, so each asks GetObject
		/// for that type rather than Observable.
		/// </summary>
		[global::Android.Runtime.Register ("replay", "()Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay ()
		{
			if (id_replay == IntPtr.Zero)
				id_replay = JNIEnv.GetMethodID (class_ref, "replay", "()Lrx/observables/ConnectableObservable;");
			return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (JNIEnv.CallObjectMethod  (Handle, id_replay), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// bufferSize is an int (I). With a value of 2, RxJava replays at most the two most recent
		/// items to later subscribers.
		/// </summary>
		[global::Android.Runtime.Register ("replay", "(I)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize)
		{
			if (id_replay_I == IntPtr.Zero)
				id_replay_I = JNIEnv.GetMethodID (class_ref, "replay", "(I)Lrx/observables/ConnectableObservable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bufferSize);
			return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (JNIEnv.CallObjectMethod  (Handle, id_replay_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The signature order is int, long, TimeUnit, so bufferSize goes in slot 0, time in slot 1
		/// and unit in slot 2. Putting time first would make JNI read the wrong value types from
		/// the slots.
		/// </summary>
		[global::Android.Runtime.Register ("replay", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_replay_IJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_replay_IJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "replay", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;");
			// unit is a wrapped java.util.concurrent.TimeUnit, and its Java handle fills the third
			// slot.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (bufferSize);
			__args [1] = new JValue (time);
			__args [2] = new JValue (unit);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (JNIEnv.CallObjectMethod  (Handle, id_replay_IJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This is the longest signature in the file,
		/// (IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;), and it needs four slots.
		/// </summary>
		[global::Android.Runtime.Register ("replay", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_replay_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_replay_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "replay", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;");
			// Four slots match the four descriptors I, J, TimeUnit and Scheduler. A smaller array
			// would leave JNI reading stack memory beyond it.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (bufferSize);
			__args [1] = new JValue (time);
			__args [2] = new JValue (unit);
			__args [3] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (JNIEnv.CallObjectMethod  (Handle, id_replay_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This overload has a bounded buffer and a scheduler but no time window, so it needs a
		/// separate cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("replay", "(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay (int bufferSize, global::RX.Scheduler scheduler)
		{
			if (id_replay_ILrx_Scheduler_ == IntPtr.Zero)
				id_replay_ILrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "replay", "(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bufferSize);
			__args [1] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (JNIEnv.CallObjectMethod  (Handle, id_replay_ILrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
	}
}
