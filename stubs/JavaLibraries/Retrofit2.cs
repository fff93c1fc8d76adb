// Stand-in for the Retrofit 2 binding type retrofit2.Call (Retrofit2.ICall), the return type of the 004 API interfaces.
using System;
using Android.Runtime;

namespace Retrofit2 {
	[Register ("retrofit2/Call", "", "Retrofit2.ICallInvoker")]
	public interface ICall : IJavaObject {
	}

	[Register ("retrofit2/Call", DoNotGenerateAcw = true)]
	internal class ICallInvoker : Java.Lang.Object, ICall {
		public ICallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
