/*
 * Declares a Label subclass with no members, giving a distinct type a renderer can target.
 */
using Xamarin.Forms;

namespace FenlaRix.Mobile.CustomerApp.Android.Controls
{
    public class CustomUnderlineLabel : Label
    {
    }
}
