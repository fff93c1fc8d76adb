/*
 * Binds a run of Java Observable methods, from concatEager through delay, so managed code can call
 * them through JNI. Each method follows the same path: on first use it looks up the Java method ID
 * by name and JNI signature and caches it in a field. It then packs its arguments into a
 * stack-allocated JValue array, invokes the Java method, and wraps the returned local reference in
 * a managed Observable. Static methods call through the shared class_ref, and instance methods
 * call through the Handle of the object they are invoked on. The cached IDs are the only state
 * kept between calls. Java generic parameters are recorded only in attributes, so every result
 * comes back typed as plain Observable.
 */
using System;
using Android.Runtime;

namespace RX
{

	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Static six-source overload of concatEager. Each of o1 to o6 becomes one object slot in
		/// the JNI argument array, in the same order as the six Lrx/Observable; entries of the
		/// descriptor. The Register attribute pairs this C# method with that Java name and
		/// signature. The JavaTypeParameters attribute records the Java type variable T, which does
		/// not appear in the C# signature.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6)
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. The lookup runs on the
			// first call, and later calls reuse the cached value. The signature string must match
			// the Java declaration exactly, or no method is found for it.
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// stackalloc keeps the argument block on this call's stack, so it needs no freeing and
			// is gone when the method returns. Its length must equal the parameter count in the
			// descriptor, here six.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			// CallStaticObjectMethod goes through class_ref because the Java method is static and
			// has no receiver. TransferLocalRef hands the returned local reference to GetObject,
			// which then owns it, so this method does not delete it afterwards.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Seven-source overload. It matches the six-source one except that o7 fills a seventh slot
		/// and a separate cached ID is used, since each descriptor needs its own method ID.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7)
		{
			// Each overload caches its ID under its own field, named after its descriptor. Using
			// another overload's ID would call a Java method with a different parameter list.
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Seven slots for o1 through o7. Slot index n holds parameter o(n+1), so o7 lands in
			// slot 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			__args [6] = new JValue (o7);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Eight-source overload of concatEager. It uses the same marshalling path with eight
		/// object slots and its own cached ID.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8)
		{
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Eight slots, indices 0 to 7, filled in the order the descriptor lists its
			// parameters.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			__args [6] = new JValue (o7);
			__args [7] = new JValue (o8);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Nine-source overload, the largest arity among the concatEager overloads here. No method
		/// in this class portion takes more than nine sources.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9)
		{
			if (id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			// Nine slots, indices 0 to 8. o9 goes in slot 8, the last entry the descriptor
			// expects.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (o1);
			__args [1] = new JValue (o2);
			__args [2] = new JValue (o3);
			__args [3] = new JValue (o4);
			__args [4] = new JValue (o5);
			__args [5] = new JValue (o6);
			__args [6] = new JValue (o7);
			__args [7] = new JValue (o8);
			__args [8] = new JValue (o9);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concatEager_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Instance method. Unlike the concatEager overloads, it calls on Handle, the Java peer of
		/// this Observable, and passes func as its single argument. The Java type variable R is
		/// kept only in the attribute.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		[global::Android.Runtime.Register ("concatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ConcatMap (global::RX.Functions.IFunc1 func)
		{
			// Instance lookups use GetMethodID rather than GetStaticMethodID. Both are keyed on
			// class_ref, so one cached ID serves every instance of the class.
			if (id_concatMap_Lrx_functions_Func1_ == IntPtr.Zero)
				id_concatMap_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "concatMap", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			// CallObjectMethod passes Handle as the receiver, so the Java method runs against this
			// object's peer. The result is wrapped as a separate managed Observable.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatMap_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// concatMapDelayError has the same one-argument descriptor as concatMap, and only the Java
		/// method name differs. The two therefore need separate cached IDs, because a method ID is
		/// tied to both name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("concatMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapDelayError (global::RX.Functions.IFunc1 func)
		{
			if (id_concatMapDelayError_Lrx_functions_Func1_ == IntPtr.Zero)
				id_concatMapDelayError_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "concatMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatMapDelayError_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// First of three concatMapEager overloads. They take mapper alone, mapper plus
		/// capacityHint, or mapper plus both capacityHint and maxConcurrent. Each has its own
		/// descriptor and cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("concatMapEager", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper)
		{
			if (id_concatMapEager_Lrx_functions_Func1_ == IntPtr.Zero)
				id_concatMapEager_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "concatMapEager", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mapper);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatMapEager_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		[global::Android.Runtime.Register ("concatMapEager", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper, int capacityHint)
		{
			if (id_concatMapEager_Lrx_functions_Func1_I == IntPtr.Zero)
				id_concatMapEager_Lrx_functions_Func1_I = JNIEnv.GetMethodID (class_ref, "concatMapEager", "(Lrx/functions/Func1;I)Lrx/Observable;");
			// Two slots. Slot 0 holds the mapper reference and slot 1 holds the primitive
			// capacityHint. For example, a hint of 16 travels as a jint of 16 with no boxing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (mapper);
			__args [1] = new JValue (capacityHint);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatMapEager_Lrx_functions_Func1_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Three-argument concatMapEager, whose descriptor ends in II for two Java ints.
		/// </summary>
		[global::Android.Runtime.Register ("concatMapEager", "(Lrx/functions/Func1;II)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper, int capacityHint, int maxConcurrent)
		{
			if (id_concatMapEager_Lrx_functions_Func1_II == IntPtr.Zero)
				id_concatMapEager_Lrx_functions_Func1_II = JNIEnv.GetMethodID (class_ref, "concatMapEager", "(Lrx/functions/Func1;II)Lrx/Observable;");
			// Order matters here: capacityHint must occupy slot 1 and maxConcurrent slot 2 to
			// match the descriptor. Swapping the two assignments would still compile, but each
			// value would reach the other Java parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (mapper);
			__args [1] = new JValue (capacityHint);
			__args [2] = new JValue (maxConcurrent);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatMapEager_Lrx_functions_Func1_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// collectionSelector travels as one object reference, and the descriptor types it only as
		/// Func1. The element type R appears only in the attribute.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		[global::Android.Runtime.Register ("concatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ConcatMapIterable (global::RX.Functions.IFunc1 collectionSelector)
		{
			if (id_concatMapIterable_Lrx_functions_Func1_ == IntPtr.Zero)
				id_concatMapIterable_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "concatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (collectionSelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatMapIterable_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// concatWith takes one other Observable, t1, and calls on this instance's Handle. It
		/// declares no Java type parameter, unlike the concatMap family.
		/// </summary>
		[global::Android.Runtime.Register ("concatWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ConcatWith (global::RX.Observable t1)
		{
			if (id_concatWith_Lrx_Observable_ == IntPtr.Zero)
				id_concatWith_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "concatWith", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t1);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatWith_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// contains places element directly in the JValue. DefaultIfEmpty below instead first
		/// converts its argument to a local JNI handle that it then owns.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Contains (global::Java.Lang.Object element)
		{
			if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_contains_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// count takes no arguments, so no JValue array is built. The CallObjectMethod overload
		/// without an argument pointer is used.
		/// </summary>
		[global::Android.Runtime.Register ("count", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Count ()
		{
			if (id_count == IntPtr.Zero)
				id_count = JNIEnv.GetMethodID (class_ref, "count", "()Lrx/Observable;");
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_count), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// countLong follows count with a different Java name and its own cached ID. Its
		/// descriptor, ()Lrx/Observable;, is identical.
		/// </summary>
		[global::Android.Runtime.Register ("countLong", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable CountLong ()
		{
			if (id_countLong == IntPtr.Zero)
				id_countLong = JNIEnv.GetMethodID (class_ref, "countLong", "()Lrx/Observable;");
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_countLong), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// First of three static create overloads. The OnSubscribe, AsyncOnSubscribe and
		/// SyncOnSubscribe versions differ only in descriptor, and each holds its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Lrx/Observable$OnSubscribe;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Create (global::RX.Observable.IOnSubscribe f)
		{
			if (id_create_Lrx_Observable_OnSubscribe_ == IntPtr.Zero)
				id_create_Lrx_Observable_OnSubscribe_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lrx/Observable$OnSubscribe;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (f);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lrx_Observable_OnSubscribe_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// AsyncOnSubscribe variant of create. The attribute records two Java type variables, S and
		/// T, where the OnSubscribe variant records only T.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
		[global::Android.Runtime.Register ("create", "(Lrx/observables/AsyncOnSubscribe;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable Create (global::RX.Observables.AsyncOnSubscribe asyncOnSubscribe)
		{
			if (id_create_Lrx_observables_AsyncOnSubscribe_ == IntPtr.Zero)
				id_create_Lrx_observables_AsyncOnSubscribe_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lrx/observables/AsyncOnSubscribe;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (asyncOnSubscribe);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lrx_observables_AsyncOnSubscribe_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// SyncOnSubscribe variant of create, also with type variables S and T. It takes the same
		/// static path as the other create overloads.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
		[global::Android.Runtime.Register ("create", "(Lrx/observables/SyncOnSubscribe;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable Create (global::RX.Observables.SyncOnSubscribe syncOnSubscribe)
		{
			if (id_create_Lrx_observables_SyncOnSubscribe_ == IntPtr.Zero)
				id_create_Lrx_observables_SyncOnSubscribe_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lrx/observables/SyncOnSubscribe;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (syncOnSubscribe);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lrx_observables_SyncOnSubscribe_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The leading J in the descriptor marks timeout as a Java long. For Debounce(500,
		/// TimeUnit.Milliseconds), slot 0 receives jlong 500 and slot 1 the TimeUnit object
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("debounce", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Debounce (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_debounce_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_debounce_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "debounce", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (unit);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_debounce_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same as the two-argument Debounce, but scheduler goes in slot 2 to match the
		/// Lrx/Scheduler; entry at the end of the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("debounce", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Debounce (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_debounce_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_debounce_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "debounce", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_debounce_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Selector-based debounce with Java type variable U. It shares the name debounce with the
		/// time-based overloads but not their descriptor, so it uses a third cached ID.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"U"})]
		[global::Android.Runtime.Register ("debounce", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Debounce (global::RX.Functions.IFunc1 debounceSelector)
		{
			if (id_debounce_Lrx_functions_Func1_ == IntPtr.Zero)
				id_debounce_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "debounce", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (debounceSelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_debounce_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// DefaultIfEmpty is the only method here that converts its argument with ToLocalJniHandle
		/// before the call. That conversion creates a local reference this method owns and must
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("defaultIfEmpty", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DefaultIfEmpty (global::Java.Lang.Object defaultValue)
		{
			if (id_defaultIfEmpty_Ljava_lang_Object_ == IntPtr.Zero)
				id_defaultIfEmpty_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "defaultIfEmpty", "(Ljava/lang/Object;)Lrx/Observable;");
			// native_defaultValue is a new local reference, and it is stored in the JValue as a
			// raw IntPtr.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_defaultValue);
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_defaultIfEmpty_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block deletes that local reference whether the Java call returns or
				// throws, so repeated calls do not accumulate local references. The returned
				// Observable is unaffected, because its own reference was already transferred to
				// GetObject.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Static defer takes a Func0 factory as its single argument. Like the other static
		/// methods, it calls through class_ref with no receiver.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::Android.Runtime.Register ("defer", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
		public unsafe static global::RX.Observable Defer (global::RX.Functions.IFunc0 observableFactory)
		{
			if (id_defer_Lrx_functions_Func0_ == IntPtr.Zero)
				id_defer_Lrx_functions_Func0_ = JNIEnv.GetStaticMethodID (class_ref, "defer", "(Lrx/functions/Func0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observableFactory);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_defer_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Time-based delay. The delay amount becomes a jlong in slot 0 and unit an object in slot
		/// 1, the same layout as the two-argument Debounce.
		/// </summary>
		[global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_delay_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_delay_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (delay);
			__args [1] = new JValue (unit);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_delay_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Adds scheduler in slot 2, matching the descriptor's trailing Lrx/Scheduler; entry.
		/// Otherwise it is identical to the two-argument Delay.
		/// </summary>
		[global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (delay);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delay overload with two callbacks and Java type variables U and V. subscriptionDelay, a
		/// Func0, goes in slot 0 and itemDelay, a Func1, in slot 1, in the order the descriptor
		/// lists them.
		/// </summary>
		[global::Java.Interop.JavaTypeParameters (new string [] {"U","V"})]
		[global::Android.Runtime.Register ("delay", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Delay (global::RX.Functions.IFunc0 subscriptionDelay, global::RX.Functions.IFunc1 itemDelay)
		{
			if (id_delay_Lrx_functions_Func0_Lrx_functions_Func1_ == IntPtr.Zero)
				id_delay_Lrx_functions_Func0_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "delay", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (subscriptionDelay);
			__args [1] = new JValue (itemDelay);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_delay_Lrx_functions_Func0_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	} // class Observable
} // namespace RX
