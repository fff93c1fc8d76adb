/*
 * Exposes reactive-sequence operators of a Java Observable class to C# by calling into the Java
 * runtime through JNI. Every method follows one pattern. It resolves a JNI method ID on first use
 * and caches it in a static field. It packs the arguments into a stack-allocated JValue array, in
 * the order the JNI signature lists them. It invokes the Java method on this object's Handle, or
 * on class_ref for static methods, and wraps the returned local reference as an Observable. The
 * Just overloads also create and release local references for the plain Java objects they pass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>Correlates the elements of two sequences based on time constraints and groups the results.</para>
		/// </summary>
		/// <java-name>
		/// groupJoin
		/// </java-name>
		[Register ("groupJoin", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T2","D1","D2","R"})]
		public unsafe global::RX.Observable GroupJoin (global::RX.Observable right, global::RX.Functions.IFunc1 leftDuration, global::RX.Functions.IFunc1 rightDuration, global::RX.Functions.IFunc2 resultSelector)
		{
			// The lookup by name and signature runs only while the cached field is still zero, so
			// later calls reuse the stored ID. The signature string here must match the Register
			// attribute exactly, or the lookup fails.
			if (id_groupJoin_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_ == IntPtr.Zero)
				id_groupJoin_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "groupJoin", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;");
			// Four slots, one per parameter in the signature. stackalloc keeps the array on the
			// stack, so it needs no freeing and lives only for this call.
			JValue* __args = stackalloc JValue [4];
			// Slot order must follow the signature: the Observable, then the two Func1 duration
			// selectors, then the Func2 result selector. Building a JValue from a wrapper uses
			// that wrapper's existing Handle, so no new local reference is made here.
			__args [0] = new JValue (right);
			__args [1] = new JValue (leftDuration);
			__args [2] = new JValue (rightDuration);
			__args [3] = new JValue (resultSelector);
			// Calls groupJoin on this instance's Java peer through Handle. TransferLocalRef hands
			// the returned local reference to the new wrapper, which takes over releasing it, so
			// this method does not delete it.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_groupJoin_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// <para>Ignores all items emitted by an {@code Observable} and just calls <code>onCompleted</code>.</para>
		/// </summary>
		/// <java-name>
		/// ignoreElements
		/// </java-name>
		[Register ("ignoreElements", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable IgnoreElements ()
		{
			// Same lazy lookup as the other instance methods. The signature takes no arguments, so
			// no argument array is built.
			if (id_ignoreElements == IntPtr.Zero)
				id_ignoreElements = JNIEnv.GetMethodID (class_ref, "ignoreElements", "()Lrx/Observable;");
			// With no arguments, the call uses the overload without a JValue pointer. The result
			// is wrapped and owned the same way as in the other methods.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ignoreElements), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Returns an <code>Observable</code> that emits a Long value each time interval (on a default Scheduler).</para>
		/// </summary>
		/// <java-name>
		/// interval
		/// </java-name>
		[Register ("interval", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long interval, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Static methods resolve their ID with GetStaticMethodID against class_ref, because
			// there is no instance. An instance lookup would not find a static Java method.
			if (id_interval_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_interval_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "interval", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			// J is the JNI code for a Java long, so the C# long goes into slot 0 unchanged, and
			// the TimeUnit goes into slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (interval);
			__args [1] = new JValue (unit);
			// Invoked on class_ref rather than Handle, because the Java method is static.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_interval_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// <para>Returns an <code>Observable</code> that emits a Long value each time interval (on a specified Scheduler).</para>
		/// </summary>
		/// <java-name>
		/// interval
		/// </java-name>
		[Register ("interval", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long interval, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Uses a separate cached field from the two-argument overload, because each distinct
			// signature has its own method ID.
			if (id_interval_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_interval_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "interval", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			// Three slots: interval, unit, then scheduler, matching J, TimeUnit and Scheduler in
			// the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (interval);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_interval_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// <para>Returns an <code>Observable</code> that emits a Long value each time interval, after an initial delay (on a default Scheduler).</para>
		/// </summary>
		/// <java-name>
		/// interval
		/// </java-name>
		[Register ("interval", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// JJ in the signature means two consecutive long parameters. Only that extra leading
			// long separates this overload from the two-argument one.
			if (id_interval_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_interval_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "interval", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			// Slot 0 is initialDelay and slot 1 is period. Both are longs, so swapping them would
			// still match the signature; the slot order here is the only thing that keeps them
			// apart.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (initialDelay);
			__args [1] = new JValue (period);
			__args [2] = new JValue (unit);
			// Static call on class_ref, as in the other Interval overloads, with the result owned
			// by the new wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_interval_JJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// <para>Returns an <code>Observable</code> that emits a Long value each time interval, after an initial delay (on a specified Scheduler).</para>
		/// </summary>
		/// <java-name>
		/// interval
		/// </java-name>
		[Register ("interval", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// The widest Interval overload, with its ID cached in its own field like the rest.
			if (id_interval_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_interval_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "interval", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			// Four slots in signature order: initialDelay, period, unit, scheduler. For example, a
			// delay of 5 and a period of 1 must land in slots 0 and 1 respectively.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (initialDelay);
			__args [1] = new JValue (period);
			__args [2] = new JValue (unit);
			__args [3] = new JValue (scheduler);
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_interval_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// <para>Returns an {@code Observable<Boolean>} that emits {@code true} if the source {@code Observable} is empty, otherwise {@code false}.</para>
		/// </summary>
		/// <java-name>
		/// isEmpty
		/// </java-name>
		[Register ("isEmpty", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable IsEmpty ()
		{
			// Instance lookup against class_ref; the returned method is then called on this
			// object's Handle.
			if (id_isEmpty == IntPtr.Zero)
				id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Lrx/Observable;");
			// The result is typed as the untyped Observable wrapper, so the boolean element type
			// described above is not visible to C# callers.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_isEmpty), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Correlates the elements of two sequences based on overlapping durations and emits the results returned from the resultSelector.</para>
		/// </summary>
		/// <java-name>
		/// join
		/// </java-name>
		[Register ("join", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TRight","TLeftDuration","TRightDuration","R"})]
		public unsafe global::RX.Observable Join (global::RX.Observable right, global::RX.Functions.IFunc1 leftDurationSelector, global::RX.Functions.IFunc1 rightDurationSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			// Same signature shape as GroupJoin but a different Java name, so it needs its own
			// method ID field.
			if (id_join_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_ == IntPtr.Zero)
				id_join_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "join", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;");
			// Four slots, ordered: right sequence, left duration selector, right duration
			// selector, result selector.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (right);
			__args [1] = new JValue (leftDurationSelector);
			__args [2] = new JValue (rightDurationSelector);
			__args [3] = new JValue (resultSelector);
			// Called on this instance's Handle; the returned local reference is transferred to the
			// wrapper rather than deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_join_Lrx_Observable_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// <para>Returns an Observable that emits a single item and then completes.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object value)
		{
			// Static lookup for the one-argument just. Each arity from one to eight has its own
			// signature string and its own cached ID.
			if (id_just_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;)Lrx/Observable;");
			// Unlike the operator methods, the value is converted with ToLocalJniHandle, which
			// creates a new local JNI reference that this method owns. It is declared before the
			// try so the finally block can release it.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// The try ensures the argument's local reference is freed whether the Java call
			// returns or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				// The raw handle goes into the slot directly, because it is already a JNI
				// reference.
				__args [0] = new JValue (native_value);
				// The returned Observable's local reference is transferred to the wrapper. It is
				// separate from the argument reference released below.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the argument reference does not affect the Java observable, which holds
				// the value through its own reference. Skipping the delete would let repeated
				// calls from the same native frame pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <para>Converts two items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2)
		{
			// Two-item overload with its own cached ID. The pattern repeats up to eight items and
			// differs only in arity.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// One local reference per item, created in parameter order. Each one must be paired
			// with a delete in the finally block.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				// Items fill slots 0 and 1 in parameter order, which is the order in which they
				// are passed to the Java method.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both references are released here, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
			}
		}

		/// <summary>
		/// <para>Converts three items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3)
		{
			// For three items, the signature lists three Object descriptors. So the array holds
			// three JValues, and three references are deleted afterward.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Each item gets its own local reference, created here and deleted in the finally
			// block.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				// Static call with all three items. The returned reference is handed to the
				// wrapper and is not among those deleted below.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases exactly the three references created above; the count must stay equal
				// to the number of ToLocalJniHandle calls.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
			}
		}

		/// <summary>
		/// <para>Converts four items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4)
		{
			// Four-item overload, cached under its own field. Adding a parameter means changing,
			// together, the signature string, the Register attribute, the array size, the slot
			// assignments and the finally block.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Four local references, created in parameter order t1 through t4.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				// Slot i holds item i+1, so t1 is at index 0 and t4 at index 3.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// All four argument references are freed, matching the four created above.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
			}
		}

		/// <summary>
		/// <para>Converts five items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5)
		{
			// Five-item overload with a signature of five Object descriptors and its own cached
			// ID.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Five local references, created before the try so all of them are in scope for the
			// finally block.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				// Invokes the static five-argument just on class_ref; ownership of the result
				// passes to the wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the five argument references one by one, mirroring their creation.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
			}
		}

		/// <summary>
		/// <para>Converts six items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6)
		{
			// Six-item overload. The field name encodes the signature, so each arity is cached
			// separately and the overloads never share an ID.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Six local references, one per item, in parameter order.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				__args [5] = new JValue (native_t6);
				// The array of six JValues is passed to the static call. The result's local
				// reference is transferred rather than deleted.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// All six argument references are released in the finally block, so none of them
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
			}
		}

		/// <summary>
		/// <para>Converts seven items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7)
		{
			// Seven-item overload, looked up once and reused like the others.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Seven local references, one per item. Each is matched by a DeleteLocalRef below.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				__args [5] = new JValue (native_t6);
				__args [6] = new JValue (native_t7);
				// Calls the seven-argument just, with items in slots 0 through 6 in parameter
				// order.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases the seven argument references whether the call above returned or threw.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
			}
		}

		/// <summary>
		/// <para>Converts eight items into an Observable that emits those items.</para>
		/// </summary>
		/// <java-name>
		/// just
		/// </java-name>
		[Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8)
		{
			// Eight-item overload, the widest one here. Its signature lists eight Object
			// descriptors and its ID is cached in its own field.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Eight local references, created in order t1 through t8 before the try.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				__args [5] = new JValue (native_t6);
				__args [6] = new JValue (native_t7);
				__args [7] = new JValue (native_t8);
				// Slots 0 to 7 carry t1 to t8. The returned Observable's reference is handed to
				// the wrapper, which owns it from here on.
				var __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees all eight argument references, keeping the count of deletes equal to the
				// count of handles created.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
				JNIEnv.DeleteLocalRef (native_t8);
			}
		}
	}
}
