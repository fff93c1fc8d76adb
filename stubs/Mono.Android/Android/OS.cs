// Stand-in for Mono.Android's Android.OS members the app calls: the saved-state bundle, the build facts
// (API level, manufacturer) and external storage, a folder that the device may set.
using System;
using System.IO;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
	}

	public enum BuildVersionCodes {
		M = 23,
		N = 24,
		NMr1 = 25,
		O = 26,
		OMr1 = 27,
		P = 28,
	}

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object {
		/// <summary>The phone's maker; the device may set it ("AMAZON" for a Fire device).</summary>
		public static string Manufacturer { get; set; } = "Google";

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public class VERSION : Java.Lang.Object {
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
		}
	}

	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public class Environment : Java.Lang.Object {
		public const string MediaMounted = "mounted";

		static Java.IO.File externalStorage;

		/// <summary>The shared storage folder; the device may set it, else a folder under the temp folder.</summary>
		public static Java.IO.File ExternalStorageDirectory {
			get {
				if (externalStorage == null) {
					var path = Path.Combine (Path.GetTempPath (), "android-external-storage");
					Directory.CreateDirectory (path);
					externalStorage = new Java.IO.File (path);
				}
				return externalStorage;
			}
			set => externalStorage = value;
		}

		public static string ExternalStorageState => MediaMounted;
	}
}
