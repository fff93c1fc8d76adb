/*
 * Defines an empty Label subclass and an Android renderer that replaces the native text view's
 * typeface with a font loaded from the app's assets.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Views;
using Android.Widget;
using FenlaRix.Mobile.CustomerApp.Android;
using FenlaRix.Mobile.CustomerApp.Android.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace FenlaRix.Mobile.CustomerApp.Android.Controls
{
    public class CustomLabel : Label
    {
    }
    public class CustomLabelRenderer : LabelRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                // The font is reloaded from assets by file name on each element change, and the
                // name must match an asset bundled with the app.
                Control.Typeface = Typeface.CreateFromAsset(Forms.Context.Assets, "FiraSans-SemiBold.otf");
            }
        }


    }
}
