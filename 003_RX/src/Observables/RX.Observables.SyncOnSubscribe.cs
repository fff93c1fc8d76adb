/*
 * Wraps a Java class that implements the subscribe callback. Call forwards its argument straight
 * to the Java call method. Subclasses supply GenerateState, which returns an object, and Next,
 * which takes an object and an observer and returns an object.
 */
using System;
using Android.Runtime;

namespace RX.Observables {

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']"
	[global::Android.Runtime.Register ("rx/observables/SyncOnSubscribe", DoNotGenerateAcw=true)]
	public abstract class SyncOnSubscribe : global::Java.Lang.Object, global::RX.Observable.IOnSubscribe {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rx/observables/SyncOnSubscribe", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncOnSubscribe); }
		}

		protected SyncOnSubscribe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays zero until the first Call, which stores the looked-up method ID here so later
		/// calls skip the lookup.
		/// </summary>
		static IntPtr id_call_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='call' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("call", "(Ljava/lang/Object;)V", "")]
		public unsafe void Call (global::Java.Lang.Object p0)
		{
			if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
				id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
			// Turns the managed argument into a JNI local reference, which the finally block below
			// must free.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One stack-allocated JValue is enough because the Java method takes a single
				// object argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatches virtually on the Java object, so a Java-side override of call is the
				// one that runs.
				JNIEnv.CallVoidMethod (Handle, id_call_Ljava_lang_Object_, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference is not left in the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='generateState' and count(parameter)=0]"
		[Register ("generateState", "()Ljava/lang/Object;", "GetGenerateStateHandler")]
		protected abstract global::Java.Lang.Object GenerateState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='next' and count(parameter)=2 and parameter[1][@type='S'] and parameter[2][@type='rx.Observer&lt;? super T&gt;']]"
		[Register ("next", "(Ljava/lang/Object;Lrx/Observer;)Ljava/lang/Object;", "GetNext_Ljava_lang_Object_Lrx_Observer_Handler")]
		protected abstract global::Java.Lang.Object Next (global::Java.Lang.Object p0, global::RX.IObserver p1);
	}
}
