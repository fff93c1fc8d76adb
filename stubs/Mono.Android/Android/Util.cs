// Stand-in for Mono.Android's Android.Util members: layout attribute sets, the screen's display metrics
// (see Android.Content.Res.Resources) and the log, which writes to the device's log through Phone.Report.
using System;
using Android.Runtime;

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject { }

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object {
		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Density { get; set; }
	}

	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed class Log : Java.Lang.Object {
		Log () { }

		static int Write (string tag, string msg)
		{
			Phone.Report ("log", tag + ": " + msg);
			return (tag?.Length ?? 0) + (msg?.Length ?? 0);
		}

		public static int Debug (string tag, string msg) => Write (tag, msg);
		public static int Info (string tag, string msg) => Write (tag, msg);
		public static int Error (string tag, string msg) => Write (tag, msg);
	}
}
