/*
 * Binds the Java class rx/observables/ConnectableObservable to managed code through JNI. Outgoing
 * calls look up and cache a JNI method ID for each Java method, pack arguments into a stack JValue
 * array, call the Java object behind Handle, and wrap the returned reference as a managed
 * RX.Observable or ISubscription. Incoming calls from Java arrive through static n_ methods,
 * reached by delegates that the Get…Handler methods create once and cache. Each n_ method wraps
 * the Java this and its arguments without taking ownership, runs the managed virtual member, and
 * returns a new local JNI reference. Connect(IAction1) is abstract here, and
 * ConnectableObservableInvoker supplies its Java call.
 */
using System;
using Android.Runtime;

namespace RX.Observables {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']"
	[global::Android.Runtime.Register ("rx/observables/ConnectableObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class ConnectableObservable : global::RX.Observable {
		// Cached Java class reference, filled the first time class_ref is read; FindClass takes it
		// by ref, so later reads reuse the stored handle instead of looking the class up again.
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/observables/ConnectableObservable", ref java_class_handle);
			}
		}

		// The Java class whose own implementations the non-virtual branches below target when the
		// runtime type is a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in each virtual wrapper. Equal means the object is exactly this
		// binding type, so a normal virtual Java call is used. Any other type is a subclass that
		// may override the method, so the call goes non-virtually to the Java implementation and
		// does not dispatch back into the managed override and recurse.
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectableObservable); }
		}

		// Used when wrapping a Java object that already exists: the handle and its ownership mode
		// pass straight to the base class, and no Java constructor runs.
		protected ConnectableObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Constructor method ID, looked up on first use and then reused.
		static IntPtr id_ctor_Lrx_Observable_OnSubscribe_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/constructor[@name='ConnectableObservable' and count(parameter)=1 and parameter[1][@type='rx.Observable.OnSubscribe']]"
		[Register (".ctor", "(Lrx/Observable$OnSubscribe;)V", "")]
		protected unsafe ConnectableObservable (global::RX.Observable.IOnSubscribe onSubscribe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed wrapper, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument array for the single OnSubscribe parameter, on the stack so it
			// lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onSubscribe);
			// For a managed subclass, the Java instance is created from the runtime type, so the
			// object returned is that subclass's own Java peer and can route overridden methods
			// back to managed code. The returned local reference is handed over to this object.
			if (GetType () != typeof (ConnectableObservable)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lrx/Observable$OnSubscribe;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation by running the Java constructor with the same
				// signature and arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lrx/Observable$OnSubscribe;)V", __args);
				return;
			}

			if (id_ctor_Lrx_Observable_OnSubscribe_ == IntPtr.Zero)
				id_ctor_Lrx_Observable_OnSubscribe_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lrx/Observable$OnSubscribe;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lrx_Observable_OnSubscribe_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lrx_Observable_OnSubscribe_, __args);
		}

		// Delegate cached by GetAutoConnectHandler, the connector named in the Register attribute
		// of AutoConnect().
		static Delegate cb_autoConnect;
#pragma warning disable 0169
		// Creates the native-callable wrapper around n_AutoConnect on first use and returns that
		// same delegate afterwards.
		static Delegate GetAutoConnectHandler ()
		{
			if (cb_autoConnect == null)
				cb_autoConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AutoConnect);
			return cb_autoConnect;
		}

		// Entry point when Java calls autoConnect() on an object with a managed peer. The Java
		// this is wrapped without taking its reference (DoNotTransfer), the managed AutoConnect
		// (possibly overridden) runs, and its result is turned into a new local reference returned
		// to Java.
		static IntPtr n_AutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoConnect ());
		}
#pragma warning restore 0169

		static IntPtr id_autoConnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='autoConnect' and count(parameter)=0]"
		[Register ("autoConnect", "()Lrx/Observable;", "GetAutoConnectHandler")]
		public virtual unsafe global::RX.Observable AutoConnect ()
		{
			// Method ID is resolved against class_ref on the first call and kept in the static
			// field for every later call.
			if (id_autoConnect == IntPtr.Zero)
				id_autoConnect = JNIEnv.GetMethodID (class_ref, "autoConnect", "()Lrx/Observable;");
			// Threshold test as described on ThresholdType. The non-virtual branch resolves the
			// method ID on ThresholdClass on every call rather than using the cache. Ownership of
			// the returned local reference passes to the managed wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_autoConnect), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConnect", "()Lrx/Observable;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_autoConnect_I;
#pragma warning disable 0169
		static Delegate GetAutoConnect_IHandler ()
		{
			if (cb_autoConnect_I == null)
				cb_autoConnect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AutoConnect_I);
			return cb_autoConnect_I;
		}

		// Java's int arrives as the managed int, and the rest follows n_AutoConnect.
		static IntPtr n_AutoConnect_I (IntPtr jnienv, IntPtr native__this, int numberOfSubscribers)
		{
			global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoConnect (numberOfSubscribers));
		}
