// Stand-in for Xamarin.GooglePlayServices.Basement's availability check: this phone has Google Play services.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Common {

	[Register ("com/google/android/gms/common/ConnectionResult", DoNotGenerateAcw = true)]
	public sealed class ConnectionResult : Java.Lang.Object {
		public const int Success = 0;
		internal const int ServiceMissing = 1;
		internal const int ServiceVersionUpdateRequired = 2;
		internal const int ServiceDisabled = 3;
		internal const int ServiceInvalid = 9;
		ConnectionResult () { }
	}

	[Register ("com/google/android/gms/common/GoogleApiAvailability", DoNotGenerateAcw = true)]
	public class GoogleApiAvailability : Java.Lang.Object {
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		GoogleApiAvailability () { }

		/// <summary>
		/// This stub always returns Success and ignores the context. The library reports the
		/// device's actual Play services state, such as missing or disabled.
		/// </summary>
		public int IsGooglePlayServicesAvailable (Context context) => ConnectionResult.Success;

		public bool IsUserResolvableError (int errorCode)
			=> errorCode == ConnectionResult.ServiceMissing || errorCode == ConnectionResult.ServiceVersionUpdateRequired
				|| errorCode == ConnectionResult.ServiceDisabled || errorCode == ConnectionResult.ServiceInvalid;

		public string GetErrorString (int errorCode)
		{
			switch (errorCode) {
			case ConnectionResult.Success: return "SUCCESS";
			case ConnectionResult.ServiceMissing: return "SERVICE_MISSING";
			case ConnectionResult.ServiceVersionUpdateRequired: return "SERVICE_VERSION_UPDATE_REQUIRED";
			case ConnectionResult.ServiceDisabled: return "SERVICE_DISABLED";
			case ConnectionResult.ServiceInvalid: return "SERVICE_INVALID";
			default: return "UNKNOWN_ERROR_CODE(" + errorCode + ")";
			}
		}
	}
}
