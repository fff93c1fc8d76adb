// Stand-in for Mono.Android's android.view.View: the base of custom views, drawn through OnDraw.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public View (Context context) { }
		public View (Context context, IAttributeSet attrs) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) { }

		protected virtual void OnDraw (Canvas canvas) { }
	}
}
