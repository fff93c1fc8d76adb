// Stand-in for Mono.Android's Android.Widget text views, the native controls of the Forms renderers:
// they keep the typeface, paint flags and ellipsis that the app sets.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;

namespace Android.Widget {

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		public TextView (Context context) : base (context) { }

		public Typeface Typeface { get; set; }
		public PaintFlags PaintFlags { get; set; }
		public TextUtils.TruncateAt Ellipsize { get; set; }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView {
		public EditText (Context context) : base (context) { }
	}
}
