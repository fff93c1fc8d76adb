/*
 * Exposes operations of the Java rx.Observable class to managed code through JNI: each member
 * forwards its arguments to the Java method with the same name and signature, then wraps the Java
 * result as a managed Observable. Every method follows the same order. It looks up the method ID
 * on first use and caches it in its own static field, packs the arguments into a stack-allocated
 * JValue array, invokes through JNIEnv, and hands the returned local reference to GetObject.
 * Static members resolve and call against class_ref, while instance members call on this wrapper's
 * Handle. Only arguments typed Java.Lang.Object get temporary local references, and those are
 * released in finally blocks after the call.
 */
using System;
using Android.Runtime;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for the nine-argument static just. IntPtr.Zero means it has not
		/// been looked up yet, and the first call fills it in. Each overload keeps its own field
		/// because a method ID belongs to exactly one name-and-signature pair.
		/// </summary>
		static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Register binds this managed method to the Java name and the exact JNI descriptor.
		/// JavaTypeParameters records the Java type parameter T, which the managed signature erases
		/// to Java.Lang.Object.
		/// </summary>
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9)
		{
			// Lazy lookup. The descriptor string must match the Java declaration character for
			// character, nine Ljava/lang/Object; entries here, or the lookup fails. Later calls
			// skip the lookup and reuse the cached ID.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Each Java.Lang.Object argument is turned into a fresh local reference. Every one of
			// these must be deleted in the finally block below, or the local reference table fills
			// up over repeated calls.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
			IntPtr native_t9 = JNIEnv.ToLocalJniHandle (t9);
			// The try covers only the call itself, so the local references created above are
			// released whether the Java method returns or throws.
			try {
				// The argument array lives on the stack for the duration of this call only. JNI
				// reads it synchronously, so it needs no pinning and no cleanup.
				JValue* __args = stackalloc JValue [9];
				// Slot order must follow the parameter order in the descriptor: t1 goes in slot 0
				// and t9 in slot 8, one slot per Ljava/lang/Object; entry.
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				__args [5] = new JValue (native_t6);
				__args [6] = new JValue (native_t7);
				__args [7] = new JValue (native_t8);
				__args [8] = new JValue (native_t9);
				// The static call runs against class_ref rather than an instance. TransferLocalRef
				// lets the new wrapper take ownership of the returned local reference, so that
				// reference is not deleted here.
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes exactly the nine references created before the try. The returned
				// Observable keeps its own reference, so freeing the arguments does not affect it.
				JNIEnv.DeleteLocalRef(native_t1);
				JNIEnv.DeleteLocalRef(native_t2);
				JNIEnv.DeleteLocalRef(native_t3);
				JNIEnv.DeleteLocalRef(native_t4);
				JNIEnv.DeleteLocalRef(native_t5);
				JNIEnv.DeleteLocalRef(native_t6);
				JNIEnv.DeleteLocalRef(native_t7);
				JNIEnv.DeleteLocalRef(native_t8);
				JNIEnv.DeleteLocalRef(native_t9);
			}
		}

		/// <summary>
		/// Separate cache for the ten-argument just. Its descriptor differs by one
		/// Ljava/lang/Object; entry, so it cannot share the nine-argument method ID.
		/// </summary>
		static IntPtr id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Same Register and type-parameter pairing as the nine-argument overload, with one more
		/// object in the descriptor.
		/// </summary>
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9, global::Java.Lang.Object t10)
		{
			// One-time lookup of the ten-parameter descriptor. A descriptor with the wrong number
			// of entries would find no method.
			if (id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;");
			// Ten local references are created here, one per argument from t1 to t10, and all ten
			// are freed in the finally block.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = JNIEnv.ToLocalJniHandle (t8);
			IntPtr native_t9 = JNIEnv.ToLocalJniHandle (t9);
			IntPtr native_t10 = JNIEnv.ToLocalJniHandle (t10);
			// Guarding the call with try/finally means a Java exception still triggers the cleanup
			// of all ten local references.
			try {
				// Ten slots, indices 0 to 9. Adding or removing a parameter means changing this
				// count, the descriptor, the slot assignments and the finally block together.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (native_t1);
				__args [1] = new JValue (native_t2);
				__args [2] = new JValue (native_t3);
				__args [3] = new JValue (native_t4);
				__args [4] = new JValue (native_t5);
				__args [5] = new JValue (native_t6);
				__args [6] = new JValue (native_t7);
				__args [7] = new JValue (native_t8);
				__args [8] = new JValue (native_t9);
				__args [9] = new JValue (native_t10);
				// The result's local reference passes to the managed wrapper through
				// TransferLocalRef. Only the argument references remain this method's to release.
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_just_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases each argument reference in creation order. Skipping any of them leaks
				// one local reference per call.
				JNIEnv.DeleteLocalRef(native_t1);
				JNIEnv.DeleteLocalRef(native_t2);
				JNIEnv.DeleteLocalRef(native_t3);
				JNIEnv.DeleteLocalRef(native_t4);
				JNIEnv.DeleteLocalRef(native_t5);
				JNIEnv.DeleteLocalRef(native_t6);
				JNIEnv.DeleteLocalRef(native_t7);
				JNIEnv.DeleteLocalRef(native_t8);
				JNIEnv.DeleteLocalRef(native_t9);
				JNIEnv.DeleteLocalRef(native_t10);
			}
		}

		/// <summary>
		/// Method ID cache for the parameterless instance last. It is filled on first use and
		/// shared by all instances, since method IDs do not depend on the receiver.
		/// </summary>
		static IntPtr id_last;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='last' and count(parameter)=0]"
		[global::Android.Runtime.Register ("last", "()Lrx/Observable;", "")]
		public global::RX.Observable Last ()
		{
			// Instance lookups use GetMethodID, still against class_ref. A static lookup would not
			// find this non-static method.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lrx/Observable;");
			// With no arguments, no JValue array is built. The call targets this wrapper's Handle,
			// and the result reference is adopted by the new managed Observable.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the last overload that takes a Func1 predicate. The descriptor's
		/// Lrx/functions/Func1; entry separates it from the parameterless last.
		/// </summary>
		static IntPtr id_last_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='last' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("last", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Last (global::RX.Functions.IFunc1 predicate)
		{
			// Looked up once. Later calls reuse the ID regardless of which predicate is passed.
			if (id_last_Lrx_functions_Func1_ == IntPtr.Zero)
				id_last_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "last", "(Lrx/functions/Func1;)Lrx/Observable;");
			// A single slot matches the single Func1 parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			// The predicate is passed through the handle its managed wrapper already holds. No new
			// local reference is made, so this method has no try/finally and nothing to delete.
			__args [0] = new JValue (predicate);
			// Calls last on this instance. The returned reference is transferred to the wrapper
			// rather than released.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_last_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for lastOrDefault with only a default value. The two-parameter overload below has
		/// its own descriptor and field.
		/// </summary>
		static IntPtr id_lastOrDefault_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lastOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("lastOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable LastOrDefault (global::Java.Lang.Object defaultValue)
		{
			// Resolved once against class_ref as an instance method.
			if (id_lastOrDefault_Ljava_lang_Object_ == IntPtr.Zero)
				id_lastOrDefault_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "lastOrDefault", "(Ljava/lang/Object;)Lrx/Observable;");
			// The default value is typed Java.Lang.Object, so it is converted to a new local
			// reference. That reference is released in the finally block below.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			// The try ensures the default value's local reference is deleted even if lastOrDefault
			// throws on the Java side.
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 carries the converted default value, matching the single
				// Ljava/lang/Object; entry in the descriptor.
				__args [0] = new JValue (native_defaultValue);
				// The instance call on Handle returns a new Observable reference, and the wrapper
				// takes ownership of it.
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_lastOrDefault_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the default value's reference. The returned object is unaffected
				// because it holds its own reference.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cache for lastOrDefault with both a default value and a Func1 predicate, matching the
		/// two-entry descriptor.
		/// </summary>
		static IntPtr id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lastOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable LastOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			// Resolved once. The descriptor order, Object then Func1, must match the slot order
			// below.
			if (id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ == IntPtr.Zero)
				id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;");
			// Only the default value needs a temporary local reference. The predicate travels
			// through its existing handle.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_defaultValue);
				// Slot 1 holds the predicate's handle directly. This mixes a converted reference
				// in slot 0 with a borrowed handle in slot 1.
				__args [1] = new JValue (predicate);
				// Both arguments reach Java in descriptor order, and the result reference is
				// handed to the managed wrapper.
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the default value's reference. Deleting the predicate's handle
				// here would release a reference this method does not own.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cache for lift, whose single parameter is an Observable.Operator. In the descriptor the
		/// nested type is written with a dollar sign, Lrx/Observable$Operator;.
		/// </summary>
		static IntPtr id_lift_Lrx_Observable_Operator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='lift' and count(parameter)=1 and parameter[1][@type='rx.Observable.Operator&lt;? super R, ? super T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"R"})]
		[global::Android.Runtime.Register ("lift", "(Lrx/Observable$Operator;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Lift (global::RX.Observable.IOperator operator_)
		{
			// Lookup uses the nested-type descriptor. Writing the operator type with a dot instead
			// of the dollar sign would not resolve.
			if (id_lift_Lrx_Observable_Operator_ == IntPtr.Zero)
				id_lift_Lrx_Observable_Operator_ = JNIEnv.GetMethodID (class_ref, "lift", "(Lrx/Observable$Operator;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// The operator is passed by its existing handle, so no local reference is created and
			// no cleanup is needed.
			__args [0] = new JValue (operator_);
			// Calls lift on this instance. JavaTypeParameters records R, the result's element
			// type, which the managed return type does not carry.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_lift_Lrx_Observable_Operator_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for limit, whose descriptor takes a primitive int (I) rather than an object.
		/// </summary>
		static IntPtr id_limit_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='limit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("limit", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Limit (int count)
		{
			if (id_limit_I == IntPtr.Zero)
				id_limit_I = JNIEnv.GetMethodID (class_ref, "limit", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// count is passed as a primitive Java int with no reference created, for example
			// Limit(5) puts the value 5 in slot 0. Range checks on count are left to the Java
			// side.
			__args [0] = new JValue (count);
			// Returns the wrapped result directly, since there is no local reference to release
			// afterwards.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_limit_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for map, which takes a Func1 from the source element type T to the result type R.
		/// That mapping appears only in the metadata and the R type parameter, not in the managed
		/// signature.
		/// </summary>
		static IntPtr id_map_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='map' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, ? extends R&gt;']]"
		[global::Android.Runtime.Register ("map", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"R"})]
		public unsafe global::RX.Observable Map (global::RX.Functions.IFunc1 func)
		{
			// Shares the (Lrx/functions/Func1;) parameter list with the predicate overload of last
			// but has a different name, so each keeps its own method ID.
			if (id_map_Lrx_functions_Func1_ == IntPtr.Zero)
				id_map_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "map", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// The function is passed through its existing handle, with no local reference to free.
			__args [0] = new JValue (func);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_map_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the parameterless materialize instance method.
		/// </summary>
		static IntPtr id_materialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='materialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("materialize", "()Lrx/Observable;", "")]
		public global::RX.Observable Materialize ()
		{
			// Resolved once against class_ref.
			if (id_materialize == IntPtr.Zero)
				id_materialize = JNIEnv.GetMethodID (class_ref, "materialize", "()Lrx/Observable;");
			// Like last with no arguments, this calls directly on Handle with no JValue array and
			// wraps the transferred result.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_materialize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the static merge that takes an Iterable of Observables. It is a separate field
		/// from the merge overload that takes an Observable of Observables, because the descriptors
		/// differ.
		/// </summary>
		static IntPtr id_merge_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::Java.Lang.IIterable sequences)
		{
			// Static lookup via GetStaticMethodID, because merge is invoked on the class rather
			// than on an instance.
			if (id_merge_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_merge_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Ljava/lang/Iterable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// The Iterable is passed by its existing handle. No local reference is created, so
			// there is no finally block.
			__args [0] = new JValue (sequences);
			// The static call runs against class_ref, and the merged Observable's reference passes
			// to the managed wrapper.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the Iterable form of merge that also takes a concurrency limit, descriptor
		/// (Ljava/lang/Iterable;I).
		/// </summary>
		static IntPtr id_merge_Ljava_lang_Iterable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::Java.Lang.IIterable sequences, int maxConcurrent)
		{
			if (id_merge_Ljava_lang_Iterable_I == IntPtr.Zero)
				id_merge_Ljava_lang_Iterable_I = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Ljava/lang/Iterable;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sequences);
			// maxConcurrent goes in slot 1 as a primitive int and is passed through unchanged. Any
			// validation of its range happens in Java.
			__args [1] = new JValue (maxConcurrent);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Ljava_lang_Iterable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for merge taking one Observable whose items are themselves Observables. It shares
		/// the name with the two-Observable overload but not the descriptor.
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable source)
		{
			// Static lookup with a single Lrx/Observable; entry. The one-, two- and
			// more-Observable overloads are told apart only by entry count.
			if (id_merge_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// The source Observable is passed through its own handle, so nothing has to be
			// released afterwards.
			__args [0] = new JValue (source);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the nested-Observable merge with a concurrency limit, descriptor
		/// (Lrx/Observable;I).
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;I)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable source, int maxConcurrent)
		{
			// Resolved once as a static method against class_ref.
			if (id_merge_Lrx_Observable_I == IntPtr.Zero)
				id_merge_Lrx_Observable_I = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			// The limit follows the source in slot 1, matching the descriptor order Observable
			// then int.
			__args [1] = new JValue (maxConcurrent);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for merging two Observables of the same element type, with descriptor
		/// (Lrx/Observable;Lrx/Observable;).
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2)
		{
			// Static lookup. Its two Observable entries distinguish it from the single-argument
			// nested form even though the parameter types look alike.
			if (id_merge_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (t1);
			// Slot order follows the arguments: t1 in slot 0 and t2 in slot 1. Both are borrowed
			// handles, so there is no cleanup.
			__args [1] = new JValue (t2);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the three-Observable merge. Each arity from two to seven has its own field and
		/// descriptor.
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
		{
			// The descriptor repeats Lrx/Observable; three times. The slot count below must equal
			// that repetition count.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the four-Observable merge.
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			// Four Observable entries in the descriptor match the four slots filled in below.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the five-Observable merge.
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
		{
			// Five entries in the descriptor match the array of five slots, indices 0 to 4.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the six-Observable merge.
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6)
		{
			// Six entries in the descriptor match the six slots below, t1 to t6 in order.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the seven-Observable merge, the largest fixed-arity merge in this class.
		/// </summary>
		static IntPtr id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7)
		{
			// Seven descriptor entries match the seven slots, indices 0 to 6.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			// All seven Observables are borrowed handles, so only the returned reference changes
			// ownership, passing to the managed wrapper through TransferLocalRef.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
