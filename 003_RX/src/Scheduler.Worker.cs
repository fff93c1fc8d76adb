/*
 * Wraps the Java class rx/Scheduler$Worker so that C# code can call a Java worker or derive its
 * own worker. Calls from C# into Java use JNI method IDs that are cached in static fields. Calls
 * from Java into a C# subclass come back through the static n_ methods, which each Register
 * attribute reaches through its Get...Handler connector. Now and SchedulePeriodically have Java
 * bodies, so each chooses a virtual or nonvirtual JNI call by comparing GetType() with
 * ThresholdType. Schedule, Unsubscribe and IsUnsubscribed are abstract, so a C# subclass or
 * WorkerInvoker supplies them.
 */
using System;
using Android.Runtime;

namespace RX {
	public abstract partial class Scheduler {

		// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']"
		[global::Android.Runtime.Register("rx/Scheduler$Worker", DoNotGenerateAcw=true)]
		public abstract class Worker : global::Java.Lang.Object, global::RX.ISubscription {
			/// <summary>
			/// Holds the cached class handle. FindClass fills it the first time class_ref is read
			/// and returns the stored value after that, so only the first read searches for the
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("rx/Scheduler$Worker", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Before each call into Java, this is compared with GetType(). Worker is abstract, so
			/// a direct C# subclass never matches and gets the nonvirtual path. WorkerInvoker
			/// overrides this with its own type so that its calls stay virtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Worker); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value says whether this
			/// wrapper now owns the JNI reference it is given.
			/// </summary>
			protected Worker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/constructor[@name='Scheduler.Worker' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Worker ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer already exists for this object. Returning
				// here stops a second Java object being made for one managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a C# subclass, the Java object is built from the Java type registered
					// for that subclass, so Java calls to schedule or unsubscribe reach the C#
					// overrides. The wrapper takes ownership of the local reference from
					// StartCreateInstance.
					if (GetType () != typeof (Worker)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after SetHandle has linked the peer, so a
						// constructor that calls back into overridden methods already finds the
						// managed object.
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
			static Delegate cb_now;
#pragma warning restore 0169

			/// <summary>
			/// This method is named in Now's Register attribute and hands the runtime a delegate
			/// for n_Now, built once through JNINativeWrapper and kept in cb_now.
			/// </summary>
			static Delegate GetNowHandler ()
			{
				if (cb_now == null)
					cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Now);
				return cb_now;
			}

			static long n_Now (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer of the Java this. DoNotTransfer is used because Java
				// still owns the reference it passed in.
				var __this = global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Now ();
			}

			static IntPtr id_now;
			[Register ("now", "()J", "GetNowHandler")]
			public virtual long Now ()
			{
				if (id_now == IntPtr.Zero)
					id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
				// Example: a WorkerInvoker matches its own ThresholdType, so the call is virtual
				// and any Java override of now runs. For a C# subclass MyWorker, GetType() is
				// MyWorker while ThresholdType is Worker, so the call goes nonvirtually to the
				// Java Worker.now. A virtual call would come back through n_Now into MyWorker.Now,
				// and a base.Now call there would loop. The nonvirtual branch looks up its method
				// ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_now);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "now", "()J"));
			}

#pragma warning disable 0169
			static Delegate cb_schedule_Lrx_functions_Action0_;
#pragma warning restore 0169

			static Delegate GetSchedule_Lrx_functions_Action0_Handler ()
			{
				if (cb_schedule_Lrx_functions_Action0_ == null)
					cb_schedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Lrx_functions_Action0_);
				return cb_schedule_Lrx_functions_Action0_;
			}

			static IntPtr n_Schedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps this and p0 without taking ownership of either handle and runs the managed
				// Schedule. The returned subscription goes back to Java as a new local reference.
				var __this = global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
			[Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
			public abstract global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0);

#pragma warning disable 0169
			static Delegate cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
#pragma warning restore 0169

			static Delegate GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ == null)
					cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_);
				return cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
			}

			static IntPtr n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The TimeUnit is wrapped too, while the delay p1 is a plain long and passes
				// through unchanged.
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (p0, p1, p2));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
			[Register ("schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
			public abstract global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0, long p1, global::Java.Util.Concurrent.TimeUnit p2);

#pragma warning disable 0169
			static Delegate cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_;
#pragma warning restore 0169

			static Delegate GetSchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ == null)
					cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr, IntPtr>) n_SchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_);
				return cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_;
			}

			static IntPtr n_SchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long initialDelay, long period, IntPtr native_unit)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
				var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SchedulePeriodically (action, initialDelay, period, unit));
				return __ret;
			}

			static IntPtr id_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_;
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedulePeriodically' and count(parameter)=4 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit']]"
			[Register ("schedulePeriodically", "(Lrx/functions/Action0;JJLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::RX.ISubscription SchedulePeriodically (global::RX.Functions.IAction0 action, long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit)
			{
				// The method ID is looked up from rx/Scheduler$Worker only once. The cached ID
				// serves virtual calls on any subclass.
				if (id_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "schedulePeriodically", "(Lrx/functions/Action0;JJLjava/util/concurrent/TimeUnit;)Lrx/Subscription;");
				try {
					// The four arguments sit on the stack in the Java signature's order: action,
					// initialDelay, period, unit. The array only has to outlive this one call.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (action);
					__args [1] = new JValue (initialDelay);
					__args [2] = new JValue (period);
					__args [3] = new JValue (unit);
					global::RX.ISubscription __ret;
					// This makes the same virtual or nonvirtual choice as Now. The result is a new
					// local reference, so TransferLocalRef lets the returned wrapper own it and
					// release it.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "schedulePeriodically", "(Lrx/functions/Action0;JJLjava/util/concurrent/TimeUnit;)Lrx/Subscription;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate cb_unsubscribe;
#pragma warning restore 0169

			static Delegate GetUnsubscribeHandler ()
			{
				if (cb_unsubscribe == null)
					cb_unsubscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unsubscribe);
				return cb_unsubscribe;
			}

			/// <summary>
			/// Runs when Java calls unsubscribe on the Java peer of a C# subclass, and passes the
			/// call to that subclass's override.
			/// </summary>
			static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Unsubscribe ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='unsubscribe' and count(parameter)=0]"
			[Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
			public abstract void Unsubscribe ();

#pragma warning disable 0169
			static Delegate cb_isUnsubscribed;
#pragma warning restore 0169

			static Delegate GetIsUnsubscribedHandler ()
			{
				if (cb_isUnsubscribed == null)
					cb_isUnsubscribed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnsubscribed);
				return cb_isUnsubscribed;
			}

			static bool n_IsUnsubscribed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUnsubscribed;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='isUnsubscribed' and count(parameter)=0]"
			public abstract bool IsUnsubscribed {
				// The Register attribute sits on the getter because on the Java side this is the
				// method isUnsubscribed()Z, which maps to the property's get accessor.
				[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")] get;
			}

		}
	}
}
