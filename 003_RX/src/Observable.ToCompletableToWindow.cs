/*
 * Exposes a group of Java rx.Observable instance methods, plus the static Using overloads, to
 * managed code by forwarding each call through JNI. Every method follows the same path. On first
 * use it looks up the Java method ID and caches it in its own static field. It then packs the
 * arguments into a stack-allocated JValue array in signature order, calls the Java method on
 * Handle (or on class_ref for the static Using overloads), and wraps the returned local reference
 * as a managed object. ToCompletable and ToSingle are virtual and choose between virtual and
 * nonvirtual Java dispatch so that managed subclasses can override them. ToSingle also supplies
 * the native callback that Java uses to reach such an override. The cached IDs are shared by all
 * instances, and no call order is required.
 */
using System;
using Android.Runtime;

namespace RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for toCompletable, shared by every instance; IntPtr.Zero means it
		/// has not been looked up yet. There is no lock, so two threads making the first call
		/// together may both perform the lookup before either stores it.
		/// </summary>
		static IntPtr id_ToCompletable;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toCompletable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toCompletable", "()Lrx/Completable;", "GetToCompletableHandler")]
		public virtual unsafe global::RX.Completable ToCompletable ()
		{
			// Lazy lookup: the ID is resolved against class_ref only on the first call and reused
			// afterwards, which avoids a JNI lookup on every call.
			if (id_ToCompletable == IntPtr.Zero)
				id_ToCompletable = JNIEnv.GetMethodID (class_ref, "toCompletable", "()Lrx/Completable;");
			// When the runtime type is exactly ThresholdType, no managed subclass is involved and
			// a plain virtual JNI call is enough. Otherwise the instance is a managed subclass, so
			// the bound Java implementation is called nonvirtually through ThresholdClass. A
			// virtual call there could reach a Java override that forwards back into the managed
			// override and recurses without end. The nonvirtual branch resolves its ID against
			// ThresholdClass on every such call and does not use the cached field.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::RX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_ToCompletable), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::RX.Completable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toCompletable", "()Lrx/Completable;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for the parameterless toList, filled lazily in the same lock-free way as
		/// every other id_ field here.
		/// </summary>
		static IntPtr id_ToList;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toList", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable ToList ()
		{
			if (id_ToList == IntPtr.Zero)
				id_ToList = JNIEnv.GetMethodID (class_ref, "toList", "()Lrx/Observable;");
			// ToList is not virtual and registers an empty connector, so it always makes an
			// ordinary virtual JNI call and has no path from Java into a managed override.
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToList), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each field name encodes the JNI signature of the overload it caches, so every toMap
		/// overload keeps a separate ID; IDs for different parameter lists are not interchangeable.
		/// </summary>
		static IntPtr id_ToMap_Lrx_functions_Func1_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("toMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K"})]
		public unsafe global::RX.Observable ToMap (global::RX.Functions.IFunc1 keySelector)
		{
			if (id_ToMap_Lrx_functions_Func1_ == IntPtr.Zero)
				id_ToMap_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "toMap", "(Lrx/functions/Func1;)Lrx/Observable;");
			// One JValue slot per Java parameter, living on the stack only for this call; the slot
			// count must equal the number of parameters in the signature string.
			JValue* __args = stackalloc JValue [1];
			// keySelector is passed as its Java reference. The JavaTypeParameters attribute only
			// records the Java generic name K; at the JNI level the parameter is the raw Func1,
			// which is why the managed type is the non-generic IFunc1.
			__args [0] = new JValue (keySelector);
			// The returned local reference is adopted by the managed wrapper, so no separate
			// release is needed here.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMap_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the two-function toMap overload, kept apart from the one-argument ID because
		/// the signatures differ.
		/// </summary>
		static IntPtr id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMap' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K",
			"V"})]
		public unsafe global::RX.Observable ToMap (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 valueSelector)
		{
			if (id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_ == IntPtr.Zero)
				id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;");
			// Slots follow the signature order: key selector first, then value selector.
			JValue* __args = stackalloc JValue [2];
			// JNI does not check these slots against the signature, and both are Func1, so
			// swapping them would not fail at the call; the Java code would simply use each
			// function in the other's role.
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (valueSelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMap' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Func0']]"
		[global::Android.Runtime.Register ("toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K",
			"V"})]
		public unsafe global::RX.Observable ToMap (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 valueSelector, global::RX.Functions.IFunc0 mapFactory)
		{
			if (id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_ == IntPtr.Zero)
				id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_ = JNIEnv.GetMethodID (class_ref, "toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;");
			// Three slots matching (Func1, Func1, Func0): the two selectors, then mapFactory.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (valueSelector);
			// mapFactory is the only Func0 here and must sit at index 2, the position the
			// signature gives it.
			__args [2] = new JValue (mapFactory);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the one-argument toMultimap; its signature equals the one-argument toMap apart
		/// from the method name, so the two still need separate IDs.
		/// </summary>
		static IntPtr id_ToMultimap_Lrx_functions_Func1_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("toMultimap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K"})]
		public unsafe global::RX.Observable ToMultimap (global::RX.Functions.IFunc1 keySelector)
		{
			if (id_ToMultimap_Lrx_functions_Func1_ == IntPtr.Zero)
				id_ToMultimap_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "toMultimap", "(Lrx/functions/Func1;)Lrx/Observable;");
			// Single slot for keySelector, the only parameter in (Lrx/functions/Func1;).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (keySelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMultimap_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the two-function toMultimap overload.
		/// </summary>
		static IntPtr id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K",
			"V"})]
		public unsafe global::RX.Observable ToMultimap (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 valueSelector)
		{
			if (id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_ == IntPtr.Zero)
				id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;");
			// Key selector at index 0 and value selector at index 1. As with toMap, both are Func1
			// and a swap would go unnoticed at the JNI boundary.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (valueSelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the three-parameter toMultimap overload ending in a Func0.
		/// </summary>
		static IntPtr id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Func0']]"
		[global::Android.Runtime.Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K",
			"V"})]
		public unsafe global::RX.Observable ToMultimap (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 valueSelector, global::RX.Functions.IFunc0 mapFactory)
		{
			if (id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_ == IntPtr.Zero)
				id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_ = JNIEnv.GetMethodID (class_ref, "toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;");
			// Three slots for (Func1, Func1, Func0), filled in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (valueSelector);
			__args [2] = new JValue (mapFactory);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the longest toMultimap overload; its name spells out all four parameter types.
		/// </summary>
		static IntPtr id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_Lrx_functions_Func1_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toMultimap' and count(parameter)=4 and parameter[1][@type='rx.functions.Func1'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Func0'] and parameter[4][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"K",
			"V"})]
		public unsafe global::RX.Observable ToMultimap (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 valueSelector, global::RX.Functions.IFunc0 mapFactory, global::RX.Functions.IFunc1 collectionFactory)
		{
			if (id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_Lrx_functions_Func1_ == IntPtr.Zero)
				id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;");
			// Four slots for (Func1, Func1, Func0, Func1). collectionFactory shares its type with
			// the selectors, so only its position, index 3, tells Java which role it has.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (keySelector);
			__args [1] = new JValue (valueSelector);
			__args [2] = new JValue (mapFactory);
			__args [3] = new JValue (collectionFactory);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToMultimap_Lrx_functions_Func1_Lrx_functions_Func1_Lrx_functions_Func0_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached ID for toSingle, used only on the virtual-call path of ToSingle.
		/// </summary>
		static IntPtr id_ToSingle;
		/// <summary>
		/// Holds the callback delegate once created. As a static field it keeps the delegate
		/// reachable so the garbage collector cannot reclaim it while native code may still call
		/// it.
		/// </summary>
		static Delegate cb_ToSingle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ToSingle's Register attribute. The binding runtime finds it by that
		/// name to get the native entry point used when a managed subclass overrides toSingle.
		/// </summary>
		static Delegate GetToSingleHandler ()
		{
			// Created on the first request and reused afterwards. The Func<IntPtr, IntPtr, IntPtr>
			// cast fixes the native shape as JNI environment plus receiver, returning an object
			// reference.
			if (cb_ToSingle == null)
				cb_ToSingle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToSingle);
			return cb_ToSingle;
		}

		/// <summary>
		/// Native entry point reached from Java: jnienv is the JNI environment and native__this the
		/// Java receiver whose managed peer is looked up.
		/// </summary>
		static IntPtr n_ToSingle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller; taking
			// ownership would release a reference this method does not own.
			global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ToSingle, so virtual dispatch reaches any override, and turns the
			// result into a fresh local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToSingle ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSingle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toSingle", "()Lrx/Single;", "GetToSingleHandler")]
		public virtual unsafe global::RX.Single ToSingle ()
		{
			// Lazy lookup of the toSingle ID against class_ref, done once and then shared.
			if (id_ToSingle == IntPtr.Zero)
				id_ToSingle = JNIEnv.GetMethodID (class_ref, "toSingle", "()Lrx/Single;");
			// Same split as ToCompletable: a virtual call for the exact bound type, and a
			// nonvirtual call through ThresholdClass for managed subclasses. This keeps an
			// override that calls the base method from looping back into itself through
			// n_ToSingle.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_ToSingle), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::RX.Single> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toSingle", "()Lrx/Single;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the parameterless toSortedList overload.
		/// </summary>
		static IntPtr id_ToSortedList;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toSortedList", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable ToSortedList ()
		{
			if (id_ToSortedList == IntPtr.Zero)
				id_ToSortedList = JNIEnv.GetMethodID (class_ref, "toSortedList", "()Lrx/Observable;");
			// No arguments, so the overload of CallObjectMethod without an argument array is used.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToSortedList), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ToSortedList_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toSortedList", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ToSortedList (int initialCapacity)
		{
			if (id_ToSortedList_I == IntPtr.Zero)
				id_ToSortedList_I = JNIEnv.GetMethodID (class_ref, "toSortedList", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// initialCapacity is not checked here, so zero or negative values reach Java as they
			// are.
			__args [0] = new JValue (initialCapacity);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToSortedList_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for toSortedList taking a Func2 comparison function.
		/// </summary>
		static IntPtr id_ToSortedList_Lrx_functions_Func2_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=1 and parameter[1][@type='rx.functions.Func2']]"
		[global::Android.Runtime.Register ("toSortedList", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ToSortedList (global::RX.Functions.IFunc2 sortFunction)
		{
			if (id_ToSortedList_Lrx_functions_Func2_ == IntPtr.Zero)
				id_ToSortedList_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "toSortedList", "(Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// sortFunction is passed as its Java reference in the single slot.
			__args [0] = new JValue (sortFunction);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToSortedList_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for toSortedList taking both a Func2 and an int.
		/// </summary>
		static IntPtr id_ToSortedList_Lrx_functions_Func2_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='toSortedList' and count(parameter)=2 and parameter[1][@type='rx.functions.Func2'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("toSortedList", "(Lrx/functions/Func2;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ToSortedList (global::RX.Functions.IFunc2 sortFunction, int initialCapacity)
		{
			if (id_ToSortedList_Lrx_functions_Func2_I == IntPtr.Zero)
				id_ToSortedList_Lrx_functions_Func2_I = JNIEnv.GetMethodID (class_ref, "toSortedList", "(Lrx/functions/Func2;I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			// Order (Func2, int) matches (Lrx/functions/Func2;I). For example, ToSortedList(cmp,
			// 16) puts cmp's reference in slot 0 and 16 in slot 1.
			__args [0] = new JValue (sortFunction);
			__args [1] = new JValue (initialCapacity);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ToSortedList_Lrx_functions_Func2_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for unsafeSubscribe, whose Java signature takes a Subscriber and returns a
		/// Subscription.
		/// </summary>
		static IntPtr id_UnsafeSubscribe_Lrx_Subscriber_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='unsafeSubscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscriber']]"
		[global::Android.Runtime.Register ("unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription UnsafeSubscribe (global::RX.Subscriber subscriber)
		{
			if (id_UnsafeSubscribe_Lrx_Subscriber_ == IntPtr.Zero)
				id_UnsafeSubscribe_Lrx_Subscriber_ = JNIEnv.GetMethodID (class_ref, "unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;");
			JValue* __args = stackalloc JValue [1];
			// subscriber is passed as its Java reference; the managed Subscriber type is a bound
			// wrapper, so Java sees the underlying Java object.
			__args [0] = new JValue (subscriber);
			// The result is wrapped as ISubscription, the managed interface bound to Java's
			// rx.Subscription, not as a concrete class.
			global::RX.ISubscription __ret = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_UnsafeSubscribe_Lrx_Subscriber_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for unsubscribeOn taking a Scheduler.
		/// </summary>
		static IntPtr id_UnsubscribeOn_Lrx_Scheduler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='unsubscribeOn' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("unsubscribeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable UnsubscribeOn (global::RX.Scheduler scheduler)
		{
			if (id_UnsubscribeOn_Lrx_Scheduler_ == IntPtr.Zero)
				id_UnsubscribeOn_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "unsubscribeOn", "(Lrx/Scheduler;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// scheduler is passed by reference in the single slot the signature declares.
			__args [0] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_UnsubscribeOn_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the three-parameter static using overload; the lowercase name matches the Java
		/// method, while the C# method is Using.
		/// </summary>
		static IntPtr id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='using' and count(parameter)=3 and parameter[1][@type='rx.functions.Func0'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Action1']]"
		[global::Android.Runtime.Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T",
			"Resource"})]
		public static unsafe global::RX.Observable Using (global::RX.Functions.IFunc0 resourceFactory, global::RX.Functions.IFunc1 observableFactory, global::RX.Functions.IAction1 disposeAction)
		{
			// using is static in Java, so its ID must come from GetStaticMethodID; an ID from
			// GetMethodID is not valid for a static call.
			if (id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_ == IntPtr.Zero)
				id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_ = JNIEnv.GetStaticMethodID (class_ref, "using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Observable;");
			// Three slots in signature order: resource factory (Func0), observable factory
			// (Func1), then the dispose action (Action1).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (resourceFactory);
			__args [1] = new JValue (observableFactory);
			__args [2] = new JValue (disposeAction);
			// Called on class_ref rather than Handle because a static method has no receiver,
			// which is also why Using is static in C#.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The trailing Z in the name and signature is the Java boolean disposeEagerly, the only
		/// difference from the three-argument overload.
		/// </summary>
		static IntPtr id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='using' and count(parameter)=4 and parameter[1][@type='rx.functions.Func0'] and parameter[2][@type='rx.functions.Func1'] and parameter[3][@type='rx.functions.Action1'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {
			"T",
			"Resource"})]
		public static unsafe global::RX.Observable Using (global::RX.Functions.IFunc0 resourceFactory, global::RX.Functions.IFunc1 observableFactory, global::RX.Functions.IAction1 disposeAction, bool disposeEagerly)
		{
			// Also a static lookup; this four-parameter overload needs its own cached ID.
			if (id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z == IntPtr.Zero)
				id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z = JNIEnv.GetStaticMethodID (class_ref, "using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Observable;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (resourceFactory);
			__args [1] = new JValue (observableFactory);
			__args [2] = new JValue (disposeAction);
			// The C# bool is stored as a JNI boolean in the fourth slot, matching the final Z of
			// the signature.
			__args [3] = new JValue (disposeEagerly);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for window with a single int count.
		/// </summary>
		static IntPtr id_Window_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("window", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (int count)
		{
			if (id_Window_I == IntPtr.Zero)
				id_Window_I = JNIEnv.GetMethodID (class_ref, "window", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			// count goes across unchanged as a Java int; no range check is made here.
			__args [0] = new JValue (count);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for window(int, int); the II in the name records two int parameters.
		/// </summary>
		static IntPtr id_Window_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("window", "(II)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (int count, int skip)
		{
			if (id_Window_II == IntPtr.Zero)
				id_Window_II = JNIEnv.GetMethodID (class_ref, "window", "(II)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			// For example, Window(3, 1) stores 3 in slot 0 and 1 in slot 1; both are ints, so
			// their order is the only thing that separates count from skip.
			__args [0] = new JValue (count);
			__args [1] = new JValue (skip);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// J is Java long. timespan is a C# long, 64 bits like Java's, so the value is passed
		/// without narrowing.
		/// </summary>
		static IntPtr id_Window_JLjava_util_concurrent_TimeUnit_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_Window_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_Window_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "window", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timespan);
			// unit is the bound Java TimeUnit and travels as an object reference, not as a number.
			__args [1] = new JValue (unit);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for (long, TimeUnit, int). It differs from the (long, TimeUnit, Scheduler)
		/// overload below only in the type of the third parameter, so each needs its own ID.
		/// </summary>
		static IntPtr id_Window_JLjava_util_concurrent_TimeUnit_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, global::Java.Util.Concurrent.TimeUnit unit, int count)
		{
			if (id_Window_JLjava_util_concurrent_TimeUnit_I == IntPtr.Zero)
				id_Window_JLjava_util_concurrent_TimeUnit_I = JNIEnv.GetMethodID (class_ref, "window", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;");
			// Three slots for (J, TimeUnit, I): timespan, unit, then count.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timespan);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (count);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JLjava_util_concurrent_TimeUnit_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the four-parameter window that adds a Scheduler after count.
		/// </summary>
		static IntPtr id_Window_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, global::Java.Util.Concurrent.TimeUnit unit, int count, global::RX.Scheduler scheduler)
		{
			if (id_Window_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ == IntPtr.Zero)
				id_Window_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "window", "(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;");
			// Four slots matching (JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;): long,
			// TimeUnit, int, Scheduler.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (timespan);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (count);
			__args [3] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for (long, TimeUnit, Scheduler); choosing this overload or the int one above is
		/// settled by C# overload resolution on the third argument.
		/// </summary>
		static IntPtr id_Window_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_Window_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_Window_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "window", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			// Three slots; the Scheduler sits at index 2, where the int count sits in the other
			// three-argument overload.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timespan);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for window with two longs, timespan and timeshift, followed by the TimeUnit.
		/// </summary>
		static IntPtr id_Window_JJLjava_util_concurrent_TimeUnit_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("window", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_Window_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_Window_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "window", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			// Both longs come before unit, matching JJ in the signature; swapping timespan and
			// timeshift would not be caught at the JNI boundary because they have the same type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timespan);
			__args [1] = new JValue (timeshift);
			__args [2] = new JValue (unit);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the five-parameter window, the longest overload here.
		/// </summary>
		static IntPtr id_Window_JJLjava_util_concurrent_TimeUnit_ILrx_Scheduler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='int'] and parameter[5][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("window", "(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, int count, global::RX.Scheduler scheduler)
		{
			if (id_Window_JJLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ == IntPtr.Zero)
				id_Window_JJLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "window", "(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;");
			// Five slots traced from (JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;): timespan,
			// timeshift, unit, count, scheduler at indexes 0 through 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (timespan);
			__args [1] = new JValue (timeshift);
			__args [2] = new JValue (unit);
			__args [3] = new JValue (count);
			__args [4] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JJLjava_util_concurrent_TimeUnit_ILrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for (long, long, TimeUnit, Scheduler), which is the five-parameter form without
		/// count.
		/// </summary>
		static IntPtr id_Window_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='window' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("window", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Window (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			if (id_Window_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_Window_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "window", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			// Four slots: the two longs, unit, then scheduler at index 3, where the five-parameter
			// overload places count.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (timespan);
			__args [1] = new JValue (timeshift);
			__args [2] = new JValue (unit);
			__args [3] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_Window_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
