// Stand-in for the android.* types that parts 001-003 need beyond the other files of this stub.
// The parts name no type in these namespaces, but import them (`using Android.App;` in 001
// JobRequest.cs, `using Android.OS; using Android.Views; using Android.Widget;` in 002
// AbstractDaoInvoker.cs and 003 Observable.13.cs), and a namespace exists only if a type is
// declared in it. Each type here is a real android class that derives from java.lang.Object.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object {
		public PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/PersistableBundle", DoNotGenerateAcw = true)]
	public sealed class PersistableBundle : Java.Lang.Object {
		public PersistableBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract class LayoutInflater : Java.Lang.Object {
		protected LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object {
		public Toast (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
