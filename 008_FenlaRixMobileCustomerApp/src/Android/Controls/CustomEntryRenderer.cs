/*
 * Defines an empty Entry subclass and an Android renderer that, once the native control exists,
 * makes overflowing text end with an ellipsis.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using FenlaRix.Mobile.CustomerApp.Android;
using FenlaRix.Mobile.CustomerApp.Android.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace FenlaRix.Mobile.CustomerApp.Android.Controls
{
    public class CustomEntry : Entry
    {
    }
    public class CustomEntryRenderer : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Control can be null when no native view was created, so the guard skips the setting
            // instead of throwing.
            if (Control != null)
            {
                //customized
                Control.Ellipsize = TextUtils.TruncateAt.End;
            }


        }

    }
}
