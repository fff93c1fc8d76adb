using System;
using System.Net;
using Xamarin.Forms;

namespace FenlaRix.Mobile.CustomerApp.Android.Cookies.Android
{
    /// <summary>
    /// A web view that carries the cookies to send with the pages it loads.
    /// </summary>
    public class CookieWebView : WebView
    {
        public CookieCollection Cookies { get; } = new CookieCollection();
    }

    public class CookieNavigationEventArgs : EventArgs
    {
    }

    public class CookieNavigatedEventArgs : EventArgs
    {
    }
}
