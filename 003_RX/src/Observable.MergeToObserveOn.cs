/*
 * Exposes a Java reactive Observable class's static and instance operators (merge,
 * mergeDelayError, mergeWith, nest, never and observeOn) to C# through JNI. Every wrapper follows
 * one pattern: on first use it looks up the Java method ID by name and descriptor and caches it in
 * a static field, packs its arguments into a stack-allocated JValue buffer, and makes the JNI
 * call. It then wraps the returned local reference as a managed Observable. Static operators are
 * called on the class reference, while mergeWith, nest and observeOn are called on this instance's
 * Handle. The array overloads also build a temporary Java array, copy it back into the caller's
 * managed array and delete it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=8 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>']]"
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable Merge (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5, Observable t6, Observable t7, Observable t8)
		{

			// The method ID is looked up only while its cached field is still zero, so later calls
			// skip the name-and-descriptor search. If two threads both see zero, each does the
			// lookup and stores the same ID for this class, so the extra lookup costs time but
			// changes nothing.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// The buffer is allocated on the stack and holds exactly eight slots, one per
			// "Lrx/Observable;" entry in the descriptor. It is freed when the method returns, so
			// it is only valid for the duration of the JNI call below.
			JValue* __args = stackalloc JValue [8];
			// Slot order must match the descriptor's parameter order: t1 goes to index 0 and t8 to
			// index 7. Swapping two assignments would silently reorder the merged sources on the
			// Java side.
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			// The call returns a JNI local reference. TransferLocalRef hands ownership of it to
			// the managed wrapper that GetObject produces, so this method does not delete the
			// reference itself.
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=9 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>'] and parameter[9][@type='rx.Observable<? extends T>']]"
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable Merge (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5, Observable t6, Observable t7, Observable t8, Observable t9)
		{

			// The nine-argument overload caches its ID in a separate field, because its descriptor
			// differs from the eight-argument one and the two IDs are not interchangeable.
			if (id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// There are nine slots for nine sources. For example, t9 is written to index 8, the
			// last valid index of a buffer of length 9.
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
			// The result is wrapped with TransferLocalRef in the same way as the other overloads,
			// so the returned Observable owns the Java reference.
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='rx.Observable<? extends rx.Observable<? extends T>>[]']]"
		[Register ("merge", "([Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable Merge (Observable[] sequences)
		{
			// This overload takes its sources as a managed array instead of fixed parameters, so
			// it needs one Java array argument, "[Lrx/Observable;", rather than separate object
			// slots.
			if (id_merge_arrayLrx_Observable_ == IntPtr.Zero)
				id_merge_arrayLrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "([Lrx/Observable;)Lrx/Observable;");
			// NewArray builds a Java array from the managed elements and returns a local reference
			// to it. That reference must be released in the finally block below whatever happens
			// during the call.
			IntPtr native_sequences = JNIEnv.NewArray (sequences);
			try {
				// There is a single slot because the whole array travels as one object reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sequences);
				// The return happens inside try, so the finally block still runs after the result
				// has been wrapped.
				var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_arrayLrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and deletion happen only when the caller passed a non-null array. A
				// null array has nothing to copy into.
				if (sequences != null) {
					// This copies the Java array's elements back into the caller's managed array.
					// Any element the Java side replaced is then visible in C#. Because it sits in
					// finally, it runs even when the Java call throws.
					JNIEnv.CopyArray (native_sequences, sequences);
					// Deleting the local reference after the copy keeps repeated calls from
					// filling the JNI local reference table. The returned Observable does not
					// depend on this array reference.
					JNIEnv.DeleteLocalRef (native_sequences);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='rx.Observable<? extends rx.Observable<? extends T>>[]'] and parameter[2][@type='int']]"
		[Register ("merge", "([Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable Merge (Observable[] sequences, int maxConcurrent)
		{
			// The ID is cached separately from the one-argument array overload because the
			// descriptor adds a trailing "I" for the int parameter.
			if (id_merge_arrayLrx_Observable_I == IntPtr.Zero)
				id_merge_arrayLrx_Observable_I = JNIEnv.GetStaticMethodID (class_ref, "merge", "([Lrx/Observable;I)Lrx/Observable;");
			// The managed array is turned into a Java array here. It is released in finally only
			// when the array is not null, the same rule as the one-argument version.
			IntPtr native_sequences = JNIEnv.NewArray (sequences);
			try {
				// Two slots are needed: the Java array reference at index 0 and the int at index
				// 1, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sequences);
				// maxConcurrent is passed through unchanged. This wrapper does no range check, so
				// zero or negative values reach the Java method as given.
				__args [1] = new JValue (maxConcurrent);
				var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_arrayLrx_Observable_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This cleanup guard is the same as in the other array overload: copy back and
				// then delete the local array reference, skipped when sequences is null.
				if (sequences != null) {
					JNIEnv.CopyArray (native_sequences, sequences);
					JNIEnv.DeleteLocalRef (native_sequences);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T>>']]"
		[Register ("mergeDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (global::Java.Lang.IIterable sequences)
		{

			// The Iterable overload passes the collection as a single Java object reference.
			// Unlike the array overloads, it creates no temporary array and copies nothing back.
			if (id_mergeDelayError_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_mergeDelayError_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// The IIterable is wrapped directly as an object JValue, so the Java method sees the
			// caller's own iterable object.
			__args [0] = new JValue (sequences);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T>>'] and parameter[2][@type='int']]"
		[Register ("mergeDelayError", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (global::Java.Lang.IIterable sequences, int maxConcurrent)
		{

			// The descriptor "(Ljava/lang/Iterable;I)" gets its own cached ID, distinct from the
			// one-argument Iterable form.
			if (id_mergeDelayError_Ljava_lang_Iterable_I == IntPtr.Zero)
				id_mergeDelayError_Ljava_lang_Iterable_I = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Ljava/lang/Iterable;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sequences);
			// The concurrency limit sits in the second slot after the iterable and is passed
			// through without checking, as in the array form.
			__args [1] = new JValue (maxConcurrent);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Ljava_lang_Iterable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T>>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable source)
		{

			// This form takes one Observable whose items are themselves Observables, as the XPath
			// reference shows. It is dispatched as a single object argument.
			if (id_mergeDelayError_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// Only the outer source is marshalled here; what it emits is handled entirely on the
			// Java side.
			__args [0] = new JValue (source);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T>>'] and parameter[2][@type='int']]"
		[Register ("mergeDelayError", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable source, int maxConcurrent)
		{

			// The descriptor "(Lrx/Observable;I)" distinguishes this from the one-argument source
			// form, so it uses its own cached ID.
			if (id_mergeDelayError_Lrx_Observable_I == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_I = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			// maxConcurrent follows the source in slot 1 and is not validated here.
			__args [1] = new JValue (maxConcurrent);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2)
		{

			// The fixed-arity mergeDelayError overloads, from two up to nine sources, each have
			// their own descriptor and ID field. Each one differs only in how many
			// "Lrx/Observable;" entries and buffer slots it uses.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// There are two slots: t1 at index 0 and t2 at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			// The wrapped result owns the returned local reference because of TransferLocalRef.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3)
		{

			// The three-source variant uses a descriptor with three Observable parameters and a
			// separate cached ID.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// The buffer length of 3 must equal the descriptor's parameter count; otherwise JNI
			// would read past the end or ignore arguments.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>'] and parameter[4][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3, Observable t4)
		{

			// The four-source variant follows the same lazy lookup pattern as the other overloads.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Four slots map t1 through t4 to indices 0 through 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>'] and parameter[4][@type='rx.Observable&lt;? extends T>'] and parameter[5][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5)
		{

			// The five-source variant caches its ID in its own field because its descriptor is
			// unique.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Five slots are used; t5 is stored at index 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>'] and parameter[4][@type='rx.Observable&lt;? extends T>'] and parameter[5][@type='rx.Observable&lt;? extends T>'] and parameter[6][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5, Observable t6)
		{

			// The six-source variant is resolved lazily on first call, like the others.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Six slots map t1 through t6 to indices 0 through 5 in parameter order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>'] and parameter[4][@type='rx.Observable&lt;? extends T>'] and parameter[5][@type='rx.Observable&lt;? extends T>'] and parameter[6][@type='rx.Observable&lt;? extends T>'] and parameter[7][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5, Observable t6, Observable t7)
		{

			// The seven-source variant keeps its own cached ID for its seven-parameter descriptor.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Seven slots are used; t7 lands at index 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=8 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>'] and parameter[4][@type='rx.Observable&lt;? extends T>'] and parameter[5][@type='rx.Observable&lt;? extends T>'] and parameter[6][@type='rx.Observable&lt;? extends T>'] and parameter[7][@type='rx.Observable&lt;? extends T>'] and parameter[8][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5, Observable t6, Observable t7, Observable t8)
		{

			// The eight-source variant of mergeDelayError has a descriptor identical in shape to
			// the eight-argument Merge, but its method name differs, so it needs a separate
			// lookup.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Eight slots are used, with t1 at index 0 through t8 at index 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeDelayError' and count(parameter)=9 and parameter[1][@type='rx.Observable&lt;? extends T>'] and parameter[2][@type='rx.Observable&lt;? extends T>'] and parameter[3][@type='rx.Observable&lt;? extends T>'] and parameter[4][@type='rx.Observable&lt;? extends T>'] and parameter[5][@type='rx.Observable&lt;? extends T>'] and parameter[6][@type='rx.Observable&lt;? extends T>'] and parameter[7][@type='rx.Observable&lt;? extends T>'] and parameter[8][@type='rx.Observable&lt;? extends T>'] and parameter[9][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe Observable MergeDelayError (Observable t1, Observable t2, Observable t3, Observable t4, Observable t5, Observable t6, Observable t7, Observable t8, Observable t9)
		{

			// The nine-source variant is the largest fixed-arity mergeDelayError overload in this
			// file.
			if (id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Nine slots are used; t9 goes to index 8.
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
			// The returned Observable takes ownership of the JNI local reference.
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mergeDelayError_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='mergeWith' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends T>']]"
		[Register ("mergeWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe Observable MergeWith (Observable t1)
		{
			// This is an instance method, so its ID comes from GetMethodID rather than
			// GetStaticMethodID. Using the static lookup would not find this method.
			if (id_mergeWith_Lrx_Observable_ == IntPtr.Zero)
				id_mergeWith_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "mergeWith", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// Only the other Observable is packed into the buffer; the receiver is passed
			// separately as Handle.
			__args [0] = new JValue (t1);
			// CallObjectMethod invokes the method on this object's Java peer through Handle, not
			// on the class reference.
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallObjectMethod  (Handle, id_mergeWith_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='nest' and count(parameter)=0]"
		[Register ("nest", "()Lrx/Observable;", "")]
		public Observable Nest ()
		{
			// nest takes no parameters, so the method has no argument buffer and needs no unsafe
			// context.
			if (id_nest == IntPtr.Zero)
				id_nest = JNIEnv.GetMethodID (class_ref, "nest", "()Lrx/Observable;");
			// The instance call uses this object's Handle as receiver, and the result's local
			// reference is transferred to the wrapper.
			return global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallObjectMethod  (Handle, id_nest), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='never' and count(parameter)=0]"
		[Register ("never", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static Observable Never ()
		{

			// never is static and takes no parameters, so it is looked up with GetStaticMethodID
			// and called on the class reference without arguments.
			if (id_never == IntPtr.Zero)
				id_never = JNIEnv.GetStaticMethodID (class_ref, "never", "()Lrx/Observable;");
			// Each call creates a new managed wrapper over whatever reference the Java method
			// returns.
			return global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_never), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[Register ("observeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable ObserveOn (Scheduler scheduler)
		{
			// This single-argument observeOn has its own cached ID, separate from the overload
			// that adds a boolean.
			if (id_observeOn_Lrx_Scheduler_ == IntPtr.Zero)
				id_observeOn_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "observeOn", "(Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// The Scheduler is passed as an object reference in the only slot.
			__args [0] = new JValue (scheduler);
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallObjectMethod  (Handle, id_observeOn_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=2 and parameter[1][@type='rx.Scheduler'] and parameter[2][@type='boolean']]"
		[Register ("observeOn", "(Lrx/Scheduler;Z)Lrx/Observable;", "")]
		public unsafe Observable ObserveOn (Scheduler scheduler, bool delayError)
		{
			// The descriptor's trailing "Z" is the JNI code for a Java boolean, which separates
			// this overload from the one-argument form.
			if (id_observeOn_Lrx_Scheduler_Z == IntPtr.Zero)
				id_observeOn_Lrx_Scheduler_Z = JNIEnv.GetMethodID (class_ref, "observeOn", "(Lrx/Scheduler;Z)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (scheduler);
			// The C# bool is stored as a JNI boolean in slot 1, after the scheduler, matching the
			// "(Lrx/Scheduler;Z)" parameter order.
			__args [1] = new JValue (delayError);
			// This is an instance call on Handle, with ownership of the returned local reference
			// moved into the managed Observable.
			var __ret = global::Java.Lang.Object.GetObject<Observable> (JNIEnv.CallObjectMethod  (Handle, id_observeOn_Lrx_Scheduler_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
