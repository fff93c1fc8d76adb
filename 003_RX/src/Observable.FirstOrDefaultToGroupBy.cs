/*
 * Lets C# code call a set of operators and factory methods on a Java Observable class through JNI.
 * Every method takes the same path: on first use it looks up the JNI method ID for its Java name
 * and signature and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array in signature order and invokes the method, on this object's Handle
 * for instance members or on class_ref for static ones. Finally it wraps the returned local
 * reference as an RX.Observable. The only state the methods share is class_ref and the cached
 * method IDs, and no call order is required.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds to the Java firstOrDefault that takes a default value and a Func1 predicate. Only
		/// this method and the array overload of From create a temporary JNI reference for an
		/// argument, so they alone need a try/finally to release it.
		/// </summary>
		[global::Android.Runtime.Register ("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FirstOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			// The method ID is resolved once and cached in a static field, and IntPtr.Zero means
			// it is not yet resolved. The name and signature string must match the Register
			// attribute exactly, or the lookup fails.
			if (id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ == IntPtr.Zero)
				id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;");
			// Creates a new local reference for the default value. This method owns it, and the
			// finally block below deletes it.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				// There is one slot per parameter, in signature order: slot 0 holds the default
				// value handle and slot 1 holds the predicate. The stackalloc is why the method is
				// marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_defaultValue);
				__args [1] = new JValue (predicate);
				// CallObjectMethod runs the Java method on this object's Handle. TransferLocalRef
				// hands the returned local reference to the new wrapper, so nothing here deletes
				// it.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs on both a normal return and an exception, so the default-value reference
				// never outlives the call, even when the Java side throws.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// JavaTypeParameters records the Java type parameter R, but the C# signature is not
		/// generic. Callers therefore get a plain RX.Observable and must know the element type
		/// themselves.
		/// </summary>
		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 func)
		{
			if (id_flatMap_Lrx_functions_Func1_ == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;)Lrx/Observable;");
			// There is one JValue because "(Lrx/functions/Func1;)" lists one parameter. The slot
			// count and order must follow the signature if it ever changes.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 func, int maxConcurrent)
		{
			if (id_flatMap_Lrx_functions_Func1_I == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_I = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (func);
			// The int is passed through unchanged and nothing on this side checks its range, so
			// any validation of maxConcurrent is left to the Java method.
			__args [1] = new JValue (maxConcurrent);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_I, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// Takes separate Func1 callbacks for items and errors and a Func0 for completion. Swapping
		/// the two Func1 arguments would still match the signature, so only their slot order of
		/// onNext then onError keeps them apart.
		/// </summary>
		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 onNext, global::RX.Functions.IFunc1 onError, global::RX.Functions.IFunc0 onCompleted)
		{
			if (id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_ == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_ = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			__args [2] = new JValue (onCompleted);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 onNext, global::RX.Functions.IFunc1 onError, global::RX.Functions.IFunc0 onCompleted, int maxConcurrent)
		{
			if (id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_I == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_I = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			__args [2] = new JValue (onCompleted);
			__args [3] = new JValue (maxConcurrent);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_I, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// Takes a collectionSelector Func1 and a resultSelector Func2. The attribute records the
		/// Java type parameters U and R, but they do not appear in C#, so both selectors are
		/// untyped interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			if (id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_ == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (collectionSelector);
			__args [1] = new JValue (resultSelector);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector, int maxConcurrent)
		{
			if (id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_I == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_I = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (collectionSelector);
			__args [1] = new JValue (resultSelector);
			__args [2] = new JValue (maxConcurrent);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_Lrx_functions_Func2_I, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// The flatMapIterable overloads have the same parameter lists as the flatMap ones but a
		/// different Java name, so each uses its own cached ID field. Reusing a flatMap ID here
		/// would invoke the wrong Java method.
		/// </summary>
		[global::Android.Runtime.Register ("flatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector)
		{
			if (id_flatMapIterable_Lrx_functions_Func1_ == IntPtr.Zero)
				id_flatMapIterable_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "flatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (collectionSelector);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMapIterable_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// Two slots: collectionSelector, then maxConcurrent as the Java int.
		/// </summary>
		[global::Android.Runtime.Register ("flatMapIterable", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, int maxConcurrent)
		{
			if (id_flatMapIterable_Lrx_functions_Func1_I == IntPtr.Zero)
				id_flatMapIterable_Lrx_functions_Func1_I = JNIEnv.GetMethodID (class_ref, "flatMapIterable", "(Lrx/functions/Func1;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (collectionSelector);
			__args [1] = new JValue (maxConcurrent);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMapIterable_Lrx_functions_Func1_I, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// Shares its argument types with the two-argument FlatMap above, so only the Java name in
		/// the attribute and in the lookup distinguishes the two.
		/// </summary>
		[global::Android.Runtime.Register ("flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			if (id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_ == IntPtr.Zero)
				id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (collectionSelector);
			__args [1] = new JValue (resultSelector);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// Three slots in signature order: collectionSelector, resultSelector, then maxConcurrent.
		/// </summary>
		[global::Android.Runtime.Register ("flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector, int maxConcurrent)
		{
			if (id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_I == IntPtr.Zero)
				id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_I = JNIEnv.GetMethodID (class_ref, "flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (collectionSelector);
			__args [1] = new JValue (resultSelector);
			__args [2] = new JValue (maxConcurrent);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMapIterable_Lrx_functions_Func1_Lrx_functions_Func2_I, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// The trailing V in the signature means Java forEach returns void. The call therefore goes
		/// through CallVoidMethod, and there is no result to wrap.
		/// </summary>
		[global::Android.Runtime.Register ("forEach", "(Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext)
		{
			if (id_forEach_Lrx_functions_Action1_ == IntPtr.Zero)
				id_forEach_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Lrx/functions/Action1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onNext);
			JNIEnv.CallVoidMethod (Handle, id_forEach_Lrx_functions_Action1_, __args);
		}

		/// <summary>
		/// Adds an onError Action1. Both callbacks share the same interface type, so their slot
		/// order is the only thing telling them apart.
		/// </summary>
		[global::Android.Runtime.Register ("forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			if (id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_ == IntPtr.Zero)
				id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			JNIEnv.CallVoidMethod (Handle, id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_, __args);
		}

		/// <summary>
		/// The third callback is an Action0 for completion, placed in slot 2 to match the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onComplete)
		{
			if (id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_ == IntPtr.Zero)
				id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			__args [2] = new JValue (onComplete);
			JNIEnv.CallVoidMethod (Handle, id_forEach_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_, __args);
		}

		/// <summary>
		/// The From factories are static: they resolve IDs with GetStaticMethodID and invoke on
		/// class_ref instead of Handle. They can therefore be called without an existing
		/// Observable.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Lang.IIterable iterable)
		{
			if (id_from_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_from_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/lang/Iterable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iterable);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Takes a java.util.concurrent Future. It is cached under its own ID field because its
		/// signature differs from the Iterable overload.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future)
		{
			if (id_from_Ljava_util_concurrent_Future_ == IntPtr.Zero)
				id_from_Ljava_util_concurrent_Future_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/concurrent/Future;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (future);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_concurrent_Future_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// J is the JNI code for a Java long, matching the C# long timeout. The signature lists
		/// three parameters (Future, long, TimeUnit), hence three JValue slots in that order.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future, long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (future);
			__args [1] = new JValue (timeout);
			__args [2] = new JValue (unit);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Passes an RX.Scheduler as the second slot alongside the Future.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future, global::RX.Scheduler scheduler)
		{
			if (id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_ == IntPtr.Zero)
				id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (future);
			__args [1] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// A managed Java.Lang.Object[] is not itself a JNI reference, so this overload first
		/// builds a Java array to pass.
		/// </summary>
		[global::Android.Runtime.Register ("from", "([Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Lang.Object[] array)
		{
			if (id_from_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_from_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "from", "([Ljava/lang/Object;)Lrx/Observable;");
			// NewArray returns a local reference to a Java Object[] holding the elements. This
			// method owns that reference until the finally block.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_array);
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// When array is null, both the copy-back and the delete are skipped.
				if (array != null) {
					// Copies the Java array's elements back into the managed array before its
					// reference is deleted. The managed array then reflects the Java array's
					// contents after the call.
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		/// <summary>
		/// The backpressure argument maps to the nested Java type AsyncEmitter$BackpressureMode,
		/// where $ is how a JNI signature names a nested class. It is passed as the second slot
		/// after the emitter Action1.
		/// </summary>
		[global::Android.Runtime.Register ("fromAsync", "(Lrx/functions/Action1;Lrx/AsyncEmitter$BackpressureMode;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable FromAsync (global::RX.Functions.IAction1 asyncEmitter, global::RX.AsyncEmitterBackpressureMode backpressure)
		{
			if (id_fromAsync_Lrx_functions_Action1_Lrx_AsyncEmitter_BackpressureMode_ == IntPtr.Zero)
				id_fromAsync_Lrx_functions_Action1_Lrx_AsyncEmitter_BackpressureMode_ = JNIEnv.GetStaticMethodID (class_ref, "fromAsync", "(Lrx/functions/Action1;Lrx/AsyncEmitter$BackpressureMode;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (asyncEmitter);
			__args [1] = new JValue (backpressure);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromAsync_Lrx_functions_Action1_Lrx_AsyncEmitter_BackpressureMode_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Only the Callable's reference is passed to Java, and nothing on this side invokes it.
		/// </summary>
		[global::Android.Runtime.Register ("fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable FromCallable (global::Java.Util.Concurrent.ICallable func)
		{
			if (id_fromCallable_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_fromCallable_Ljava_util_concurrent_Callable_ = JNIEnv.GetStaticMethodID (class_ref, "fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromCallable_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// GroupBy with a key selector only. K is the Java key type parameter, and it does not
		/// appear in the C# signature.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector)
		{
			if (id_groupBy_Lrx_functions_Func1_ == IntPtr.Zero)
				id_groupBy_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "groupBy", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (keySelector);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_groupBy_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// Adds an elementSelector as the second Func1, which is why the attribute records both K
		/// and R.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "R"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 elementSelector)
		{
			if (id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_ == IntPtr.Zero)
				id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (elementSelector);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

		/// <summary>
		/// The third Func1, evictingMapFactory, goes in slot 2. All three arguments share IFunc1,
		/// so the C# compiler will not catch them being passed in the wrong order.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "R"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 elementSelector, global::RX.Functions.IFunc1 evictingMapFactory)
		{
			if (id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func1_ == IntPtr.Zero)
				id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (elementSelector);
			__args [2] = new JValue (evictingMapFactory);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_groupBy_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);

			return __rm;
		}

	}
}
