/*
 * Wraps Java SyncOnSubscribe instances that have no managed subclass, forwarding the protected
 * GenerateState and Next overrides straight to the Java object through cached JNI method IDs.
 * ThresholdType equals this invoker type, so for an instance of exactly this type inherited
 * wrappers use the virtual call path.
 */
using System;
using Android.Runtime;

namespace RX.Observables {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']"
	[global::Android.Runtime.Register ("rx/observables/SyncOnSubscribe", DoNotGenerateAcw=true)]
	internal class SyncOnSubscribeInvoker : SyncOnSubscribe, global::RX.Observable.IOnSubscribe, global::RX.Functions.IAction1, global::RX.Functions.IAction, global::RX.Functions.IFunction {
		protected override global::System.Type ThresholdType {
			get { return typeof (SyncOnSubscribeInvoker); }
		}

		public SyncOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_generateState;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='generateState' and count(parameter)=0]"
		[Register ("generateState", "()Ljava/lang/Object;", "GetGenerateStateHandler")]
		protected override unsafe global::Java.Lang.Object GenerateState ()
		{
			if (id_generateState == IntPtr.Zero)
				id_generateState = JNIEnv.GetMethodID (class_ref, "generateState", "()Ljava/lang/Object;");
			// Ownership of the returned local reference passes to the managed wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_generateState), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_next_Ljava_lang_Object_Lrx_Observer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='next' and count(parameter)=2 and parameter[1][@type='S'] and parameter[2][@type='rx.Observer&lt;? super T&gt;']]"
		[Register ("next", "(Ljava/lang/Object;Lrx/Observer;)Ljava/lang/Object;", "GetNext_Ljava_lang_Object_Lrx_Observer_Handler")]
		protected override unsafe global::Java.Lang.Object Next (global::Java.Lang.Object p0, global::RX.IObserver p1)
		{
			if (id_next_Ljava_lang_Object_Lrx_Observer_ == IntPtr.Zero)
				id_next_Ljava_lang_Object_Lrx_Observer_ = JNIEnv.GetMethodID (class_ref, "next", "(Ljava/lang/Object;Lrx/Observer;)Ljava/lang/Object;");
			// p0 is turned into a new local reference that this method owns, so it must be freed
			// in the finally block even when the Java call throws. p1 is passed by its own handle
			// and needs no cleanup.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The returned state object is wrapped with ownership transfer, in the same way as
				// in GenerateState.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_next_Ljava_lang_Object_Lrx_Observer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both normal return and exception, so repeated calls do not keep adding
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
