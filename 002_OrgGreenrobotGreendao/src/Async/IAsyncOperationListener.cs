/*
 * Declares the single callback Java invokes when an asynchronous operation completes, passing that
 * operation. The handler name in the attribute is assembly-qualified, so the runtime looks for the
 * invoker type in the named assembly when it routes a Java call to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Async {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.async']/interface[@name='AsyncOperationListener']"
	[Register ("org/greenrobot/greendao/async/AsyncOperationListener", "", "Org.Greenrobot.Greendao.Async.IAsyncOperationListenerInvoker")]
	public interface IAsyncOperationListener : IJavaObject {

		[Register ("onAsyncOperationCompleted", "(Lorg/greenrobot/greendao/async/AsyncOperation;)V", "GetOnAsyncOperationCompleted_Lorg_greenrobot_greendao_async_AsyncOperation_Handler:Org.Greenrobot.Greendao.Async.IAsyncOperationListenerInvoker, Naxam.GreenDao.Droid")]
		void OnAsyncOperationCompleted (global::Org.Greenrobot.Greendao.Async.AsyncOperation p0);
	}
}
