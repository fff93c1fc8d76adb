/*
 * Forwards RxJava operators from the managed Observable wrapper to the Java object behind it
 * through JNI. No operator logic runs in C#. Every method follows the same path. The first time a
 * method is needed, it looks up the Java method ID and caches it. It then packs its arguments into
 * a stack-allocated JValue array in the order the JNI descriptor lists them. It calls the method
 * on this instance's handle, or on the class for the static ones, and wraps the returned local
 * reference in a managed peer. The only state shared between calls is the set of cached method
 * IDs, one field per overload, each filled once from IntPtr.Zero.
 */
using System;

using Android.Runtime;
using RX.Functions;
using RX.Observables;

namespace RX
{
	public partial class Observable
	{
		/// <summary>
		/// The descriptor reads as a long (J) followed by a TimeUnit, returning a
		/// ConnectableObservable. It binds this C# overload to exactly one Java overload and must
		/// agree with the string passed to GetMethodID below, or the lookup fails.
		/// </summary>
		[Register("replay", "(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay(long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// The ID is fetched only while the cached field still holds IntPtr.Zero. Every later
			// call reuses it, so the class reference and descriptor are resolved once per overload
			// rather than once per call.
			if (id_replay_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_replay_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "replay", "(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;");
			// A stack allocation needs no freeing after the call. Slot order must follow the
			// descriptor, with time in slot 0 and unit in slot 1, because JNI reads the jvalue
			// array positionally and does not check what kind of value each slot holds.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(time);
			__args[1] = new JValue(unit);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over releasing it. This method therefore creates no reference of its own to
			// clean up, unlike the Scan and SingleOrDefault overloads that take a plain Java
			// object.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This is the same call as the two-argument form, with a Scheduler appended as the third
		/// descriptor entry. It has its own cached ID field because each descriptor resolves to a
		/// distinct Java method.
		/// </summary>
		[Register("replay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay(long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_replay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_replay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "replay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(time);
			__args[1] = new JValue(unit);
			// The scheduler sits in slot 2, matching its place after the TimeUnit in the
			// descriptor.
			__args[2] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// JavaTypeParameters records the Java generic parameter R. The C# signature only sees the
		/// erased Observable, so the element type of the result is not checked on the managed side.
		/// </summary>
		[Register("replay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector)
		{
			if (id_replay_Lrx_functions_Func1_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(selector);
			// The overloads that take a selector return a plain Observable rather than a
			// ConnectableObservable, as the descriptor's return type shows, so there is nothing to
			// connect on the result.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register("replay", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, int bufferSize)
		{
			if (id_replay_Lrx_functions_Func1_I == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_I = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(bufferSize);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The descriptor order is selector, int, long, TimeUnit. It combines a buffer size with a
		/// time window.
		/// </summary>
		[Register("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(bufferSize);
			__args[2] = new JValue(time);
			__args[3] = new JValue(unit);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This is the widest replay overload. The Scheduler comes last, after the buffer size and
		/// time window, making five descriptor entries and five slots.
		/// </summary>
		[Register("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			// Index 4 is the last of five slots. The array length must match the descriptor's
			// parameter count, or the callee reads past the values written here.
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(bufferSize);
			__args[2] = new JValue(time);
			__args[3] = new JValue(unit);
			__args[4] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_IJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[Register("replay", "(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, int bufferSize, global::RX.Scheduler scheduler)
		{
			if (id_replay_Lrx_functions_Func1_ILrx_Scheduler_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_ILrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(bufferSize);
			__args[2] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_ILrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This overload takes a time window with no buffer size. The long and TimeUnit follow the
		/// selector directly.
		/// </summary>
		[Register("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(time);
			__args[2] = new JValue(unit);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This overload takes a time window plus a Scheduler, in four slots: selector, time, unit,
		/// scheduler.
		/// </summary>
		[Register("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(time);
			__args[2] = new JValue(unit);
			__args[3] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The selector is followed only by a Scheduler, with no buffer or time limit in the
		/// descriptor.
		/// </summary>
		[Register("replay", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Replay(global::RX.Functions.IFunc1 selector, global::RX.Scheduler scheduler)
		{
			if (id_replay_Lrx_functions_Func1_Lrx_Scheduler_ == IntPtr.Zero)
				id_replay_Lrx_functions_Func1_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(selector);
			__args[1] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_functions_Func1_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Like the time-only forms without a selector, this returns a ConnectableObservable. The
		/// scheduler is its only argument.
		/// </summary>
		[Register("replay", "(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay(global::RX.Scheduler scheduler)
		{
			if (id_replay_Lrx_Scheduler_ == IntPtr.Zero)
				id_replay_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "replay", "(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable>(JNIEnv.CallObjectMethod(base.Handle, id_replay_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// With no parameters, the call uses the CallObjectMethod overload without an argument
		/// array, so this method needs no unsafe context or stackalloc.
		/// </summary>
		[Register("retry", "()Lrx/Observable;", "")]
		public global::RX.Observable Retry()
		{
			if (id_retry == IntPtr.Zero)
				id_retry = JNIEnv.GetMethodID(class_ref, "retry", "()Lrx/Observable;");
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_retry), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// count is passed as a Java long (J), so values beyond the int range reach the Java method
		/// unchanged.
		/// </summary>
		[Register("retry", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry(long count)
		{
			if (id_retry_J == IntPtr.Zero)
				id_retry_J = JNIEnv.GetMethodID(class_ref, "retry", "(J)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(count);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_retry_J, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The predicate goes across as a Func2 reference. The Java side decides from it whether to
		/// resubscribe after each error.
		/// </summary>
		[Register("retry", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Retry(global::RX.Functions.IFunc2 predicate)
		{
			if (id_retry_Lrx_functions_Func2_ == IntPtr.Zero)
				id_retry_Lrx_functions_Func2_ = JNIEnv.GetMethodID(class_ref, "retry", "(Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(predicate);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_retry_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The handler is a Func1 reference passed in a single slot. What it receives and returns
		/// is decided by the Java method, not here.
		/// </summary>
		[Register("retryWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RetryWhen(global::RX.Functions.IFunc1 notificationHandler)
		{
			if (id_retryWhen_Lrx_functions_Func1_ == IntPtr.Zero)
				id_retryWhen_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "retryWhen", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(notificationHandler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_retryWhen_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This is the same as the single-argument retryWhen, plus a Scheduler in slot 1 with its
		/// own cached method ID.
		/// </summary>
		[Register("retryWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RetryWhen(global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			if (id_retryWhen_Lrx_functions_Func1_Lrx_Scheduler_ == IntPtr.Zero)
				id_retryWhen_Lrx_functions_Func1_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "retryWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(notificationHandler);
			__args[1] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_retryWhen_Lrx_functions_Func1_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// period and unit describe the sampling interval. For example, 500 with a TimeUnit for
		/// milliseconds goes across as the long 500 in slot 0 and the unit object in slot 1.
		/// </summary>
		[Register("sample", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Sample(long period, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_sample_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_sample_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "sample", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(period);
			__args[1] = new JValue(unit);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_sample_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This adds a Scheduler as the third argument, after period and unit.
		/// </summary>
		[Register("sample", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Sample(long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_sample_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_sample_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "sample", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(period);
			__args[1] = new JValue(unit);
			__args[2] = new JValue(scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_sample_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// U is the sampler's element type, erased in C# just as R is in the Replay overloads.
		/// </summary>
		[Register("sample", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
		public unsafe global::RX.Observable Sample(global::RX.Observable sampler)
		{
			if (id_sample_Lrx_Observable_ == IntPtr.Zero)
				id_sample_Lrx_Observable_ = JNIEnv.GetMethodID(class_ref, "sample", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(sampler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_sample_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The seed is typed as a plain Java.Lang.Object rather than a binding interface, so it is
		/// handled through an explicit local handle below.
		/// </summary>
		[Register("scan", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Scan(global::Java.Lang.Object initialValue, global::RX.Functions.IFunc2 accumulator)
		{
			if (id_scan_Ljava_lang_Object_Lrx_functions_Func2_ == IntPtr.Zero)
				id_scan_Ljava_lang_Object_Lrx_functions_Func2_ = JNIEnv.GetMethodID(class_ref, "scan", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;");
			// ToLocalJniHandle creates a new local reference just for this call. It is owned by
			// this method, unlike the accumulator, which JValue passes using the object's existing
			// handle.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle(initialValue);
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_initialValue);
				__args[1] = new JValue(accumulator);
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_scan_Ljava_lang_Object_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			finally
			{
				// The finally block deletes the local reference whether the call returns or
				// throws. Without it, each call would leave one entry in the thread's JNI local
				// reference table until the native frame unwinds.
				JNIEnv.DeleteLocalRef(native_initialValue);
			}
		}

		/// <summary>
		/// The overload without a seed takes only the accumulator, so no extra local handle is
		/// created or deleted.
		/// </summary>
		[Register("scan", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Scan(global::RX.Functions.IFunc2 accumulator)
		{
			if (id_scan_Lrx_functions_Func2_ == IntPtr.Zero)
				id_scan_Lrx_functions_Func2_ = JNIEnv.GetMethodID(class_ref, "scan", "(Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(accumulator);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_scan_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This method is static, so the ID comes from GetStaticMethodID and the call targets
		/// class_ref instead of an instance handle. It can be called without an existing
		/// Observable.
		/// </summary>
		[Register("sequenceEqual", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public unsafe static global::RX.Observable SequenceEqual(global::RX.Observable first, global::RX.Observable second)
		{
			if (id_sequenceEqual_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_sequenceEqual_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID(class_ref, "sequenceEqual", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;");

			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(first);
			__args[1] = new JValue(second);
			// CallStaticObjectMethod takes the class reference in place of base.Handle. The result
			// is wrapped with TransferLocalRef just as the instance calls are.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_sequenceEqual_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This adds an equality Func2 in slot 2 to compare paired items from first and second.
		/// </summary>
		[Register("sequenceEqual", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public unsafe static global::RX.Observable SequenceEqual(global::RX.Observable first, global::RX.Observable second, global::RX.Functions.IFunc2 equality)
		{
			if (id_sequenceEqual_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_ == IntPtr.Zero)
				id_sequenceEqual_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_ = JNIEnv.GetStaticMethodID(class_ref, "sequenceEqual", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;");

			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(first);
			__args[1] = new JValue(second);
			__args[2] = new JValue(equality);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_sequenceEqual_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This is a parameterless instance call that, like Retry(), uses the CallObjectMethod
		/// overload without an argument array.
		/// </summary>
		[Register("serialize", "()Lrx/Observable;", "")]
		public global::RX.Observable Serialize()
		{
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID(class_ref, "serialize", "()Lrx/Observable;");
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_serialize), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This follows the same parameterless pattern as Serialize, with its own cached ID and
		/// wrapped result.
		/// </summary>
		[Register("share", "()Lrx/Observable;", "")]
		public global::RX.Observable Share()
		{
			if (id_share == IntPtr.Zero)
				id_share = JNIEnv.GetMethodID(class_ref, "share", "()Lrx/Observable;");
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_share), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// This is a parameterless single. The Java method alone decides how an empty or multi-item
		/// source is reported.
		/// </summary>
		[Register("single", "()Lrx/Observable;", "")]
		public global::RX.Observable Single()
		{
			if (id_single == IntPtr.Zero)
				id_single = JNIEnv.GetMethodID(class_ref, "single", "()Lrx/Observable;");
			global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_single), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The predicate is a Func1 passed in a single slot and applied by the Java side before the
		/// single-item check.
		/// </summary>
		[Register("single", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Single(global::RX.Functions.IFunc1 predicate)
		{
			if (id_single_Lrx_functions_Func1_ == IntPtr.Zero)
				id_single_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "single", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(predicate);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_single_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// defaultValue is a plain Java.Lang.Object, so it follows the same local-handle pattern as
		/// the seed in Scan.
		/// </summary>
		[Register("singleOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SingleOrDefault(global::Java.Lang.Object defaultValue)
		{
			if (id_singleOrDefault_Ljava_lang_Object_ == IntPtr.Zero)
				id_singleOrDefault_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "singleOrDefault", "(Ljava/lang/Object;)Lrx/Observable;");
			// This creates a local reference owned by this method. It must be released in the
			// finally block because the call result is wrapped separately.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_defaultValue);
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(base.Handle, id_singleOrDefault_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}
			finally
			{
				// This releases the handle created for defaultValue even if the Java call throws,
				// so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef(native_defaultValue);
			}
		}
	}
}
