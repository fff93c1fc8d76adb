// Stand-in for Mono.Android's java.net.SocketException (the app tests exceptions against it) and ConnectException.
using System;
using Android.Runtime;

namespace Java.Net {

	[Register ("java/net/SocketException", DoNotGenerateAcw = true)]
	public class SocketException : Java.IO.IOException {
		public SocketException (string message) : base (message) { }
	}
}

namespace Java.Net {

	[Register ("java/net/ConnectException", DoNotGenerateAcw = true)]
	public class ConnectException : SocketException {
		public ConnectException (string message) : base (message) { }
	}
}
