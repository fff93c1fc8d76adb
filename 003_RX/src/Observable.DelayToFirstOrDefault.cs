/*
 * Exposes a set of RxJava Observable operators to managed code by forwarding each call over JNI to
 * the Java method with the same name and signature on the wrapped object. The operator wrappers
 * share one pattern. On first use they look up the Java method ID and cache it in a static field.
 * They pack the arguments into a stack buffer of JValue in signature order, then call the method
 * on Handle, or on class_ref for the static ones. The returned local reference is wrapped in a
 * managed Observable that takes it over. Extend is the exception: it is virtual and paired with a
 * static handler and a native callback, so Java code can reach a managed override.
 */
using System;
using Android.Runtime;

namespace RX
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object
	{
		/// <summary>
		/// Forwards to Java delay(Func1); the Register attribute ties this method to that Java name
		/// and signature, so the Java side resolves it by signature rather than by the C# name.
		/// </summary>
		[Register("delay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "U" })]
		public unsafe global::RX.Observable Delay(global::RX.Functions.IFunc1 itemDelay)
		{
			// The cached ID starts at IntPtr.Zero, so only the first call pays for GetMethodID;
			// later calls reuse the stored ID, which stays valid for this class.
			if (id_delay_Lrx_functions_Func1_ == IntPtr.Zero)
				id_delay_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "delay", "(Lrx/functions/Func1;)Lrx/Observable;");
			// The stack buffer holds exactly one slot because the JNI signature has one parameter;
			// it is released when the method returns, so nothing needs freeing.
			JValue* __args = stackalloc JValue[1];
			// A JValue built from a Java-backed object carries that object's JNI handle, so the
			// Java method receives the same Func1 instance the caller passed.
			__args [0] = new JValue (itemDelay);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which releases it; a null result from Java comes back as null here.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_delay_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='delaySubscription' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register("delaySubscription", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DelaySubscription(long delay, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// This overload has its own cache field, separate from the three-argument one, because
			// the two have different JNI signatures and so different method IDs.
			if (id_delaySubscription_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_delaySubscription_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "delaySubscription", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			// Two slots match the "(JLjava/util/concurrent/TimeUnit;)" parameter list; slot order
			// must follow the signature or Java reads the wrong types.
			JValue* __args = stackalloc JValue[2];
			// The long is stored as a 64-bit value to match the J code, e.g.
			// DelaySubscription(500, unit) puts 500 in slot zero and the unit's handle in slot
			// one.
			__args [0] = new JValue (delay);
			// The TimeUnit is a Java enum wrapper, so only its handle is passed; Java, not managed
			// code, interprets the 500 in that unit.
			__args [1] = new JValue (unit);
			// The Java call runs on Handle, the Java instance behind this wrapper, and its result
			// is wrapped in a new managed Observable.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_delaySubscription_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='delaySubscription' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[Register("delaySubscription", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DelaySubscription(long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Selects the three-parameter delaySubscription overload, which also takes a
			// Scheduler, by its full JNI signature.
			if (id_delaySubscription_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_delaySubscription_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID(class_ref, "delaySubscription", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			// Three slots match the long, TimeUnit and Scheduler parameters in that order.
			JValue* __args = stackalloc JValue[3];
			__args [0] = new JValue (delay);
			__args [1] = new JValue (unit);
			// The Scheduler's handle goes last because the signature lists rx/Scheduler after
			// TimeUnit.
			__args [2] = new JValue (scheduler);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_delaySubscription_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='delaySubscription' and count(parameter)=1 and parameter[1][@type='rx.functions.Func0&lt;? extends rx.Observable&lt;U&gt;&gt;']]"
		[Register("delaySubscription", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "U" })]
		public unsafe global::RX.Observable DelaySubscription(global::RX.Functions.IFunc0 subscriptionDelay)
		{
			// The Func0 overload is found by its own signature, so it does not collide with the
			// Observable-taking overload of the same Java name.
			if (id_delaySubscription_Lrx_functions_Func0_ == IntPtr.Zero)
				id_delaySubscription_Lrx_functions_Func0_ = JNIEnv.GetMethodID(class_ref, "delaySubscription", "(Lrx/functions/Func0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			// The Func0 is passed by handle; Java calls it later, not during this call.
			__args [0] = new JValue (subscriptionDelay);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_delaySubscription_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='delaySubscription' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;U&gt;']]"
		[Register("delaySubscription", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "U" })]
		public unsafe global::RX.Observable DelaySubscription(global::RX.Observable other)
		{
			// The overload taking another Observable uses the signature
			// "(Lrx/Observable;)Lrx/Observable;" to pick the Java overload.
			if (id_delaySubscription_Lrx_Observable_ == IntPtr.Zero)
				id_delaySubscription_Lrx_Observable_ = JNIEnv.GetMethodID(class_ref, "delaySubscription", "(Lrx/Observable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			// The other Observable is passed by handle, so Java works with the Java object behind
			// the managed wrapper.
			__args [0] = new JValue (other);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_delaySubscription_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the cached method ID for dematerialize; it is zero until the first call to
		/// Dematerialize looks it up.
		/// </summary>
		static IntPtr id_dematerialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='dematerialize' and count(parameter)=0]"
		[Register("dematerialize", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "T2" })]
		public unsafe global::RX.Observable Dematerialize()
		{
			// The first call looks up the parameterless dematerialize; the JavaTypeParameters
			// attribute only records the Java type parameter name, since the C# method is not
			// generic.
			if (id_dematerialize == IntPtr.Zero)
				id_dematerialize = JNIEnv.GetMethodID(class_ref, "dematerialize", "()Lrx/Observable;");
			// With no arguments, the overload of CallObjectMethod without an argument buffer is
			// used, so no stackalloc is needed.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_dematerialize), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the ID of the parameterless distinct; the keyed overload keeps its ID in a
		/// separate field.
		/// </summary>
		static IntPtr id_distinct;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='distinct' and count(parameter)=0]"
		[Register("distinct", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Distinct()
		{
			// Without this zero check, each call would repeat the GetMethodID lookup.
			if (id_distinct == IntPtr.Zero)
				id_distinct = JNIEnv.GetMethodID(class_ref, "distinct", "()Lrx/Observable;");
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_distinct), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='distinct' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, U&gt;']]"
		[Register("distinct", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "U" })]
		public unsafe global::RX.Observable Distinct(global::RX.Functions.IFunc1 keySelector)
		{
			// The keyed distinct has the signature "(Lrx/functions/Func1;)", which separates it
			// from the parameterless form.
			if (id_distinct_Lrx_functions_Func1_ == IntPtr.Zero)
				id_distinct_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "distinct", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (keySelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_distinct_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for the parameterless distinctUntilChanged; its Func1 and Func2 overloads
		/// each keep their own cached ID.
		/// </summary>
		static IntPtr id_distinctUntilChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='distinctUntilChanged' and count(parameter)=0]"
		[Register("distinctUntilChanged", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable DistinctUntilChanged()
		{
			// Looked up once, the ID is reused by every later call on any instance, because it
			// belongs to the class rather than to an object.
			if (id_distinctUntilChanged == IntPtr.Zero)
				id_distinctUntilChanged = JNIEnv.GetMethodID(class_ref, "distinctUntilChanged", "()Lrx/Observable;");
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_distinctUntilChanged), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='distinctUntilChanged' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, U&gt;']]"
		[Register("distinctUntilChanged", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "U" })]
		public unsafe global::RX.Observable DistinctUntilChanged(global::RX.Functions.IFunc1 keySelector)
		{
			// This overload takes a key selector, and it is told apart from the comparator
			// overload only by the Func1 in its signature.
			if (id_distinctUntilChanged_Lrx_functions_Func1_ == IntPtr.Zero)
				id_distinctUntilChanged_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "distinctUntilChanged", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (keySelector);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_distinctUntilChanged_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='distinctUntilChanged' and count(parameter)=1 and parameter[1][@type='rx.functions.Func2&lt;? super T, ? super T, java.lang.Boolean&gt;']]"
		[Register("distinctUntilChanged", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DistinctUntilChanged(global::RX.Functions.IFunc2 comparator)
		{
			// The comparator overload differs from the key-selector one only by Func2 in the
			// signature; passing a Func2 here picks it at compile time.
			if (id_distinctUntilChanged_Lrx_functions_Func2_ == IntPtr.Zero)
				id_distinctUntilChanged_Lrx_functions_Func2_ = JNIEnv.GetMethodID(class_ref, "distinctUntilChanged", "(Lrx/functions/Func2;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			// The comparator is passed by handle; the buffer still has one slot because the Java
			// method takes one parameter.
			__args [0] = new JValue (comparator);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_distinctUntilChanged_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doAfterTerminate' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register("doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoAfterTerminate(global::RX.Functions.IAction0 action)
		{
			// Caches the ID for doAfterTerminate(Action0); the Action0 is passed by handle and
			// stored by the Java operator.
			if (id_doAfterTerminate_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doAfterTerminate_Lrx_functions_Action0_ = JNIEnv.GetMethodID(class_ref, "doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (action);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doAfterTerminate_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnCompleted' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register("doOnCompleted", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnCompleted(global::RX.Functions.IAction0 onCompleted)
		{
			// Resolves doOnCompleted(Action0) once; the returned Observable is a new wrapper, and
			// this instance is left as it was.
			if (id_doOnCompleted_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doOnCompleted_Lrx_functions_Action0_ = JNIEnv.GetMethodID(class_ref, "doOnCompleted", "(Lrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (onCompleted);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnCompleted_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnEach' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;Notification&lt;? super T&gt;&gt;']]"
		[Register("doOnEach", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnEach(RX.Functions.IAction1 onNotification)
		{
			// This doOnEach overload takes an Action1; the Observer overload below uses a
			// different signature and cache field, so the two never share an ID.
			if (id_doOnEach_Lrx_functions_Action1_ == IntPtr.Zero)
				id_doOnEach_Lrx_functions_Action1_ = JNIEnv.GetMethodID(class_ref, "doOnEach", "(Lrx/functions/Action1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (onNotification);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnEach_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnEach' and count(parameter)=1 and parameter[1][@type='rx.Observer&lt;? super T&gt;']]"
		[Register("doOnEach", "(Lrx/Observer;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnEach(global::RX.IObserver observer)
		{
			// This overload is chosen when an IObserver is passed; the signature "(Lrx/Observer;)"
			// sends it to the matching Java overload.
			if (id_doOnEach_Lrx_Observer_ == IntPtr.Zero)
				id_doOnEach_Lrx_Observer_ = JNIEnv.GetMethodID(class_ref, "doOnEach", "(Lrx/Observer;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (observer);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnEach_Lrx_Observer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Caches the ID for doOnError; it starts at zero and is set on the first DoOnError call.
		/// </summary>
		static IntPtr id_doOnError_Lrx_functions_Action1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnError' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;java.lang.Throwable&gt;']]"
		[Register("doOnError", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnError(RX.Functions.IAction1 onError)
		{
			// The Action1 is typed only as IAction1, so nothing here checks that it accepts a
			// Throwable; only the signature is fixed.
			if (id_doOnError_Lrx_functions_Action1_ == IntPtr.Zero)
				id_doOnError_Lrx_functions_Action1_ = JNIEnv.GetMethodID(class_ref, "doOnError", "(Lrx/functions/Action1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (onError);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnError_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnNext' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;? super T&gt;']]"
		[Register("doOnNext", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnNext(global::RX.Functions.IAction1 onNext)
		{
			// doOnNext shares the Func-free "(Lrx/functions/Action1;)" signature shape with
			// doOnError, so it is the method name that picks the right Java method.
			if (id_doOnNext_Lrx_functions_Action1_ == IntPtr.Zero)
				id_doOnNext_Lrx_functions_Action1_ = JNIEnv.GetMethodID(class_ref, "doOnNext", "(Lrx/functions/Action1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (onNext);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnNext_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnRequest' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;java.lang.Long&gt;']]"
		[Register("doOnRequest", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnRequest(global::RX.Functions.IAction1 onRequest)
		{
			// doOnRequest also takes an Action1, resolved by its own name and cached separately.
			if (id_doOnRequest_Lrx_functions_Action1_ == IntPtr.Zero)
				id_doOnRequest_Lrx_functions_Action1_ = JNIEnv.GetMethodID(class_ref, "doOnRequest", "(Lrx/functions/Action1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (onRequest);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnRequest_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnSubscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register("doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnSubscribe(global::RX.Functions.IAction0 subscribe)
		{
			// Resolves doOnSubscribe(Action0) on first use, as the other Action0 wrappers do.
			if (id_doOnSubscribe_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doOnSubscribe_Lrx_functions_Action0_ = JNIEnv.GetMethodID(class_ref, "doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (subscribe);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnSubscribe_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Caches the ID for doOnTerminate; it is zero until DoOnTerminate first runs.
		/// </summary>
		static IntPtr id_doOnTerminate_Lrx_functions_Action0_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnTerminate' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register("doOnTerminate", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnTerminate(global::RX.Functions.IAction0 onTerminate)
		{
			// Lookup is by name and signature, so a change to either on the Java side makes
			// GetMethodID fail at the first call.
			if (id_doOnTerminate_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doOnTerminate_Lrx_functions_Action0_ = JNIEnv.GetMethodID(class_ref, "doOnTerminate", "(Lrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (onTerminate);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnTerminate_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='doOnUnsubscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register("doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable DoOnUnsubscribe(global::RX.Functions.IAction0 unsubscribe)
		{
			// doOnUnsubscribe is resolved on first use and its Action0 is passed by handle, like
			// the other callback wrappers.
			if (id_doOnUnsubscribe_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doOnUnsubscribe_Lrx_functions_Action0_ = JNIEnv.GetMethodID(class_ref, "doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (unsubscribe);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_doOnUnsubscribe_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		static IntPtr id_elementAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='elementAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("elementAt", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ElementAt(int index)
		{
			// The lookup happens once; after that, ElementAt only fills the buffer and calls.
			if (id_elementAt_I == IntPtr.Zero)
				id_elementAt_I = JNIEnv.GetMethodID(class_ref, "elementAt", "(I)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			// The index goes in as a 32-bit value to match I, e.g. ElementAt(2) passes 2 and Java
			// decides what to do with it; no range check is made here.
			__args [0] = new JValue (index);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_elementAt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Caches the ID for elementAtOrDefault(int, Object); the default value is a plain Java
		/// object, which is why the code below handles it differently.
		/// </summary>
		static IntPtr id_elementAtOrDefault_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='elementAtOrDefault' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='T']]"
		[Register("elementAtOrDefault", "(ILjava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ElementAtOrDefault(int index, global::Java.Lang.Object defaultValue)
		{
			// Resolved on first use by the full signature "(ILjava/lang/Object;)".
			if (id_elementAtOrDefault_ILjava_lang_Object_ == IntPtr.Zero)
				id_elementAtOrDefault_ILjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "elementAtOrDefault", "(ILjava/lang/Object;)Lrx/Observable;");
			// ToLocalJniHandle makes a new local reference for the default value, giving
			// IntPtr.Zero for null, so the call gets a handle this method owns.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
			// The try keeps the local reference from leaking if the Java call throws, since local
			// references pile up until the native frame ends.
			try {
				JValue* __args = stackalloc JValue[2];
				__args [0] = new JValue (index);
				__args [1] = new JValue (native_defaultValue);
				// Slot zero is the int index and slot one the new local handle, in the order of
				// the signature.
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_elementAtOrDefault_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local reference made above is deleted on every exit; Java keeps its own
				// reference if it stores the default value.
				JNIEnv.DeleteLocalRef(native_defaultValue);
			}
		}
		
		/// <summary>
		/// Caches the ID for the static empty(); it is looked up with GetStaticMethodID, not
		/// GetMethodID.
		/// </summary>
		static IntPtr id_empty;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='empty' and count(parameter)=0]"
		[Register("empty", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "T" })]
		public static unsafe global::RX.Observable Empty()
		{
			// A static method ID must come from GetStaticMethodID; an ID from GetMethodID would
			// not fit CallStaticObjectMethod.
			if (id_empty == IntPtr.Zero)
				id_empty = JNIEnv.GetStaticMethodID(class_ref, "empty", "()Lrx/Observable;");
			// The call goes to class_ref instead of Handle because there is no instance; the new
			// Observable comes from Java.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_empty), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Caches the ID for the static error(Throwable) factory.
		/// </summary>
		static IntPtr id_error_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register("error", "(Ljava/lang/Throwable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "T" })]
		public static unsafe global::RX.Observable Error(global::Java.Lang.Throwable exception)
		{
			// Resolved as a static method on class_ref, as Empty is.
			if (id_error_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID(class_ref, "error", "(Ljava/lang/Throwable;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (exception);
			// The Throwable is passed by handle, and the result is a new Observable built by the
			// Java factory.
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallStaticObjectMethod(class_ref, id_error_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Caches the ID for exists(Func1); the predicate is passed by handle.
		/// </summary>
		static IntPtr id_exists_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, java.lang.Boolean&gt;']]"
		[Register("exists", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Exists(global::RX.Functions.IFunc1 predicate)
		{
			// Looked up once; a later call only fills the buffer and calls through.
			if (id_exists_Lrx_functions_Func1_ == IntPtr.Zero)
				id_exists_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "exists", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (predicate);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_exists_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, R&gt;']]"
		[Register("extend", "(Lrx/functions/Func1;)Ljava/lang/Object;", "GetExtend_Lrx_functions_Func1_Handler")]
		[global::Java.Interop.JavaTypeParameters(new string[]{ "R" })]
		public virtual unsafe global::Java.Lang.Object Extend(global::RX.Functions.IFunc1 conversion)
		{
			// Unlike the other wrappers, Extend is virtual and may be overridden in a managed
			// subclass, so the dispatch below depends on the runtime type.
			if (id_extend_Lrx_functions_Func1_ == IntPtr.Zero)
				id_extend_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "extend", "(Lrx/functions/Func1;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (conversion);
			global::Java.Lang.Object __ret;
			// When the object is exactly the bound type, a normal virtual call is made; for a
			// managed subclass the else branch calls Java's own extend nonvirtually, so the call
			// does not come back into the managed override and recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_extend_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extend", "(Lrx/functions/Func1;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result is a plain Java.Lang.Object because the Java method returns Object;
			// callers cast it to the type their conversion produces.
			return __ret;
		}
		/// <summary>
		/// Named in the Register attribute on Extend, this handler supplies the delegate Java uses
		/// when a managed subclass overrides extend.
		/// </summary>
		static Delegate GetExtend_Lrx_functions_Func1_Handler ()
		{
			// The delegate is made once and kept in a static field, so every later request returns
			// the same instance, which must stay alive while Java can call it.
			if (cb_extend_Lrx_functions_Func1_ == null)
				cb_extend_Lrx_functions_Func1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Extend_Lrx_functions_Func1_);
			return cb_extend_Lrx_functions_Func1_;
		}

		/// <summary>
		/// Entry point Java calls for an overridden extend: it turns raw handles into managed
		/// objects, calls the managed Extend, and hands back a handle.
		/// </summary>
		static IntPtr n_Extend_Lrx_functions_Func1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conversion)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI caller;
			// taking them over would release them too early.
			global::RX.Observable __this = global::Java.Lang.Object.GetObject<global::RX.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The conversion argument is wrapped the same way, without taking over its reference.
			global::RX.Functions.IFunc1 conversion = global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc1> (native_conversion, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which becomes Java's return
			// value; a null result is passed back as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Extend (conversion));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, java.lang.Boolean&gt;']]"
		[Register("filter", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Filter(global::RX.Functions.IFunc1 predicate)
		{
			// Caches the ID for filter(Func1); the predicate is passed by handle and only Java
			// calls it.
			if (id_filter_Lrx_functions_Func1_ == IntPtr.Zero)
				id_filter_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "filter", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (predicate);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_filter_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='finallyDo' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register("finallyDo", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FinallyDo(global::RX.Functions.IAction0 action)
		{
			// Resolves finallyDo(Action0) once; like doAfterTerminate it takes an Action0 but is a
			// distinct Java method with its own ID.
			if (id_finallyDo_Lrx_functions_Action0_ == IntPtr.Zero)
				id_finallyDo_Lrx_functions_Action0_ = JNIEnv.GetMethodID(class_ref, "finallyDo", "(Lrx/functions/Action0;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (action);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_finallyDo_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Caches the ID for the parameterless first(); the predicate overload keeps a separate
		/// field.
		/// </summary>
		static IntPtr id_first;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='first' and count(parameter)=0]"
		[Register("first", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable First()
		{
			// Resolved on first use; only the signature "()" separates it from the predicate
			// overload.
			if (id_first == IntPtr.Zero)
				id_first = JNIEnv.GetMethodID(class_ref, "first", "()Lrx/Observable;");
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_first), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the ID for first(Func1), kept apart from the parameterless overload's ID.
		/// </summary>
		static IntPtr id_first_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='first' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, java.lang.Boolean&gt;']]"
		[Register("first", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable First(global::RX.Functions.IFunc1 predicate)
		{
			// The predicate overload is found by its own signature, so it never reuses the
			// parameterless ID.
			if (id_first_Lrx_functions_Func1_ == IntPtr.Zero)
				id_first_Lrx_functions_Func1_ = JNIEnv.GetMethodID(class_ref, "first", "(Lrx/functions/Func1;)Lrx/Observable;");
			JValue* __args = stackalloc JValue[1];
			__args [0] = new JValue (predicate);
			global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_first_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Caches the ID for firstOrDefault(Object); as in ElementAtOrDefault, the default value
		/// needs a local reference of its own.
		/// </summary>
		static IntPtr id_firstOrDefault_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='firstOrDefault' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register("firstOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FirstOrDefault(global::Java.Lang.Object defaultValue)
		{
			// Looked up once by the signature "(Ljava/lang/Object;)".
			if (id_firstOrDefault_Ljava_lang_Object_ == IntPtr.Zero)
				id_firstOrDefault_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "firstOrDefault", "(Ljava/lang/Object;)Lrx/Observable;");
			// A fresh local reference is made for the default value, or zero for null, and this
			// method owns it until the finally block.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle(defaultValue);
			try {
				JValue* __args = stackalloc JValue[1];
				// The single slot carries the local handle, not the managed wrapper, because the
				// parameter is typed only as Java.Lang.Object.
				__args [0] = new JValue (native_defaultValue);
				global::RX.Observable __ret = global::Java.Lang.Object.GetObject<global::RX.Observable>(JNIEnv.CallObjectMethod(Handle, id_firstOrDefault_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the reference here keeps repeated calls from filling the local
				// reference table; the Java side keeps its own reference if needed.
				JNIEnv.DeleteLocalRef(native_defaultValue);
			}
		}
	}
}
