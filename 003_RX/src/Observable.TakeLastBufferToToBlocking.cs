/*
 * Exposes RxJava Observable operators, from takeLastBuffer through toBlocking, to C# by forwarding
 * each call across JNI to the Java method of the same name. Each wrapper resolves its Java method
 * ID on first use and keeps it in a static field shared by all instances. It then packs its
 * arguments into a stack-allocated JValue array in the order the JNI signature lists them, invokes
 * the method, and wraps the returned local reference as a managed object. Instance wrappers call
 * through this.Handle, while the Timer overloads are static and call through class_ref. The last
 * two members run the other way, letting Java invoke the managed ToCompletable on a wrapped
 * Observable.
 */
using System;
using Android.Runtime;
using RX.Functions;
using Java.IO;
using Java.Util.Concurrent;

namespace RX
{
	public partial class Observable
{
        	/// <summary>
        	/// The Register attribute ties this C# method to a Java name and JNI signature. In
        	/// "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;" the J is the long
        	/// time, the two L...; entries are the TimeUnit and Scheduler references, and the part
        	/// after the closing parenthesis is the return type. The signature string here must
        	/// match the one passed to GetMethodID, or the lookup cannot find the method.
        	/// </summary>
        	[global::Android.Runtime.Register ("takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        	public unsafe RX.Observable TakeLastBuffer (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        	{
            			// The ID is looked up only while the cached field still holds IntPtr.Zero.
            			// After the first call, later calls on any instance reuse the stored ID,
            			// because a JNI method ID belongs to the class rather than to one object.
            			if (id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                			id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            			// There are three slots because the signature has three parameters. JNI
            			// reads arguments by position, so the slot order must follow the
            			// signature; a swap would hand Java a TimeUnit where it expects a long.
            			JValue* __args = stackalloc JValue [3];
            			// A C# long maps to the JNI J type and is passed as a primitive value,
            			// while the TimeUnit and Scheduler in the next slots are passed by their
            			// Java handles.
            			__args [0] = new JValue (time);
            			__args [1] = new JValue (unit);
            			__args [2] = new JValue (scheduler);
            			// CallObjectMethod returns a JNI local reference. TransferLocalRef hands
            			// that reference to the managed wrapper, which then releases it, so
            			// repeated calls do not pile up local references.
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeLastBuffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Uses the same forwarding pattern with a single Func1 slot. The predicate is passed as an
        /// object reference matching Lrx/functions/Func1; in the signature.
        /// </summary>
        [global::Android.Runtime.Register ("takeUntil", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        public unsafe RX.Observable TakeUntil (global::RX.Functions.IFunc1 stopPredicate)
        {
            			// This field is kept separate from the one in the TakeUntil(Observable)
            			// overload below. Both overloads share the Java name takeUntil, so only
            			// the signature string tells JNI which one to bind. Reusing one field for
            			// both would bind the wrong method after the first call.
            			if (id_takeUntil_Lrx_functions_Func1_ == IntPtr.Zero)
                			id_takeUntil_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "takeUntil", "(Lrx/functions/Func1;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [1];
            			__args [0] = new JValue (stopPredicate);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeUntil_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// JavaTypeParameters records the Java method's generic parameter E, which has no
        /// counterpart in this C# signature. Because the raw Observable type is used for both other
        /// and the result, the C# compiler checks neither one's item type.
        /// </summary>
        [global::Android.Runtime.Register ("takeUntil", "(Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
        public unsafe RX.Observable TakeUntil (RX.Observable other)
        {
            			if (id_takeUntil_Lrx_Observable_ == IntPtr.Zero)
                			id_takeUntil_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "takeUntil", "(Lrx/Observable;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [1];
            			// other fills the single Lrx/Observable; slot.
            			__args [0] = new JValue (other);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeUntil_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Forwards to takeWhile with one Func1 slot. Its signature has the same shape as the first
        /// TakeUntil overload, so only the method name keeps the two cached lookups apart.
        /// </summary>
        [global::Android.Runtime.Register ("takeWhile", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        public unsafe RX.Observable TakeWhile (global::RX.Functions.IFunc1 predicate)
        {
            			if (id_takeWhile_Lrx_functions_Func1_ == IntPtr.Zero)
                			id_takeWhile_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "takeWhile", "(Lrx/functions/Func1;)Lrx/Observable;");
            			// One slot, for the predicate reference.
            			JValue* __args = stackalloc JValue [1];
            			__args [0] = new JValue (predicate);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_takeWhile_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// This two-argument ThrottleFirst and the three-argument overload below use separate
        /// signatures and cached IDs. This one passes no Scheduler, so the Java method runs with
        /// whatever it uses when none is given.
        /// </summary>
        [global::Android.Runtime.Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe RX.Observable ThrottleFirst (long windowDuration, global::Java.Util.Concurrent.TimeUnit unit)
        {
            			if (id_throttleFirst_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                			id_throttleFirst_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "throttleFirst", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            			// There are two slots, long then TimeUnit, matching
            			// "(JLjava/util/concurrent/TimeUnit;)". For example, ThrottleFirst(500,
            			// unit) puts 500 in slot 0 as a J value and the unit's handle in slot 1.
            			JValue* __args = stackalloc JValue [2];
            			__args [0] = new JValue (windowDuration);
            			__args [1] = new JValue (unit);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_throttleFirst_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// The first parameter is called skipDuration here and windowDuration in the overload
        /// above, but both fill the leading J slot of their signatures. Java receives the same kind
        /// of value either way.
        /// </summary>
        [global::Android.Runtime.Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable ThrottleFirst (long skipDuration, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            			if (id_throttleFirst_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                			id_throttleFirst_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "throttleFirst", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            			// Three slots: long, TimeUnit, then the Scheduler reference that this
            			// overload adds.
            			JValue* __args = stackalloc JValue [3];
            			__args [0] = new JValue (skipDuration);
            			__args [1] = new JValue (unit);
            			__args [2] = new JValue (scheduler);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_throttleFirst_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// ThrottleLast has the same layout as ThrottleFirst: a two-slot form of (J, TimeUnit) and
        /// a three-slot form that appends a Scheduler.
        /// </summary>
        [global::Android.Runtime.Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe RX.Observable ThrottleLast (long intervalDuration, global::Java.Util.Concurrent.TimeUnit unit)
        {
            			if (id_throttleLast_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                			id_throttleLast_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "throttleLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [2];
            			__args [0] = new JValue (intervalDuration);
            			__args [1] = new JValue (unit);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_throttleLast_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// This overload differs from the one above only by the trailing Scheduler. That extra slot
        /// needs its own signature string and therefore its own cached ID field.
        /// </summary>
        [global::Android.Runtime.Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable ThrottleLast (long intervalDuration, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            			if (id_throttleLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                			id_throttleLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "throttleLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [3];
            			__args [0] = new JValue (intervalDuration);
            			__args [1] = new JValue (unit);
            			__args [2] = new JValue (scheduler);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_throttleLast_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Forwards to throttleWithTimeout with a long timeout and a TimeUnit, in that order.
        /// </summary>
        [global::Android.Runtime.Register ("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe RX.Observable ThrottleWithTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
        {
            			if (id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                			id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [2];
            			__args [0] = new JValue (timeout);
            			__args [1] = new JValue (unit);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// This is the Scheduler form of the method above. Its third slot carries the scheduler's
        /// handle.
        /// </summary>
        [global::Android.Runtime.Register ("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable ThrottleWithTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            			if (id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                			id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [3];
            			__args [0] = new JValue (timeout);
            			__args [1] = new JValue (unit);
            			__args [2] = new JValue (scheduler);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_throttleWithTimeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// There are no arguments, so no JValue array is built and the method needs no unsafe
        /// modifier. The CallObjectMethod overload without an argument array is used.
        /// </summary>
        [global::Android.Runtime.Register ("timeInterval", "()Lrx/Observable;", "")]
        public RX.Observable TimeInterval ()
        {
            			if (id_timeInterval == IntPtr.Zero)
                			id_timeInterval = JNIEnv.GetMethodID (class_ref, "timeInterval", "()Lrx/Observable;");
            			// As in the other wrappers, the returned local reference is taken over by
            			// the managed wrapper through TransferLocalRef.
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeInterval), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Unlike the parameterless overload above, this one needs unsafe because it
        /// stack-allocates a one-slot array for the Scheduler.
        /// </summary>
        [global::Android.Runtime.Register ("timeInterval", "(Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable TimeInterval (global::RX.Scheduler scheduler)
        {
            			if (id_timeInterval_Lrx_Scheduler_ == IntPtr.Zero)
                			id_timeInterval_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "timeInterval", "(Lrx/Scheduler;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [1];
            			__args [0] = new JValue (scheduler);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeInterval_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Timeout has two families of overloads. Time-based ones begin with a J long and a
        /// TimeUnit, and selector-based ones begin with a Func0 or Func1. Each overload owns a
        /// cached ID field tied to its exact signature.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe RX.Observable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit)
        {
            			if (id_timeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                			id_timeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            			// Two slots: timeout as J, then timeUnit.
            			JValue* __args = stackalloc JValue [2];
            			__args [0] = new JValue (timeout);
            			__args [1] = new JValue (timeUnit);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Here other sits in the third slot after timeout and timeUnit. In the four-slot overload
        /// below it comes before the scheduler.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;)Lrx/Observable;", "")]
        public unsafe RX.Observable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, RX.Observable other)
        {
            			if (id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_ == IntPtr.Zero)
                			id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;)Lrx/Observable;");
            			// Three slots, in the order long, TimeUnit, Observable.
            			JValue* __args = stackalloc JValue [3];
            			__args [0] = new JValue (timeout);
            			__args [1] = new JValue (timeUnit);
            			__args [2] = new JValue (other);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Four slots in the order long, TimeUnit, Observable, Scheduler, exactly as
        /// "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;Lrx/Scheduler;)" lists them.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, RX.Observable other, global::RX.Scheduler scheduler)
        {
            			if (id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_Lrx_Scheduler_ == IntPtr.Zero)
                			id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;Lrx/Scheduler;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [4];
            			__args [0] = new JValue (timeout);
            			__args [1] = new JValue (timeUnit);
            			__args [2] = new JValue (other);
            			__args [3] = new JValue (scheduler);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Observable_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Shares its name and first two slots with the overload above. Its third slot is a
        /// Scheduler rather than an Observable, which is why it has a different signature and
        /// cached field.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, global::RX.Scheduler scheduler)
        {
            			if (id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                			id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [3];
            			__args [0] = new JValue (timeout);
            			__args [1] = new JValue (timeUnit);
            			__args [2] = new JValue (scheduler);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// JavaTypeParameters records the Java generic parameters U and V. The selectors are passed
        /// as plain Func0 and Func1 references, so the C# side checks none of their Java generic
        /// types.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"U","V"})]
        public unsafe RX.Observable Timeout (global::RX.Functions.IFunc0 firstTimeoutSelector, global::RX.Functions.IFunc1 timeoutSelector)
        {
            			if (id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_ == IntPtr.Zero)
                			id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "timeout", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;");
            			// Two reference slots, filled first selector then per-item selector, in
            			// signature order.
            			JValue* __args = stackalloc JValue [2];
            			__args [0] = new JValue (firstTimeoutSelector);
            			__args [1] = new JValue (timeoutSelector);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Adds other as a third reference slot after the two selectors.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"U","V"})]
        public unsafe RX.Observable Timeout (global::RX.Functions.IFunc0 firstTimeoutSelector, global::RX.Functions.IFunc1 timeoutSelector, RX.Observable other)
        {
            			if (id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_Observable_ == IntPtr.Zero)
                			id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "timeout", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [3];
            			__args [0] = new JValue (firstTimeoutSelector);
            			__args [1] = new JValue (timeoutSelector);
            			__args [2] = new JValue (other);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// This is the single-selector form, so only V is recorded and one Func1 slot is passed.
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
        public unsafe RX.Observable Timeout (global::RX.Functions.IFunc1 timeoutSelector)
        {
            			if (id_timeout_Lrx_functions_Func1_ == IntPtr.Zero)
                			id_timeout_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "timeout", "(Lrx/functions/Func1;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [1];
            			__args [0] = new JValue (timeoutSelector);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }

        /// <summary>
        /// Adds other after the selector, giving the two-slot signature (Func1, Observable).
        /// </summary>
        [global::Android.Runtime.Register ("timeout", "(Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
        public unsafe RX.Observable Timeout (global::RX.Functions.IFunc1 timeoutSelector, RX.Observable other)
        {
            			if (id_timeout_Lrx_functions_Func1_Lrx_Observable_ == IntPtr.Zero)
                			id_timeout_Lrx_functions_Func1_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "timeout", "(Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;");
            			JValue* __args = stackalloc JValue [2];
            			__args [0] = new JValue (timeoutSelector);
            			__args [1] = new JValue (other);
            			RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timeout_Lrx_functions_Func1_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
            		return __rm;
        }
        /// <summary>
        /// Timer is static, so there is no instance to call on. The ID comes from GetStaticMethodID
        /// and the call goes through class_ref instead of this.Handle.
        /// </summary>
        [global::Android.Runtime.Register ("timer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe static RX.Observable Timer (long delay, global::Java.Util.Concurrent.TimeUnit unit)
          {
           // JNI does not let static and instance method IDs stand in for each other. This field
           // must therefore be filled by GetStaticMethodID and used only with
           // CallStaticObjectMethod.
           if (id_timer_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_timer_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "timer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (delay);
            __args [1] = new JValue (unit);
            // class_ref takes the receiver's place in the static call, and TransferLocalRef works
            // as it does in the instance wrappers.
            RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_timer_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }


        /// <summary>
        /// This is the Scheduler form of the single-delay Timer, with three slots: delay, unit,
        /// scheduler.
        /// </summary>
        [global::Android.Runtime.Register ("timer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe static RX.Observable Timer (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
          {
           if (id_timer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                id_timer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "timer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (delay);
            __args [1] = new JValue (unit);
            __args [2] = new JValue (scheduler);
            RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_timer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }

        /// <summary>
        /// "JJ" in the signature is two longs, with initialDelay in slot 0 and period in slot 1.
        /// Both are J, so swapping them in the array would silently swap their meaning in Java.
        /// </summary>
        [global::Android.Runtime.Register ("timer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe static RX.Observable Timer (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit)
          {
           if (id_timer_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_timer_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "timer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
            // Three slots: initialDelay, period, then unit.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (initialDelay);
            __args [1] = new JValue (period);
            __args [2] = new JValue (unit);
            RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_timer_JJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }

        /// <summary>
        /// Four slots, the two longs followed by the TimeUnit and Scheduler references, matching
        /// "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)".
        /// </summary>
        [global::Android.Runtime.Register ("timer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe static RX.Observable Timer (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
          {
           if (id_timer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
                id_timer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "timer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (initialDelay);
            __args [1] = new JValue (period);
            __args [2] = new JValue (unit);
            __args [3] = new JValue (scheduler);
            RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_timer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }

        /// <summary>
        /// Like the parameterless TimeInterval, this builds no argument array and so is not unsafe.
        /// </summary>
        [global::Android.Runtime.Register ("timestamp", "()Lrx/Observable;", "")]
        public RX.Observable Timestamp ()
          {
           if (id_timestamp == IntPtr.Zero)
                id_timestamp = JNIEnv.GetMethodID (class_ref, "timestamp", "()Lrx/Observable;");
            RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timestamp), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }

        /// <summary>
        /// This is the Scheduler form of timestamp, with a single reference slot.
        /// </summary>
        [global::Android.Runtime.Register ("timestamp", "(Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe RX.Observable Timestamp (global::RX.Scheduler scheduler)
        {
           if (id_timestamp_Lrx_Scheduler_ == IntPtr.Zero)
                id_timestamp_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "timestamp", "(Lrx/Scheduler;)Lrx/Observable;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (scheduler);
            RX.Observable __rm = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_timestamp_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }

        /// <summary>
        /// The Java return type is rx/observables/BlockingObservable rather than Observable, so
        /// GetObject is asked for the matching BlockingObservable wrapper type.
        /// </summary>
        [global::Android.Runtime.Register ("toBlocking", "()Lrx/observables/BlockingObservable;", "")]
        public RX.Observables.BlockingObservable ToBlocking ()
          {
           if (id_toBlocking == IntPtr.Zero)
                id_toBlocking = JNIEnv.GetMethodID (class_ref, "toBlocking", "()Lrx/observables/BlockingObservable;");
            RX.Observables.BlockingObservable __rm = global::Java.Lang.Object.GetObject<RX.Observables.BlockingObservable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toBlocking), JniHandleOwnership.TransferLocalRef);
            return __rm;
         }
        /// <summary>
        /// Returns the delegate through which Java calls to toCompletable reach managed code. It is
        /// created on the first request and kept in cb_toCompletable, so later requests get the
        /// same delegate object, and the static field keeps it referenced.
        /// </summary>
        static Delegate GetToCompletableHandler ()
        {
            // The cast to Func<IntPtr, IntPtr, IntPtr> fixes the delegate's shape: a JNI
            // environment pointer and an object handle in, an object handle out. This shape must
            // match n_ToCompletable's parameters.
            if (cb_toCompletable == null)
                cb_toCompletable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToCompletable);
            return cb_toCompletable;
        }

        /// <summary>
        /// This is the native entry point Java reaches. jnienv is the JNI environment for the
        /// calling thread, and native__this is the Java object the call was made on.
        /// </summary>
        static IntPtr n_ToCompletable (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI caller owns native__this. Taking over that
            // reference would release one this method does not own, whereas GetObject only locates
            // or creates the managed wrapper for it.
            global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local JNI handle, which becomes the return
            // value Java receives from its call.
            return JNIEnv.ToLocalJniHandle (__this.ToCompletable ());
        }
}
}
