/*
 * A concrete wrapper for Java rx/Scheduler objects that have no C# subclass; it implements
 * CreateWorker with a direct virtual JNI call.
 */
using System;
using Android.Runtime;

namespace RX {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Scheduler']"
	[global::Android.Runtime.Register ("rx/Scheduler", DoNotGenerateAcw=true)]
	internal class SchedulerInvoker : global::RX.Scheduler {
		public SchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This matches GetType() for SchedulerInvoker instances, so the inherited Now and When
		/// make virtual calls and reach the Java object's own overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SchedulerInvoker); }
		}

		static IntPtr id_createWorker;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Scheduler']/method[@name='createWorker' and count(parameter)=0]"
		[Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public override global::RX.Scheduler.Worker CreateWorker ()
		{
			if (id_createWorker == IntPtr.Zero)
				id_createWorker = JNIEnv.GetMethodID (class_ref, "createWorker", "()Lrx/Scheduler$Worker;");
			// The returned Worker wrapper takes ownership of the Java worker's local reference.
			return global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (JNIEnv.CallObjectMethod (Handle, id_createWorker), JniHandleOwnership.TransferLocalRef);
		}

	}
}