#pragma warning restore 0169

		static IntPtr id_autoConnect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='autoConnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("autoConnect", "(I)Lrx/Observable;", "GetAutoConnect_IHandler")]
		public virtual unsafe global::RX.Observable AutoConnect (int numberOfSubscribers)
		{
			if (id_autoConnect_I == IntPtr.Zero)
				id_autoConnect_I = JNIEnv.GetMethodID (class_ref, "autoConnect", "(I)Lrx/Observable;");
			// The count is passed as a primitive JValue, for example 2 becomes a jint 2, so there
			// is no reference to free afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (numberOfSubscribers);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_autoConnect_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConnect", "(I)Lrx/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_autoConnect_ILrx_functions_Action1_;
#pragma warning disable 0169
		static Delegate GetAutoConnect_ILrx_functions_Action1_Handler ()
		{
			if (cb_autoConnect_ILrx_functions_Action1_ == null)
				cb_autoConnect_ILrx_functions_Action1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AutoConnect_ILrx_functions_Action1_);
			return cb_autoConnect_ILrx_functions_Action1_;
		}

		// The connection callback is wrapped from its JNI handle with DoNotTransfer, so Java keeps
		// its own reference while the managed override runs.
		static IntPtr n_AutoConnect_ILrx_functions_Action1_ (IntPtr jnienv, IntPtr native__this, int numberOfSubscribers, IntPtr native_connection)
		{
			global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction1 connection = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (native_connection, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AutoConnect (numberOfSubscribers, connection));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_autoConnect_ILrx_functions_Action1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='autoConnect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='rx.functions.Action1']]"
		[Register ("autoConnect", "(ILrx/functions/Action1;)Lrx/Observable;", "GetAutoConnect_ILrx_functions_Action1_Handler")]
		public virtual unsafe global::RX.Observable AutoConnect (int numberOfSubscribers, global::RX.Functions.IAction1 connection)
		{
			if (id_autoConnect_ILrx_functions_Action1_ == IntPtr.Zero)
				id_autoConnect_ILrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "autoConnect", "(ILrx/functions/Action1;)Lrx/Observable;");
			// Two slots, in the order of the Java signature: the int first, then the Action1
			// reference taken from connection.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (numberOfSubscribers);
			__args [1] = new JValue (connection);
			global::RX.Observable __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_autoConnect_ILrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoConnect", "(ILrx/functions/Action1;)Lrx/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Connect ()
		{
			// Connect() is not virtual in C# and is registered with an empty connector, so Java
			// calls to connect() are not routed into managed code. The call here is always a
			// virtual Java call on Handle, and it has no threshold test.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()Lrx/Subscription;");
			return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (JNIEnv.CallObjectMethod (Handle, id_connect), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_connect_Lrx_functions_Action1_;
#pragma warning disable 0169
		static Delegate GetConnect_Lrx_functions_Action1_Handler ()
		{
			if (cb_connect_Lrx_functions_Action1_ == null)
				cb_connect_Lrx_functions_Action1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Lrx_functions_Action1_);
			return cb_connect_Lrx_functions_Action1_;
		}

		// Java's connect(Action1) on a managed subclass lands here and is forwarded to that
		// subclass's Connect override. The Java method returns void, so there is nothing to
		// convert back.
		static void n_Connect_Lrx_functions_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction1 p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
		public abstract void Connect (global::RX.Functions.IAction1 p0);

		static Delegate cb_refCount;
#pragma warning disable 0169
		static Delegate GetRefCountHandler ()
		{
			if (cb_refCount == null)
				cb_refCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RefCount);
			return cb_refCount;
		}

		// Same wrapping and return conversion as n_AutoConnect, forwarding to the managed
		// RefCount.
		static IntPtr n_RefCount (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefCount ());
		}
#pragma warning restore 0169

		static IntPtr id_refCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='refCount' and count(parameter)=0]"
		[Register ("refCount", "()Lrx/Observable;", "GetRefCountHandler")]
		public virtual unsafe global::RX.Observable RefCount ()
		{
			// Same cache-then-threshold dispatch as AutoConnect(), targeting the Java refCount()
			// method.
			if (id_refCount == IntPtr.Zero)
				id_refCount = JNIEnv.GetMethodID (class_ref, "refCount", "()Lrx/Observable;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_refCount), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refCount", "()Lrx/Observable;")), JniHandleOwnership.TransferLocalRef);
		}

	}
}
