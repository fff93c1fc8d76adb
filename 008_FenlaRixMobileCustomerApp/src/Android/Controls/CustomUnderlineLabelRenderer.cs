/*
 * Android label renderer that underlines the native text view's text by adding the underline flag
 * to its paint.
 */
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using FenlaRix.Mobile.CustomerApp.Android.Controls;

namespace FenlaRix.Mobile.CustomerApp.Android.Controls
{
    public class CustomUnderlineLabelRenderer : LabelRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            // OR-ing keeps paint flags already set instead of replacing them.
            if (Control != null)
                Control.PaintFlags |= PaintFlags.UnderlineText;
        }
    }
}
