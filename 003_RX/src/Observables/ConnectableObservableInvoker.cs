/*
 * Wraps Java ConnectableObservable instances that have no managed subclass, so the abstract
 * Connect(IAction1) can still be called on them. ThresholdType is this invoker type, so for an
 * instance of exactly this type every inherited wrapper takes the virtual Java call path.
 */
using System;
using Android.Runtime;

namespace RX.Observables {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']"
	[global::Android.Runtime.Register ("rx/observables/ConnectableObservable", DoNotGenerateAcw=true)]
	internal class ConnectableObservableInvoker : ConnectableObservable {
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectableObservableInvoker); }
		}

		public ConnectableObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_connect_Lrx_functions_Action1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
		public override unsafe void Connect (global::RX.Functions.IAction1 p0)
		{
			// The ID is cached from the base binding's class_ref. The call is a virtual one, so
			// whatever override the Java object has of connect runs.
			if (id_connect_Lrx_functions_Action1_ == IntPtr.Zero)
				id_connect_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lrx/functions/Action1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Lrx_functions_Action1_, __args);
		}

	}
}
