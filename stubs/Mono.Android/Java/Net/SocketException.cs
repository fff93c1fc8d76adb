// Stand-in for Mono.Android's java.net.SocketException (the app tests exceptions against it).
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/SocketException", DoNotGenerateAcw = true)]
	public class SocketException : Java.IO.IOException {
		public SocketException (string message) : base (message) { }
	}
}
