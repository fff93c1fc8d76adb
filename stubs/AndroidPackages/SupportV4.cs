// Stand-in for Xamarin.Android.Support.v4's permission helpers: every permission is granted on this phone;
// a permission request is reported to the device (Android.Runtime.Phone) and granted.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Support.V4.Content {

	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object {
		protected ContextCompat () { }

		public static Permission CheckSelfPermission (Context context, string permission) => Permission.Granted;
	}
}

namespace Android.Support.V4.App {

	[Register ("android/support/v4/app/ActivityCompat", DoNotGenerateAcw = true)]
	public class ActivityCompat : Android.Support.V4.Content.ContextCompat {
		protected ActivityCompat () { }

		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
			=> Phone.Report ("intent", "android.content.pm.action.REQUEST_PERMISSIONS permissions=["
				+ string.Join (", ", permissions ?? new string [0]) + "] request=" + requestCode + " (granted)");

		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => false;
	}
}
