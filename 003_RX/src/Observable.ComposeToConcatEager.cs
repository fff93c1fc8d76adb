/*
 * Forwards managed calls on RX.Observable to the Java methods compose, concat, concatDelayError
 * and concatEager through JNI. Each method follows the same path: it looks up and caches a JNI
 * method ID in a static field on first use, packs its arguments into a stack-allocated JValue
 * array in parameter order, invokes the Java method, and wraps the returned local reference as a
 * managed RX.Observable. The static overloads all call against class_ref. Only Compose is an
 * instance method, and it chooses between a virtual and a non-virtual call based on the runtime
 * type. The wrapper adds no logic of its own, so ordering, buffering and error behaviour come
 * entirely from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID for compose. It is IntPtr.Zero until the first call fills it in,
		/// and it is shared by every instance because a method ID belongs to the Java class, not to
		/// an object.
		/// </summary>
		static IntPtr id_compose_Lrx_Observable_Transformer_;
		/// <summary>
		/// The JNI signature reads as one rx.Observable$Transformer argument returning
		/// rx.Observable. The third argument names the connector handler that lets Java reach a
		/// managed override of this virtual method. The statics below pass an empty string because
		/// they cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("compose", "(Lrx/Observable$Transformer;)Lrx/Observable;", "GetCompose_Lrx_Observable_Transformer_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public virtual unsafe global::RX.Observable Compose (ITransformer transformer)
		{
			// Lazy lookup: the first call resolves the ID through JNIEnv.GetMethodID on class_ref,
			// and later calls reuse it. If two threads race here, both resolve the same ID for the
			// same class and signature, so whichever store wins holds an equal value.
			if (id_compose_Lrx_Observable_Transformer_ == IntPtr.Zero)
				id_compose_Lrx_Observable_Transformer_ = JNIEnv.GetMethodID (class_ref, "compose", "(Lrx/Observable$Transformer;)Lrx/Observable;");
			global::RX.Observable __ret;
			// One slot per Java parameter. stackalloc keeps the array off the heap for the length
			// of this call, which is why the method is marked unsafe; the pointer must not outlive
			// the call.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the managed transformer carries its Java handle, so the Java side
			// receives the peer object rather than a copy of managed state.
			__args [0] = new JValue (transformer);
			// When the runtime type is exactly ThresholdType, a normal virtual call lets Java
			// dispatch to the most derived override. For a managed subclass, the code instead
			// calls the ThresholdClass implementation non-virtually. Otherwise a base call could
			// be routed back through Java into the managed override and recurse. The non-virtual
			// branch resolves its method ID on every call rather than caching it.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_compose_Lrx_Observable_Transformer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compose", "(Lrx/Observable$Transformer;)Lrx/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			// __ret is whatever GetObject produced from the returned reference; TransferLocalRef
			// hands that JNI local reference to the wrapper so it is released by the wrapper, not
			// leaked in the calling frame.
			return __ret;
		}

		/// <summary>
		/// Cached ID for the single-argument concat, whose one parameter is itself an rx.Observable
		/// (the Java method decides how the values it emits are treated).
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_;
		/// <summary>
		/// Empty connector string: static Java methods have no managed override to dispatch back
		/// to, so no handler is registered.
		/// </summary>
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable observables)
		{
			// Static methods need GetStaticMethodID. Using GetMethodID for a static signature
			// would fail to resolve it.
			if (id_concat_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// The slot count must match the number of parameters in the JNI signature. Here that
			// is one, for the single L…; entry.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observables);
			// CallStaticObjectMethod targets class_ref with no receiver, since concat is static.
			// Its local-reference result is wrapped and owned by the new RX.Observable through
			// TransferLocalRef.
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Each arity of concat has a distinct JNI signature and therefore its own cached ID field;
		/// sharing one field across overloads would call the wrong Java method.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Two slots for two parameters. For example, Concat(a, b) puts a in slot 0 and b in
			// slot 1, so Java receives them as its first and second arguments in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			// Argument order is passed through unchanged. Swapping t1 and t2 at the call site
			// swaps them for Java as well.
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Three-source concat. The signature lists three rx.Observable parameters, and the array
		/// below is sized to match.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Three slots, filled t1 through t3 into indices 0 through 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Four-source concat overload with its own cached ID.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Four slots, t1..t4 into 0..3; sizing the array smaller than the signature count
			// would make JNI read past it.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Five-source concat overload; same lookup, pack and wrap sequence as the shorter
		/// overloads.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Five slots, one per parameter, in declaration order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Six-source concat overload.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Six slots; index n holds parameter t(n+1), for example t6 goes to index 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Seven-source concat overload; its cached ID is independent of the other arities.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Seven slots matching the seven L…; entries in the signature.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Eight-source concat overload.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Eight slots, t1..t8 into indices 0..7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Nine-source concat, the largest fixed-arity concat here; more sources would need the
		/// single-argument form taking one rx.Observable.
		/// </summary>
		static IntPtr id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8, global::RX.Observable t9)
		{
			if (id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Nine slots; for example t9 lands in index 8, the last one.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			__args [8] = new JValue (t9);
			// Same static call and ownership transfer as every other Concat overload, differing
			// only in the cached ID used.
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for concatDelayError over a java.lang.Iterable of sources. It is distinct from
		/// the rx.Observable overload below because the parameter type changes the signature.
		/// </summary>
		static IntPtr id_concatDelayError_Ljava_lang_Iterable_;
		/// <summary>
		/// Ljava/lang/Iterable; in the signature means the Java parameter is typed as
		/// java.lang.Iterable, so any managed IIterable whose handle refers to such an object can
		/// be passed.
		/// </summary>
		[global::Android.Runtime.Register ("concatDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatDelayError (global::Java.Lang.IIterable sources)
		{
			if (id_concatDelayError_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_concatDelayError_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "concatDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;");
			global::RX.Observable __ret;
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the handle of the managed IIterable wrapper; iteration happens on
			// the Java side, not here.
			__args [0] = new JValue (sources);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatDelayError_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// concatDelayError overload whose single source argument is an rx.Observable rather than
		/// an Iterable.
		/// </summary>
		static IntPtr id_concatDelayError_Lrx_Observable_;
		[global::Android.Runtime.Register ("concatDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatDelayError (global::RX.Observable sources)
		{
			// Looked up once per process and reused, like every other cached ID in this class.
			if (id_concatDelayError_Lrx_Observable_ == IntPtr.Zero)
				id_concatDelayError_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatDelayError", "(Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sources);
			// The result is wrapped with TransferLocalRef, so the caller receives a managed
			// RX.Observable and never handles the raw JNI reference.
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatDelayError_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for concatEager taking a java.lang.Iterable of sources with no capacity
		/// argument.
		/// </summary>
		static IntPtr id_concatEager_Ljava_lang_Iterable_;
		[global::Android.Runtime.Register ("concatEager", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::Java.Lang.IIterable sources)
		{
			if (id_concatEager_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_concatEager_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Ljava/lang/Iterable;)Lrx/Observable;");
			global::RX.Observable __ret;
			JValue* __args = stackalloc JValue [1];
			// Single Iterable argument; the Java method receives the same object the caller
			// passed.
			__args [0] = new JValue (sources);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_concatEager_Ljava_lang_Iterable_I;
		[global::Android.Runtime.Register ("concatEager", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::Java.Lang.IIterable sources, int capacityHint)
		{
			if (id_concatEager_Ljava_lang_Iterable_I == IntPtr.Zero)
				id_concatEager_Ljava_lang_Iterable_I = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Ljava/lang/Iterable;I)Lrx/Observable;");
			global::RX.Observable __ret;
			// Two slots: the Iterable handle in slot 0 and the int in slot 1, matching
			// (Ljava/lang/Iterable;I).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sources);
			// A C# int maps directly onto a Java int as a 32-bit signed value. capacityHint is
			// passed through unchecked, so any range rules, such as rejecting zero or negatives,
			// are whatever the Java method enforces.
			__args [1] = new JValue (capacityHint);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Ljava_lang_Iterable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// concatEager overload taking one rx.Observable as its source, without a capacity hint.
		/// </summary>
		static IntPtr id_concatEager_Lrx_Observable_;
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::RX.Observable sources)
		{
			if (id_concatEager_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			JValue* __args = stackalloc JValue [1];
			// The single source goes in slot 0, as the signature requires.
			__args [0] = new JValue (sources);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_concatEager_Lrx_Observable_I;
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::RX.Observable sources, int capacityHint)
		{
			if (id_concatEager_Lrx_Observable_I == IntPtr.Zero)
				id_concatEager_Lrx_Observable_I = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;I)Lrx/Observable;");
			global::RX.Observable __ret;
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the source Observable handle and slot 1 the raw int. For example,
			// ConcatEager(src, 16) passes src and 16 in that order.
			__args [0] = new JValue (sources);
			__args [1] = new JValue (capacityHint);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Two-source concatEager. Unlike concat, its parameters are named o1..o5, but the packing
		/// is identical.
		/// </summary>
		static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2)
		{
			if (id_concatEager_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			JValue* __args = stackalloc JValue [2];
			// o1 and o2 go into slots 0 and 1; the order given here is the order Java sees.
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Three-source concatEager overload with its own cached ID.
		/// </summary>
		static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3)
		{
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Three slots for o1..o3.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Four-source concatEager overload.
		/// </summary>
		static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4)
		{
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Four slots, o1..o4 into indices 0..3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Five-source concatEager, the largest fixed-arity concatEager here; larger sets go
		/// through the Iterable or Observable overloads.
		/// </summary>
		static IntPtr id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5)
		{
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			global::RX.Observable __ret;
			// Five slots; o5 lands in index 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			// Same static invocation on class_ref and wrapping of the returned local reference as
			// the other overloads; a null result would come back to the caller unchanged from
			// GetObject.
			__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
