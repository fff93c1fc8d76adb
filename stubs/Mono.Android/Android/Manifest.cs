// Stand-in for Mono.Android's Android.Manifest: the permission names the app asks for.
namespace Android {

	public sealed partial class Manifest {
		Manifest () { }

		public sealed class Permission {
			Permission () { }
			public const string CallPhone = "android.permission.CALL_PHONE";
			public const string Camera = "android.permission.CAMERA";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
