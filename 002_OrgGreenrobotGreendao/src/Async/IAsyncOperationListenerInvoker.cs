/*
 * Wraps a Java object that implements the AsyncOperationListener interface so .NET code can call
 * it, and lets Java invoke .NET implementations through a native callback. The constructor checks
 * the handle's type and keeps a global reference to its class, which Dispose releases. The method
 * ID is looked up from that class on first use and then reused. Calls from Java enter through the
 * static native handler, which resolves the managed target and argument without taking ownership
 * of either handle.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Async {
	[global::Android.Runtime.Register ("org/greenrobot/greendao/async/AsyncOperationListener", DoNotGenerateAcw=true)]
	internal class IAsyncOperationListenerInvoker : global::Java.Lang.Object, IAsyncOperationListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/greenrobot/greendao/async/AsyncOperationListener");

		IntPtr class_ref;

		public static new IAsyncOperationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncOperationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles whose object does not implement the interface are rejected here, so a wrong
			// type fails at construction instead of at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "org.greenrobot.greendao.async.AsyncOperationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncOperationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global reference because local references stop
			// being valid once the current native frame returns; the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAsyncOperationListenerInvoker); }
		}

		static Delegate cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_;
#pragma warning disable 0169
		static Delegate GetOnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_Handler ()
		{
			// The delegate is created on first request and cached in a static field, so every
			// registration reuses one delegate, and the field keeps it from being garbage
			// collected.
			if (cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ == null)
				cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_);
			return cb_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_;
		}

		static void n_OnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Async.IAsyncOperationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Greenrobot.Greendao.Async.AsyncOperation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAsyncOperationCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_;
		public unsafe void OnAsyncOperationCompleted (global::Org.Greenrobot.Greendao.Async.AsyncOperation p0)
		{
			if (id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ == IntPtr.Zero)
				id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_ = JNIEnv.GetMethodID (class_ref, "onAsyncOperationCompleted", "(Lorg/greenrobot/greendao/async/AsyncOperation;)V");
			// A one-slot argument array on the stack carries the operation for the JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_, __args);
		}

	}
}
