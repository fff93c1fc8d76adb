/*
 * Wraps a completed AsyncOperation as event data for listener callbacks.
 */
using System;

namespace Org.Greenrobot.Greendao.Async {
	public class AsyncOperationEventArgs : EventArgs
	{
		private AsyncOperation p0;

		public AsyncOperationEventArgs (AsyncOperation p0)
		{
			this.p0 = p0;
		}
	}
	
}
