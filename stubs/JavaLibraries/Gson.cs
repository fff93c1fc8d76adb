// Stand-in for the Gson binding type com.google.gson.Gson (Google.Gson.Gson), named by parts 004 and 005.
using System;
using Android.Runtime;

namespace Google.Gson {
	[Register ("com/google/gson/Gson", DoNotGenerateAcw = true)]
	public class Gson : Java.Lang.Object {
		protected Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
