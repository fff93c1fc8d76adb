// Stand-in for Mono.Android's Android.Net members the app calls: URIs made from text or files, and the
// connectivity service, which always reports a connected network.
using System;
using Android.Runtime;

namespace Android.Net {

	public partial class Uri {
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => uriString == null ? null : new Uri (uriString);

		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + System.IO.Path.GetFullPath (file.Path));

		public override string ToString () => text ?? base.ToString ();
	}

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object {
		internal ConnectivityManager () { }

		public NetworkInfo ActiveNetworkInfo => new NetworkInfo ();
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public class NetworkInfo : Java.Lang.Object {
		internal NetworkInfo () { }

		public bool IsConnected => true;
	}
}
