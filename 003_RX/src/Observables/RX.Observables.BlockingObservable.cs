/*
 * Binds the Java class rx/observables/BlockingObservable for managed callers, with each public
 * member forwarding one call to the Java method of the same name through JNI. Instances only come
 * from wrapping an existing Java reference, as the static From does for an Observable. Every
 * member follows the same path: it finds the Java class through class_ref, looks up its method ID
 * once and keeps it in its own static field, packs its arguments into JValues, and then calls
 * Java. Object results are wrapped as managed proxies that take over the returned local reference.
 * Java.Lang.Object arguments get a temporary local handle that a finally block releases, while
 * interface arguments go straight into a JValue.
 */
using System;
using Android.Runtime;

namespace RX.Observables
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']"
	[global::Android.Runtime.RegisterAttribute ("rx/observables/BlockingObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
	public sealed class BlockingObservable : global::Java.Lang.Object {


		// Caches the JNI class reference that FindClass fills in on the first use of class_ref; it
		// shadows the base field so this binding keeps its own class handle.
		internal  new static IntPtr java_class_handle;
		// Every method ID lookup and the static call in From go through this property, so the
		// class is resolved on first access and the cached handle is reused after that.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/observables/BlockingObservable", ref java_class_handle);
			}
		}

		// Gives the Java.Lang.Object base class the Java class this binding stands for, paired
		// with ThresholdType below, so the base can compare it with the class of the wrapped
		// instance.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// The managed counterpart of ThresholdClass; because the class is sealed, this always
		// names exactly BlockingObservable.
		protected override global::System.Type ThresholdType {
			get { return typeof (BlockingObservable); }
		}

		// Internal, so callers cannot construct one directly; a proxy is made by GetObject around
		// a Java reference, and transfer tells the base whether it now owns that reference or must
		// copy it.
		internal BlockingObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Each static id_ field caches one JNI method ID, starts as IntPtr.Zero, and is set on the
		// first call of its member.
		static IntPtr id_getIterator;
		// Exposed as a property but backed by the Java method getIterator; the Register attribute
		// ties the getter to that JNI name and signature.
		public unsafe global::Java.Util.IIterator Iterator {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='getIterator' and count(parameter)=0]"
			[Register ("getIterator", "()Ljava/util/Iterator;", "GetGetIteratorHandler")]
			get {
				// If two threads both see zero here, both look up the same ID and store the same
				// value, so writing it twice does no harm.
				if (id_getIterator == IntPtr.Zero)
					id_getIterator = JNIEnv.GetMethodID (class_ref, "getIterator", "()Ljava/util/Iterator;");
				// TransferLocalRef hands the local reference returned by Java to the new proxy, so
				// nothing in this method has to delete it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getIterator), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cache for the no-argument first(); its overloads below each use a separate field because
		// every Java signature has its own method ID.
		static IntPtr id_first;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='first' and count(parameter)=0]"
		[Register ("first", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object First ()
		{
			// The signature string must match the Java method exactly, because GetMethodID
			// resolves overloads by name and descriptor, not by name alone.
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID (class_ref, "first", "()Ljava/lang/Object;");
			// No arguments are passed, so this form of CallObjectMethod is used without a JValue
			// buffer.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_first), JniHandleOwnership.TransferLocalRef);
		}

		// The suffix of the field name encodes the Java parameter type, which keeps this ID apart
		// from the one for first() with no arguments.
		static IntPtr id_first_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='first' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("first", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object First (global::RX.Functions.IFunc1 predicate)
		{
			if (id_first_Lrx_functions_Func1_ == IntPtr.Zero)
				id_first_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "first", "(Lrx/functions/Func1;)Ljava/lang/Object;");
			// The argument buffer lives on the stack and holds one slot per Java parameter, so it
			// only has to survive the synchronous call below.
			JValue* __args = stackalloc JValue [1];
			// The predicate goes into the JValue as it is, with no separate local handle, so there
			// is nothing to release in a finally block here.
			__args [0] = new JValue (predicate);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_first_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Cache for firstOrDefault with one parameter; the Java parameter is the type parameter T,
		// which erases to java/lang/Object in the descriptor.
		static IntPtr id_firstOrDefault_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='firstOrDefault' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("firstOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object FirstOrDefault (global::Java.Lang.Object defaultValue)
		{
			if (id_firstOrDefault_Ljava_lang_Object_ == IntPtr.Zero)
				id_firstOrDefault_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "firstOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// A managed Java.Lang.Object is turned into a fresh JNI local reference here, which
			// this method then owns and must delete itself.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			// The try ensures the local reference made above is freed even when the Java call
			// throws, since a Java exception surfaces as a managed exception.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_defaultValue);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_firstOrDefault_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting in finally keeps local references from piling up when this is called
				// many times on one thread.
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Cache for the two-argument firstOrDefault, whose Java descriptor lists the default value
		// first and the predicate second.
		static IntPtr id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='firstOrDefault' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object FirstOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			if (id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ == IntPtr.Zero)
				id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;");
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				// Two slots, filled in the same order as the Java parameters; swapping them would
				// hand Java a predicate where it expects the default value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_defaultValue);
				// Only the default value needs a local handle of its own; the predicate is packed
				// directly, like in First(predicate).
				__args [1] = new JValue (predicate);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_firstOrDefault_Ljava_lang_Object_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Cache for forEach, which takes a single Action1 and returns void in Java.
		static IntPtr id_forEach_Lrx_functions_Action1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("forEach", "(Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext)
		{
			if (id_forEach_Lrx_functions_Action1_ == IntPtr.Zero)
				id_forEach_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Lrx/functions/Action1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onNext);
			// A void call, so there is no result to wrap; the method returns once the Java call
			// has finished.
			JNIEnv.CallVoidMethod  (Handle, id_forEach_Lrx_functions_Action1_, __args);
		}

		// Cache for the static Java factory from(Observable), the only way shown here to obtain a
		// BlockingObservable.
		static IntPtr id_from_Lrx_Observable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[Register ("from", "(Lrx/Observable;)Lrx/observables/BlockingObservable;", "")]
		[return: global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		public static unsafe global::RX.Observables.BlockingObservable From (global::RX.Observable o)
		{
			// GetStaticMethodID is required because from is static in Java; looking it up with
			// GetMethodID would not find it.
			if (id_from_Lrx_Observable_ == IntPtr.Zero)
				id_from_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Lrx/Observable;)Lrx/observables/BlockingObservable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (o);
			// The call goes to class_ref rather than Handle since no instance exists yet;
			// GetObject then builds the proxy through the internal constructor.
			var __rm = global::Java.Lang.Object.GetObject<global::RX.Observables.BlockingObservable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Cache for the no-argument last(); the pattern mirrors First, with a different Java name.
		static IntPtr id_last;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='last' and count(parameter)=0]"
		[Register ("last", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Last ()
		{
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_last), JniHandleOwnership.TransferLocalRef);
		}

		// Cache for last with a predicate, kept separate from id_last because the descriptors
		// differ.
		static IntPtr id_last_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='last' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("last", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Last (global::RX.Functions.IFunc1 predicate)
		{
			if (id_last_Lrx_functions_Func1_ == IntPtr.Zero)
				id_last_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "last", "(Lrx/functions/Func1;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (predicate);
			// The predicate is passed without a local handle of its own, the same as in
			// First(predicate).
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_last_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Cache for lastOrDefault(T); the single argument is converted to a local handle below.
		static IntPtr id_lastOrDefault_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='lastOrDefault' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("lastOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LastOrDefault (global::Java.Lang.Object defaultValue)
		{
			if (id_lastOrDefault_Ljava_lang_Object_ == IntPtr.Zero)
				id_lastOrDefault_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "lastOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_defaultValue);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_lastOrDefault_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Cache for lastOrDefault with both a default value and a predicate, in that Java
		// parameter order.
		static IntPtr id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='lastOrDefault' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LastOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			if (id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ == IntPtr.Zero)
				id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;");
			// Only defaultValue is a Java.Lang.Object needing a handle; predicate goes straight
			// into slot 1.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_defaultValue);
				__args [1] = new JValue (predicate);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_lastOrDefault_Ljava_lang_Object_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Cache for latest(); the Java result type is Iterable rather than Object.
		static IntPtr id_latest;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='latest' and count(parameter)=0]"
		[Register ("latest", "()Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable Latest ()
		{
			if (id_latest == IntPtr.Zero)
				id_latest = JNIEnv.GetMethodID (class_ref, "latest", "()Ljava/lang/Iterable;");
			// The result is wrapped as IIterable, so the caller gets an interface proxy over the
			// returned Java object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_latest), JniHandleOwnership.TransferLocalRef);
		}

		// Cache for mostRecent, whose one parameter is the type parameter T and is named
		// initialValue.
		static IntPtr id_mostRecent_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='mostRecent' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("mostRecent", "(Ljava/lang/Object;)Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable MostRecent (global::Java.Lang.Object initialValue)
		{
			if (id_mostRecent_Ljava_lang_Object_ == IntPtr.Zero)
				id_mostRecent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "mostRecent", "(Ljava/lang/Object;)Ljava/lang/Iterable;");
			// The same handle-and-finally pattern as the OrDefault methods, applied here to
			// initialValue.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_initialValue);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_mostRecent_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Freed whether the call returns normally or throws, so an exception does not leak
				// a local reference.
				JNIEnv.DeleteLocalRef (native_initialValue);
			}
		}

		// Cache for next(), another member that returns a Java Iterable wrapped as IIterable.
		static IntPtr id_next;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/Iterable;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_next), JniHandleOwnership.TransferLocalRef);
		}

		// Cache for the no-argument single(); the overloads below follow the same split as First
		// and Last.
		static IntPtr id_single;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='single' and count(parameter)=0]"
		[Register ("single", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Single ()
		{
			if (id_single == IntPtr.Zero)
				id_single = JNIEnv.GetMethodID (class_ref, "single", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_single), JniHandleOwnership.TransferLocalRef);
		}

		// Cache for single with a predicate, passed without a separate local handle.
		static IntPtr id_single_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='single' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("single", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Single (global::RX.Functions.IFunc1 predicate)
		{
			if (id_single_Lrx_functions_Func1_ == IntPtr.Zero)
				id_single_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "single", "(Lrx/functions/Func1;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (predicate);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_single_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		// Cache for singleOrDefault(T); defaultValue gets a local handle that is freed in finally.
		static IntPtr id_singleOrDefault_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='singleOrDefault' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("singleOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object SingleOrDefault (global::Java.Lang.Object defaultValue)
		{
			if (id_singleOrDefault_Ljava_lang_Object_ == IntPtr.Zero)
				id_singleOrDefault_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "singleOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_defaultValue);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_singleOrDefault_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Cache for singleOrDefault with a default and a predicate, in that parameter order.
		static IntPtr id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='singleOrDefault' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object SingleOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			if (id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ == IntPtr.Zero)
				id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;");
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_defaultValue);
				__args [1] = new JValue (predicate);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_singleOrDefault_Ljava_lang_Object_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Cache for the no-argument subscribe(); the five subscribe overloads each keep their own
		// method ID.
		static IntPtr id_subscribe;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=0]"
		[Register ("subscribe", "()V", "")]
		public unsafe void Subscribe ()
		{
			if (id_subscribe == IntPtr.Zero)
				id_subscribe = JNIEnv.GetMethodID (class_ref, "subscribe", "()V");
			// No arguments and no result, so only the instance handle and the method ID are
			// needed.
			JNIEnv.CallVoidMethod  (Handle, id_subscribe);
		}

		// Cache for subscribe with one Action1, named onNext here.
		static IntPtr id_subscribe_Lrx_functions_Action1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("subscribe", "(Lrx/functions/Action1;)V", "")]
		public unsafe void Subscribe (global::RX.Functions.IAction1 onNext)
		{
			if (id_subscribe_Lrx_functions_Action1_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onNext);
			JNIEnv.CallVoidMethod  (Handle, id_subscribe_Lrx_functions_Action1_, __args);
		}

		// Cache for subscribe with two Action1 arguments; both have the same Java type, so only
		// their order tells onNext from onError.
		static IntPtr id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1']]"
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
		public unsafe void Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			if (id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)V");
			// Two slots in parameter order: onNext first, onError second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			JNIEnv.CallVoidMethod  (Handle, id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_, __args);
		}

		// Cache for the three-argument subscribe, whose last parameter is an Action0 rather than
		// an Action1.
		static IntPtr id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1'] and parameter[3][@type='rx.functions.Action0']]"
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe void Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onCompleted)
		{
			if (id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (onNext);
			__args [1] = new JValue (onError);
			__args [2] = new JValue (onCompleted);
			JNIEnv.CallVoidMethod  (Handle, id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_Lrx_functions_Action0_, __args);
		}

		// Cache for subscribe taking an Observer; it shares one argument count with the Action1
		// and Subscriber forms, so the descriptor alone tells them apart.
		static IntPtr id_subscribe_Lrx_Observer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Observer']]"
		[Register ("subscribe", "(Lrx/Observer;)V", "")]
		public unsafe void Subscribe (global::RX.IObserver observer)
		{
			if (id_subscribe_Lrx_Observer_ == IntPtr.Zero)
				id_subscribe_Lrx_Observer_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/Observer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer);
			// The observer is passed directly in a JValue and the void call returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_subscribe_Lrx_Observer_, __args);
		}

		// Cache for subscribe taking a Subscriber, a class binding rather than an interface like
		// the Observer overload.
		static IntPtr id_subscribe_Lrx_Subscriber_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscriber']]"
		[Register ("subscribe", "(Lrx/Subscriber;)V", "")]
		public unsafe void Subscribe (global::RX.Subscriber subscriber)
		{
			if (id_subscribe_Lrx_Subscriber_ == IntPtr.Zero)
				id_subscribe_Lrx_Subscriber_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/Subscriber;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber);
			// The subscriber proxy's handle goes to Java through the JValue, and no local
			// reference is created here.
			JNIEnv.CallVoidMethod  (Handle, id_subscribe_Lrx_Subscriber_, __args);
		}

		// Cache for toFuture, whose Java result type is java/util/concurrent/Future.
		static IntPtr id_toFuture;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='toFuture' and count(parameter)=0]"
		[Register ("toFuture", "()Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture ToFuture ()
		{
			if (id_toFuture == IntPtr.Zero)
				id_toFuture = JNIEnv.GetMethodID (class_ref, "toFuture", "()Ljava/util/concurrent/Future;");
			// The returned local reference is given to an IFuture proxy, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod  (Handle, id_toFuture), JniHandleOwnership.TransferLocalRef);
		}

		// Cache for toIterable, the last binding, whose result is wrapped as IIterable like Latest
		// and Next.
		static IntPtr id_toIterable;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='toIterable' and count(parameter)=0]"
		[Register ("toIterable", "()Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable ToIterable ()
		{
			if (id_toIterable == IntPtr.Zero)
				id_toIterable = JNIEnv.GetMethodID (class_ref, "toIterable", "()Ljava/lang/Iterable;");
			// The same single-call pattern as Latest: one CallObjectMethod, with ownership of the
			// result handed to the proxy.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_toIterable), JniHandleOwnership.TransferLocalRef);
		}

	}
}
