/*
 * Wraps the Java class rx/Scheduler so that C# code can call a Java scheduler or derive its own
 * scheduler. A scheduler hands out Worker objects through CreateWorker. That method is abstract
 * here and is supplied either by a C# subclass, which Java reaches through n_CreateWorker, or by
 * SchedulerInvoker for plain Java instances. Now and When have Java bodies and choose a virtual or
 * nonvirtual JNI call by comparing GetType() with ThresholdType, as Worker does. Class handles and
 * method IDs are cached in static fields the first time they are used.
 */
using System;
using Android.Runtime;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler']"
	[global::Android.Runtime.Register("rx/Scheduler", DoNotGenerateAcw=true)]
	public abstract partial class Scheduler : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached rx/Scheduler handle. The nested Worker keeps its own separate cache for
		/// rx/Scheduler$Worker.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/Scheduler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// A C# subclass keeps this value, so its calls to Now and When go nonvirtually to the
			// rx/Scheduler bodies. SchedulerInvoker overrides it so that its calls stay virtual.
			get { return typeof (Scheduler); }
		}

		protected Scheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx']/class[@name='Scheduler']/constructor[@name='Scheduler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Scheduler ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no second Java object is
			// created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds the Java object from the Java type registered for the C# subclass, so a
				// Java call to createWorker reaches the C# override.
				if (GetType () != typeof (Scheduler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_createWorker;
#pragma warning restore 0169

		static Delegate GetCreateWorkerHandler ()
		{
			if (cb_createWorker == null)
				cb_createWorker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateWorker);
			return cb_createWorker;
		}

		static IntPtr n_CreateWorker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CreateWorker and returns its Java handle as a new local reference,
			// which Java takes as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.CreateWorker ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler']/method[@name='createWorker' and count(parameter)=0]"
		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public abstract global::RX.Scheduler.Worker CreateWorker ();

#pragma warning disable 0169
		static Delegate cb_now;
#pragma warning restore 0169

		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Now ();
		}

		static IntPtr id_now;
		[Register ("now", "()J", "GetNowHandler")]
		public virtual long Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			// This is the same choice as Worker.Now. Exact wrapper types make a virtual call. C#
			// subclasses call rx.Scheduler.now nonvirtually, so an override that calls base.Now
			// does not come back into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_now);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "now", "()J"));
		}

#pragma warning disable 0169
		static Delegate cb_when_Lrx_functions_Func1_;
#pragma warning restore 0169

		static Delegate GetWhen_Lrx_functions_Func1_Handler ()
		{
			if (cb_when_Lrx_functions_Func1_ == null)
				cb_when_Lrx_functions_Func1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_When_Lrx_functions_Func1_);
			return cb_when_Lrx_functions_Func1_;
		}

		static IntPtr n_When_Lrx_functions_Func1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_combine)
		{
			var __this = global::Java.Lang.Object.GetObject<RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// combine is wrapped without taking ownership, because Java keeps the reference it
			// passed.
			var combine = global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc1> (native_combine, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.When (combine));
			return __ret;
		}

		static IntPtr id_when_Lrx_functions_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler']/method[@name='when' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Java.Interop.JavaTypeParameters (new string [] {"S extends rx.Scheduler & rx.Subscription"})]
		[Register ("when", "(Lrx/functions/Func1;)Lrx/Scheduler;", "GetWhen_Lrx_functions_Func1_Handler")]
		public virtual unsafe global::Java.Lang.Object When (global::RX.Functions.IFunc1 combine)
		{
			if (id_when_Lrx_functions_Func1_ == IntPtr.Zero)
				id_when_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "when", "(Lrx/functions/Func1;)Lrx/Scheduler;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (combine);
				// The Java method returns rx.Scheduler, but this is typed as Java.Lang.Object to
				// match the type parameter S, which extends rx.Scheduler and implements
				// rx.Subscription. Callers must convert the result to use members from either
				// side.
				global::Java.Lang.Object __ret;
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject builds, so that wrapper releases it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_when_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "when", "(Lrx/functions/Func1;)Lrx/Scheduler;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
