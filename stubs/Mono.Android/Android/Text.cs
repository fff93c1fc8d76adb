// Stand-in for Mono.Android's android.text.TextUtils.TruncateAt (where a text view puts its ellipsis).
using System;
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public class TextUtils : Java.Lang.Object {

		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw = true)]
		public sealed class TruncateAt : Java.Lang.Object {
			public static readonly TruncateAt End = new TruncateAt ();
			TruncateAt () { }
		}
	}
}
