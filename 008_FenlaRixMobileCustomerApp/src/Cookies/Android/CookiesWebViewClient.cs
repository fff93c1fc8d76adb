/*
 * Defines the kinds of web view navigation and the handler signatures for navigating and navigated
 * events, each taking a sender and its event arguments.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using System;
using Uri = Android.Net.Uri;
using FenlaRix.Mobile.CustomerApp.Android.Cookies.Android;

namespace FenlaRix.Mobile.CustomerApp.Android.Cookies.Android
{
    /// <summary>
    /// Each member has an explicit number, so adding or reordering members leaves existing values
    /// unchanged.
    /// </summary>
    public enum CookieNavigationMode
    {
        Back = 0,
        Forward = 1,
        New = 2,
        Refresh = 3,
        Reset = 4
    }

    public delegate void WebViewNavigatingHandler(object sender, CookieNavigationEventArgs args);
    public delegate void WebViewNavigatedHandler(object sender, CookieNavigatedEventArgs args);
}
