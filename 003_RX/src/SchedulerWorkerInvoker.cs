/*
 * Gives Worker's abstract members concrete bodies that call the Java methods of the same name, so
 * a Java rx/Scheduler$Worker with no C# subclass can be used as a Worker. Each method caches its
 * method ID the first time it runs and makes a virtual JNI call. Now and SchedulePeriodically are
 * inherited from Worker. Because ThresholdType is overridden here, those inherited methods also
 * take the virtual path.
 */
using System;
using Android.Runtime;

namespace RX {

	public abstract partial class Scheduler {

		// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']"
		[global::Android.Runtime.Register ("rx/Scheduler$Worker", DoNotGenerateAcw=true)]
		internal class WorkerInvoker : global::RX.Scheduler.Worker {
			public WorkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (WorkerInvoker); }
			}

			static IntPtr id_schedule_Lrx_functions_Action0_;
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
			[Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
			public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0)
			{
				// class_ref resolves to the member inherited from Worker (rx/Scheduler$Worker),
				// not the one on the enclosing Scheduler, because C# searches base types before
				// enclosing types.
				if (id_schedule_Lrx_functions_Action0_ == IntPtr.Zero)
					id_schedule_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lrx/functions/Action0;)Lrx/Subscription;");
				try {
					// One JValue holds the action. The result is a new local reference, owned by
					// the returned ISubscription wrapper.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::RX.ISubscription __ret = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (JNIEnv.CallObjectMethod (Handle, id_schedule_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='rx.functions.Action0'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
			[Register ("schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
			public override unsafe global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
			{
				if (id_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;");
				try {
					// The arguments follow the Java signature order: the action, the delay as a
					// long, then the TimeUnit object.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					global::RX.ISubscription __ret = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (JNIEnv.CallObjectMethod (Handle, id_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_isUnsubscribed;
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='isUnsubscribed' and count(parameter)=0]"
			public override bool IsUnsubscribed {
				[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")]
				get {
					if (id_isUnsubscribed == IntPtr.Zero)
						id_isUnsubscribed = JNIEnv.GetMethodID (class_ref, "isUnsubscribed", "()Z");
					// Returns whatever the Java object reports; the wrapper keeps no state of its
					// own.
					return JNIEnv.CallBooleanMethod  (Handle, id_isUnsubscribed);
				}
			}

			static IntPtr id_unsubscribe;
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler.Worker']/method[@name='unsubscribe' and count(parameter)=0]"
			[Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
			public override void Unsubscribe ()
			{
				if (id_unsubscribe == IntPtr.Zero)
					id_unsubscribe = JNIEnv.GetMethodID (class_ref, "unsubscribe", "()V");
				// Forwards to the Java object's unsubscribe, so the effect on scheduled work
				// depends on that Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_unsubscribe);
			}

		}
	}
}
