/*
 * Exposes a group of Java rx.Observable operators, from startWith through takeLastBuffer, to C# by
 * calling the matching Java methods over JNI. Every method follows the same path: look up and
 * cache a JNI method ID the first time it is needed, pack the arguments into a stack-allocated
 * JValue array in the order the Java signature lists them, invoke the method on this object's
 * Handle (or on class_ref for static methods), and wrap the returned Java reference as a managed
 * object. The cached IDs are per-overload fields shared by every instance, so each overload
 * resolves its Java method at most once unless the field is reset. No method here transforms data
 * itself; all operator behaviour happens on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using RX.Functions;
using Java.Lang;
using Java.Util.Concurrent;

namespace RX
{
	public partial class Observable : Java.Lang.Object {

		/// <summary>
		/// Passes nine prefix values to the Java startWith overload whose descriptor lists nine
		/// java.lang.Object parameters. Unlike the other methods here, it first turns each argument
		/// into a fresh JNI local reference, so it owns those references and must release them
		/// itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe Observable StartWith (Java.Lang.Object t1, Java.Lang.Object t2, Java.Lang.Object t3, Java.Lang.Object t4, Java.Lang.Object t5, Java.Lang.Object t6, Java.Lang.Object t7, Java.Lang.Object t8, Java.Lang.Object t9)
		{
			// The method ID starts as IntPtr.Zero and is filled in on the first call, so the
			// string-based GetMethodID lookup is paid once per process rather than once per call;
			// later calls reuse the stored ID.
			if (id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// ToLocalJniHandle creates a new local reference for each argument. The JNI local
			// reference table is limited, so every handle made here is paired with a
			// DeleteLocalRef in the finally block below.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
			IntPtr native_t9 = JNIEnv.ToLocalJniHandle (t9);
			// The handles are created before the try so that the finally block can always see all
			// nine; anything that throws inside the try still reaches the cleanup.
			try {
				// stackalloc places the nine-slot argument array on the current stack frame, which
				// is why the method is unsafe, and the array disappears on return with no heap
				// allocation. Slot i must hold argument t(i+1), because JNI matches arguments by
				// position against the descriptor.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				__args [5] = new JValue (native_t6);
				__args [6] = new JValue (native_t7);
				__args [7] = new JValue (native_t8);
				__args [8] = new JValue (native_t9);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which takes ownership of it; this method therefore does not delete the result,
				// only the argument references.
				var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_startWith_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether the Java call returned or threw, so a failing startWith call still
				// releases all nine argument references; the order of the deletions does not
				// matter.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
				JNIEnv.DeleteLocalRef (native_t8);
				JNIEnv.DeleteLocalRef (native_t9);
			}
		}

		/// <summary>
		/// Zero-argument subscribe: the descriptor "()Lrx/Subscription;" takes no parameters, so no
		/// argument array is built and the call goes straight through with the cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscribe", "()Lrx/Subscription;", "")]
		public unsafe ISubscription Subscribe ()
		{
			if (id_subscribe == IntPtr.Zero)
				id_subscribe = JNIEnv.GetMethodID (class_ref, "subscribe", "()Lrx/Subscription;");
			// The Subscription reference returned by Java is wrapped as an ISubscription, again
			// taking ownership of the local reference.
			return Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One-callback subscribe. The callback object travels to Java as an rx.functions.Action1
		/// reference, as required by the descriptor "(Lrx/functions/Action1;)".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe ISubscription Subscribe (global::RX.Functions.IAction1 onNext)
		{
			if (id_subscribe_Lrx_functions_Action1_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the object itself rather than from a handle made by
			// ToLocalJniHandle, so no extra local reference is created here and nothing needs a
			// finally block to release it.
			__args [0] = new JValue (onNext);
			var __rm = Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Two-callback subscribe. Both parameters share the Action1 type, so only their position
		/// tells Java which is onNext and which is onError; swapping the two slots would swap their
		/// roles.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe ISubscription Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			if (id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			var __rm = Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Three-callback subscribe. The descriptor ends with an Action0 for onCompleted, which is
		/// why the third parameter is IAction0 rather than IAction1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Subscription;", "")]
		public unsafe ISubscription Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onCompleted)
		{
			if (id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Subscription;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			__args [2] = new JValue (onCompleted);
			var __rm = Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This overload and the Subscriber one below both take a single reference argument. They
		/// are told apart only by their descriptors, "(Lrx/Observer;)" versus "(Lrx/Subscriber;)",
		/// and each keeps its own cached ID, so one lookup never serves the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscribe", "(Lrx/Observer;)Lrx/Subscription;", "")]
		public unsafe ISubscription Subscribe (global::RX.IObserver observer)
		{
			if (id_subscribe_Lrx_Observer_ == IntPtr.Zero)
				id_subscribe_Lrx_Observer_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/Observer;)Lrx/Subscription;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer);
			var __rm = Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_Observer_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("subscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe ISubscription Subscribe (global::RX.Subscriber subscriber)
		{
			if (id_subscribe_Lrx_Subscriber_ == IntPtr.Zero)
				id_subscribe_Lrx_Subscriber_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/Subscriber;)Lrx/Subscription;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber);
			var __rm = Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_Subscriber_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Calls Java subscribeOn with the given Scheduler and returns the Observable that Java
		/// hands back, wrapped in a new managed object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("subscribeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable SubscribeOn (global::RX.Scheduler scheduler)
		{
			if (id_subscribeOn_Lrx_Scheduler_ == IntPtr.Zero)
				id_subscribeOn_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "subscribeOn", "(Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scheduler);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_subscribeOn_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Passes the alternate Observable's reference to Java switchIfEmpty and wraps whatever
		/// Observable comes back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("switchIfEmpty", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe Observable SwitchIfEmpty (global::RX.Observable alternate)
		{
			if (id_switchIfEmpty_Lrx_Observable_ == IntPtr.Zero)
				id_switchIfEmpty_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "switchIfEmpty", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (alternate);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_switchIfEmpty_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// JavaTypeParametersAttribute records the Java generic parameter R of switchMap; on the C#
		/// side it is erased, so the func argument is an untyped IFunc1 and the result is a plain
		/// Observable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("switchMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[]{"R"})]
		public unsafe Observable SwitchMap (global::RX.Functions.IFunc1 func)
		{
			if (id_switchMap_Lrx_functions_Func1_ == IntPtr.Zero)
				id_switchMap_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "switchMap", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_switchMap_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Same calling shape as SwitchMap but bound to switchMapDelayError, with its own cached
		/// method ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("switchMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[]{"R"})]
		public unsafe Observable SwitchMapDelayError (global::RX.Functions.IFunc1 func)
		{
			if (id_switchMapDelayError_Lrx_functions_Func1_ == IntPtr.Zero)
				id_switchMapDelayError_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "switchMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_switchMapDelayError_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static method: it has no receiver object, so the ID comes from GetStaticMethodID, and
		/// the Java generic parameter is named T here instead of R.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("switchOnNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[]{"T"})]
		public static unsafe Observable SwitchOnNext (global::RX.Observable sequenceOfSequences)
		{
			if (id_switchOnNext_Lrx_Observable_ == IntPtr.Zero)
				id_switchOnNext_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "switchOnNext", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sequenceOfSequences);
			// For static calls the class reference takes the place of Handle as the call target;
			// using an instance call with a static method ID would be a JNI error.
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_switchOnNext_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("switchOnNextDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[]{"T"})]
		public static unsafe Observable SwitchOnNextDelayError (global::RX.Observable sequenceOfSequences)
		{
			// Mirrors SwitchOnNext; only the Java method name and the cached field differ.
			if (id_switchOnNextDelayError_Lrx_Observable_ == IntPtr.Zero)
				id_switchOnNextDelayError_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "switchOnNextDelayError", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sequenceOfSequences);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_switchOnNextDelayError_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The "I" in "(I)Lrx/Observable;" is a 32-bit Java int, matching the C# int count.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("take", "(I)Lrx/Observable;", "")]
		public unsafe Observable Take (int count)
		{
			if (id_take_I == IntPtr.Zero)
				id_take_I = JNIEnv.GetMethodID (class_ref, "take", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			// Returns the wrapper directly instead of through a local; the ownership handling is
			// the same as in the other methods.
			return Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_take_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// "J" is a Java long, so time is passed as 64 bits; the unit follows as a
		/// java.util.concurrent.TimeUnit reference. For example, Take(500, TimeUnit.Milliseconds)
		/// fills slot 0 with 500 and slot 1 with the TimeUnit object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("take", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable Take (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_take_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_take_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "take", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (time);
			__args [1] = new JValue (unit);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_take_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Adds a Scheduler as a third argument. The descriptor lists it last, so it goes in slot 2
		/// after time and unit.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("take", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable Take (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_take_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_take_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "take", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (time);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_take_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Passes the predicate function to Java takeFirst and wraps the returned Observable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeFirst", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe Observable TakeFirst (global::RX.Functions.IFunc1 predicate)
		{
			if (id_takeFirst_Lrx_functions_Func1_ == IntPtr.Zero)
				id_takeFirst_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "takeFirst", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (predicate);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeFirst_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// C# overload resolution separates this from TakeLast(long, TimeUnit) by argument count.
		/// TakeLast(5) binds here with descriptor "(I)", while TakeLast(5, unit) can only bind to
		/// the two-parameter long overload, where 5 is widened to a long time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLast", "(I)Lrx/Observable;", "")]
		public unsafe Observable TakeLast (int count)
		{
			if (id_takeLast_I == IntPtr.Zero)
				id_takeLast_I = JNIEnv.GetMethodID (class_ref, "takeLast", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			return Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLast_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The descriptor "(IJLjava/util/concurrent/TimeUnit;)" means int count, then long time,
		/// then TimeUnit. The three slots must follow exactly that order, or Java would read the
		/// wrong types.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLast", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable TakeLast (int count, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_takeLast_IJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_takeLast_IJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "takeLast", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (count);
			__args [1] = new JValue (time);
			__args [2] = new JValue (unit);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLast_IJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Four-slot variant that appends a Scheduler after count, time and unit, matching the
		/// order of its descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLast", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable TakeLast (int count, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_takeLast_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_takeLast_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "takeLast", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (count);
			__args [1] = new JValue (time);
			__args [2] = new JValue (unit);
			__args [3] = new JValue (scheduler);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLast_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Time-only takeLast, with no count. Its descriptor begins with "J", which keeps it
		/// separate from the int-count overload above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable TakeLast (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_takeLast_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_takeLast_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "takeLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (time);
			__args [1] = new JValue (unit);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLast_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Time-only takeLast with a Scheduler appended as the third slot; it has its own cached
		/// ID, distinct from the two-argument form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable TakeLast (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_takeLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_takeLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "takeLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (time);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Bound to Java takeLastBuffer with a single int count, using the same cached-ID and
		/// direct-return pattern as Take(int).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLastBuffer", "(I)Lrx/Observable;", "")]
		public unsafe Observable TakeLastBuffer (int count)
		{
			if (id_takeLastBuffer_I == IntPtr.Zero)
				id_takeLastBuffer_I = JNIEnv.GetMethodID (class_ref, "takeLastBuffer", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			return Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLastBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Count, time and unit overload of takeLastBuffer. It uses the same "(IJ...)" argument
		/// layout as the matching TakeLast overload but looks up a different Java method name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable TakeLastBuffer (int count, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (count);
			__args [1] = new JValue (time);
			__args [2] = new JValue (unit);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Adds a Scheduler in the fourth slot, after the same count, time and unit ordering used
		/// by the three-argument form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable TakeLastBuffer (int count, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (count);
			__args [1] = new JValue (time);
			__args [2] = new JValue (unit);
			__args [3] = new JValue (scheduler);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLastBuffer_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Time-only takeLastBuffer: two slots, a long time followed by a TimeUnit, with the result
		/// wrapped and owned by the returned Observable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable TakeLastBuffer (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (time);
			__args [1] = new JValue (unit);
			var __rm = Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
	}
}
