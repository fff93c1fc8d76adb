/*
 * Exposes a set of rx.Observable Java methods (buffer, cache, cast, collect, combineLatest and
 * combineLatestDelayError) to C# by forwarding each call through JNI. It also provides the
 * callback path that lets Java call the managed Compose. Each forward wrapper looks up its JNI
 * method ID on first use and keeps it in a field of its own. It then packs its arguments into a
 * stack-allocated JValue array in the order the JNI descriptor lists them, calls the Java method,
 * and wraps the returned local reference as an RX.Observable that takes ownership of it. Instance
 * wrappers call through this object's Handle and static wrappers through class_ref. The handler
 * pair at the end runs the other way: it turns raw JNI handles into managed objects, calls
 * Compose, and returns a JNI reference to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;TOpening&gt;'] and parameter[2][@type='rx.functions.Func1&lt;? super TOpening, ? extends rx.Observable&lt;? extends TClosing&gt;&gt;']]"
		[global::Android.Runtime.Register("buffer", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "TOpening", "TClosing" })]
		public unsafe global::RX.Observable Buffer(global::RX.Observable bufferOpenings, global::RX.Functions.IFunc1 bufferClosingSelector)
		{
			// The method ID is looked up only while the field still holds IntPtr.Zero. On the
			// first call it is zero, so GetMethodID runs and stores the ID, and every later call
			// skips straight to building arguments. GetMethodID is used rather than
			// GetStaticMethodID because buffer is an instance method here. The name and descriptor
			// must match the Java declaration exactly, or JNI raises an error instead of returning
			// an ID.
			if (id_buffer_Lrx_Observable_Lrx_functions_Func1_ == IntPtr.Zero)
				id_buffer_Lrx_Observable_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "buffer", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;");
			// Two slots, one per Java parameter in the descriptor. The array lives on the stack
			// only for this call, which is enough because JNI reads the arguments during
			// CallObjectMethod and keeps no pointer to them afterwards.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
			// Slot order must follow the descriptor: index 0 is the openings Observable and index
			// 1 is the Func1 that maps each opening to an Observable. Swapping them would hand the
			// Java method objects of the wrong types.
			__args [0] = new JValue (bufferOpenings);
			__args [1] = new JValue (bufferClosingSelector);
			// Calls buffer on the Java object behind this wrapper's Handle. TransferLocalRef gives
			// the new RX.Observable ownership of the returned local reference, so this method does
			// not delete it.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_buffer_Lrx_Observable_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;B&gt;']]"
		[global::Android.Runtime.Register("buffer", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "B" })]
		public unsafe global::RX.Observable Buffer(global::RX.Observable boundary)
		{
			// Same lazy lookup as the two-argument buffer, but in a field of its own. Each
			// overload has a distinct descriptor and therefore a distinct method ID, so overloads
			// cannot share a cached value.
			if (id_buffer_Lrx_Observable_ == IntPtr.Zero)
				id_buffer_Lrx_Observable_ = JNIEnv.GetMethodID(class_ref, "buffer", "(Lrx/Observable;)Lrx/Observable;");
			// One slot for the boundary Observable, matching the single object parameter in the
			// descriptor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args [0] = new JValue (boundary);
			// The Java type parameter B recorded in the attribute has no C# counterpart. Any
			// RX.Observable is accepted here, and element types are not checked at compile time.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_buffer_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;B&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("buffer", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "B" })]
		public unsafe global::RX.Observable Buffer(global::RX.Observable boundary, int initialCapacity)
		{
			// The descriptor ends its parameter list with I, a Java int, which is why
			// initialCapacity is a C# int. This ID field is separate from the one-argument
			// boundary overload because the descriptors differ.
			if (id_buffer_Lrx_Observable_I == IntPtr.Zero)
				id_buffer_Lrx_Observable_I = JNIEnv.GetMethodID(class_ref, "buffer", "(Lrx/Observable;I)Lrx/Observable;");
			// Two slots: the boundary object reference and the primitive capacity.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
			__args [0] = new JValue (boundary);
			// The int is copied by value into the JValue. No range check runs on this side, so a
			// zero or negative capacity reaches the Java method unchanged.
			__args [1] = new JValue (initialCapacity);
			// Same call shape as the one-argument boundary overload; only the cached ID and the
			// extra primitive slot differ.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_buffer_Lrx_Observable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='cache' and count(parameter)=0]"
		[global::Android.Runtime.Register("cache", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Cache()
		{
			// cache() has no parameters, so after the ID lookup no JValue array is built.
			if (id_cache == IntPtr.Zero)
				id_cache = JNIEnv.GetMethodID(class_ref, "cache", "()Lrx/Observable;");
			// Uses the CallObjectMethod form without an argument pointer because the descriptor ()
			// takes nothing. The result is owned by the returned wrapper through TransferLocalRef.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_cache), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='cache' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("cache", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Cache(int initialCapacity)
		{
			// cache(int) and cacheWithInitialCapacity(int) have the same descriptor,
			// (I)Lrx/Observable;, so only the method name passed to GetMethodID tells them apart.
			// Each keeps its own ID field for that reason.
			if (id_cache_I == IntPtr.Zero)
				id_cache_I = JNIEnv.GetMethodID(class_ref, "cache", "(I)Lrx/Observable;");
			// A single slot carries the capacity as a Java int.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args [0] = new JValue (initialCapacity);
			// The ID passed here must be id_cache_I. Passing the no-argument cache ID with this
			// one-slot array would call a method whose signature does not match the arguments.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_cache_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='cacheWithInitialCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("cacheWithInitialCapacity", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable CacheWithInitialCapacity(int initialCapacity)
		{
			// Resolved under the name cacheWithInitialCapacity. Because cache(int) shares this
			// descriptor, resolving under the other name would silently bind the other Java method
			// rather than fail.
			if (id_cacheWithInitialCapacity_I == IntPtr.Zero)
				id_cacheWithInitialCapacity_I = JNIEnv.GetMethodID(class_ref, "cacheWithInitialCapacity", "(I)Lrx/Observable;");
			// One slot holding the capacity, as in Cache(int).
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args [0] = new JValue (initialCapacity);
			// Wraps the result exactly as Cache(int) does; the two wrappers differ only in the
			// method ID they pass.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_cacheWithInitialCapacity_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='cast' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;R&gt;']]"
		[global::Android.Runtime.Register("cast", "(Ljava/lang/Class;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Cast(global::Java.Lang.Class klass)
		{
			// The parameter is a java.lang.Class, so callers pass a Java.Lang.Class wrapper rather
			// than a System.Type. The ID is cached on first use like the others.
			if (id_cast_Ljava_lang_Class_ == IntPtr.Zero)
				id_cast_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "cast", "(Ljava/lang/Class;)Lrx/Observable;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			// klass fills slot 0. Whatever class is passed, the C# return type stays
			// RX.Observable, because the Java type parameter R is not carried into the C#
			// signature.
			__args [0] = new JValue (klass);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_cast_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='collect' and count(parameter)=2 and parameter[1][@type='rx.functions.Func0&lt;R&gt;'] and parameter[2][@type='rx.functions.Action2&lt;R, ? super T&gt;']]"
		[global::Android.Runtime.Register("collect", "(Lrx/functions/Func0;Lrx/functions/Action2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
		public unsafe global::RX.Observable Collect(global::RX.Functions.IFunc0 stateFactory, global::RX.Functions.IAction2 collector)
		{
			// collect is an instance method taking a Func0 and an Action2, in that order, and its
			// ID is cached on first use.
			if (id_collect_Lrx_functions_Func0_Lrx_functions_Action2_ == IntPtr.Zero)
				id_collect_Lrx_functions_Func0_Lrx_functions_Action2_ = JNIEnv.GetMethodID(class_ref, "collect", "(Lrx/functions/Func0;Lrx/functions/Action2;)Lrx/Observable;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
			// The descriptor lists Func0 before Action2, so stateFactory must occupy slot 0 and
			// collector slot 1.
			__args [0] = new JValue (stateFactory);
			__args [1] = new JValue (collector);
			// Ownership of the result follows the same TransferLocalRef rule as the other forward
			// wrappers.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_collect_Lrx_functions_Func0_Lrx_functions_Action2_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::Java.Lang.IIterable sources, global::RX.Functions.IFuncN combineFunction)
		{
			// combineLatest is static in Java, so the ID comes from GetStaticMethodID on
			// class_ref. An ID obtained with GetMethodID is not valid for CallStaticObjectMethod.
			if (id_combineLatest_Ljava_lang_Iterable_Lrx_functions_FuncN_ == IntPtr.Zero)
				id_combineLatest_Ljava_lang_Iterable_Lrx_functions_FuncN_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
			// sources already wraps a Java Iterable, so its handle goes straight into slot 0. The
			// IList overload below has to build a Java list first.
			__args [0] = new JValue (sources);
			__args [1] = new JValue (combineFunction);
			// The call targets class_ref rather than an instance Handle, so this static wrapper
			// needs no existing RX.Observable to run.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Ljava_lang_Iterable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Ljava/util/List;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::System.Collections.IList sources, global::RX.Functions.IFuncN combineFunction)
		{
			// Has a separate ID field because the descriptor names java/util/List instead of
			// java/lang/Iterable, and Java treats the two as distinct overloads.
			if (id_combineLatest_Ljava_util_List_Lrx_functions_FuncN_ == IntPtr.Zero)
				id_combineLatest_Ljava_util_List_Lrx_functions_FuncN_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Ljava/util/List;Lrx/functions/FuncN;)Lrx/Observable;");
			// A managed IList cannot go to JNI as is, so JavaList.ToLocalJniHandle creates a local
			// reference to a Java list standing for it. This method owns that reference and must
			// release it, which the finally block does.
			IntPtr native_sources = global::Android.Runtime.JavaList.ToLocalJniHandle (sources);
			// The try starts only after the handle exists, so the finally never runs for a
			// conversion that did not complete.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
				// The raw IntPtr is stored, not the IList, because slot 0 must hold a JNI
				// reference.
				__args [0] = new JValue (native_sources);
				__args [1] = new JValue (combineFunction);
				// The returned Observable gets its own reference through TransferLocalRef,
				// separate from native_sources, so deleting the list reference afterwards leaves
				// the result intact.
				global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Ljava_util_List_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the temporary list reference never
				// lingers in the current JNI frame. Deleting a local reference drops only this
				// native handle; if Java code still refers to the list object, that object stays
				// reachable.
				JNIEnv.DeleteLocalRef (native_sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.functions.Func2&lt;? super T1, ? super T2, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Functions.IFunc2 combineFunction)
		{
			// Two-source overload. The descriptor types the Func2 over T1 and T2, the element
			// types of o1 and o2. Its ID field is separate from the collection-based overloads.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;");
			// The slot count is the number of sources plus one: here 2 + 1 = 3, with
			// combineFunction last at index 2.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (combineFunction);
			// Static dispatch through class_ref, as in every combineLatest overload in this file;
			// the result is owned through TransferLocalRef.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.functions.Func3&lt;? super T1, ? super T2, ? super T3, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Functions.IFunc3 combineFunction)
		{
			// Three-source overload, with its own ID field because the descriptor adds a third
			// Observable and uses Func3.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;");
			// 3 Observables + 1 function = 4 slots, indices 0 to 3.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			// The function goes last to match the descriptor, whose final parameter is Func3.
			__args [3] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func3_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.functions.Func4&lt;? super T1, ? super T2, ? super T3, ? super T4, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Functions.IFunc4 combineFunction)
		{
			// Four-source overload using Func4, cached in its own field.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;");
			// 4 + 1 = 5 slots; o1 to o4 fill indices 0 to 3 in order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[5];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			// combineFunction at index 4, the descriptor's fifth and last parameter.
			__args [4] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func4_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.functions.Func5&lt;? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Functions.IFunc5 combineFunction)
		{
			// Five-source overload using Func5; same lazy static lookup.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;");
			// 5 + 1 = 6 slots, indices 0 to 5.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[6];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			// Index 5 holds the Func5; a mismatch between slot order and descriptor order is not
			// detected on this side.
			__args [5] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.functions.Func6&lt;? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Functions.IFunc6 combineFunction)
		{
			// Six-source overload using Func6.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;");
			// 6 + 1 = 7 slots, with the Observables at 0 to 5.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[7];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			// Index 6 holds the Func6.
			__args [6] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func6_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=8 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T7&gt;'] and parameter[8][@type='rx.functions.Func7&lt;? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? super T7, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Functions.IFunc7 combineFunction)
		{
			// Seven-source overload using Func7.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;");
			// 7 + 1 = 8 slots.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[8];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			__args [6] = new JValue (o7);
			// Index 7 holds the Func7, the last descriptor parameter.
			__args [7] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func7_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=9 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T7&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T8&gt;'] and parameter[9][@type='rx.functions.Func8&lt;? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? super T7, ? super T8, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Functions.IFunc8 combineFunction)
		{
			// Eight-source overload using Func8.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;");
			// 8 + 1 = 9 slots; o8 lands at index 7 and the function at index 8.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[9];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			__args [6] = new JValue (o7);
			__args [7] = new JValue (o8);
			__args [8] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func8_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatest' and count(parameter)=10 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T7&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T8&gt;'] and parameter[9][@type='rx.Observable&lt;? extends T9&gt;'] and parameter[10][@type='rx.functions.Func9&lt;? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? super T7, ? super T8, ? super T9, ? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "R" })]
		public static unsafe global::RX.Observable CombineLatest(global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9, global::RX.Functions.IFunc9 combineFunction)
		{
			// Nine sources is the largest fixed-arity combineLatest in this file. For a collection
			// of sources, the Iterable and IList overloads take a FuncN instead.
			if (id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_ == IntPtr.Zero)
				id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatest", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;");
			// 9 + 1 = 10 slots, indices 0 to 9.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[10];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			__args [6] = new JValue (o7);
			__args [7] = new JValue (o8);
			__args [8] = new JValue (o9);
			// Index 9 holds the Func9; o1 to o9 occupy indices 0 to 8 in parameter order.
			__args [9] = new JValue (combineFunction);
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatest_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_functions_Func9_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='combineLatestDelayError' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
		[global::Android.Runtime.Register("combineLatestDelayError", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
		public static unsafe global::RX.Observable CombineLatestDelayError(global::Java.Lang.IIterable sources, global::RX.Functions.IFuncN combineFunction)
		{
			// Its descriptor is identical to the Iterable combineLatest, so only the name
			// combineLatestDelayError selects this static method. It keeps its own ID field for
			// that reason.
			if (id_combineLatestDelayError_Ljava_lang_Iterable_Lrx_functions_FuncN_ == IntPtr.Zero)
				id_combineLatestDelayError_Ljava_lang_Iterable_Lrx_functions_FuncN_ = JNIEnv.GetStaticMethodID(class_ref, "combineLatestDelayError", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
			// The Iterable handle is passed directly, so no list conversion or cleanup block is
			// needed.
			__args [0] = new JValue (sources);
			__args [1] = new JValue (combineFunction);
			// Static call through class_ref; the result is owned by the returned wrapper.
			global::RX.Observable __ret = (global::RX.Observable) global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod (class_ref, id_combineLatestDelayError_Ljava_lang_Iterable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that a registration for compose uses, so that Java calls on a
		/// managed-backed Observable reach n_Compose. The delegate is created on the first request.
		/// </summary>
		static Delegate GetCompose_Lrx_Observable_Transformer_Handler ()
		{
			// The delegate is created once and kept in a static field. Holding it there keeps it
			// from being garbage-collected while native code may still call through it.
			// JNINativeWrapper.CreateDelegate wraps n_Compose, whose Func shape is JNIEnv pointer,
			// this reference and transformer reference, returning a reference.
			if (cb_compose_Lrx_Observable_Transformer_ == null)
				cb_compose_Lrx_Observable_Transformer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Compose_Lrx_Observable_Transformer_);
			// Later requests return the same cached delegate instance.
			return cb_compose_Lrx_Observable_Transformer_;
		}

		/// <summary>
		/// Entry point Java reaches for compose. jnienv is the JNI environment pointer,
		/// native__this is the Java object the call targets, and native_transformer is its
		/// argument. The returned IntPtr is a JNI reference that becomes the Java method's return
		/// value.
		/// </summary>
		static IntPtr n_Compose_Lrx_Observable_Transformer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformer)
		{
			// DoNotTransfer because the incoming references belong to the JNI caller's frame.
			// Taking ownership would release references Java still expects to manage. The overload
			// taking jnienv resolves the managed peer of the Java object.
			global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transformer argument is resolved the same way, as a managed ITransformer view of
			// the Java object, again without taking ownership.
			global::RX.Observable.ITransformer transformer = global::Java.Lang.Object.GetObject<global::RX.Observable.ITransformer> (native_transformer, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Compose with the resolved transformer and converts its result into
			// a new local reference, because JNI can return only a reference, not a managed
			// object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Compose (transformer));
			// Returning the local reference hands it to the JVM as the method's result; local
			// references made during a native call are released when that call returns.
			return __ret;
		}
#pragma warning restore 0169
	}
}
