/*
 * Bridges Java listener callbacks to a .NET event: constructing it creates a matching Java peer
 * object, and each onAsyncOperationCompleted call is forwarded to Handler with the stored sender
 * and the operation wrapped in event args.
 */
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Async {
	[global::Android.Runtime.Register ("mono/org/greenrobot/greendao/async/AsyncOperationListenerImplementor")]
	internal sealed class IAsyncOperationListenerImplementor : global::Java.Lang.Object, IAsyncOperationListener {
		object sender;

		public IAsyncOperationListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/greenrobot/greendao/async/AsyncOperationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<AsyncOperationEventArgs> Handler;

		public void OnAsyncOperationCompleted (global::Org.Greenrobot.Greendao.Async.AsyncOperation p0)
		{
			// Handler is copied to a local first, so an unsubscribe between the null check and the
			// call cannot cause a null invocation.
			global::System.EventHandler<AsyncOperationEventArgs> handler = Handler;
			if (handler != null)
				handler (this.sender, new AsyncOperationEventArgs (p0));
		}

		internal static bool __IsEmpty (IAsyncOperationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
