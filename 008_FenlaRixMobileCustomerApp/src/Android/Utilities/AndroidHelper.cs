using System;
using System.Threading.Tasks;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Pages;
using Xamarin.Forms;

namespace FenlaRix.Mobile.CustomerApp.Android.Utilities
{
    /// <summary>
    /// UI work asked for from any thread. Each method queues its work on the main thread and
    /// returns a task that completes when that work is done, so background tasks can await it.
    /// </summary>
    public static class AndroidHelper
    {
        public static NavigationPage MainPage { get; set; }

        public static Page CurrentPage { get; set; }

        /// <summary>
        /// The page on top of the navigation stack, else the page last recorded as current.
        /// </summary>
        static Page ShownPage
        {
            get { return MainPage?.CurrentPage ?? CurrentPage; }
        }

        public static Task ShowActivityIndicator(bool show)
        {
            return OnMainThread(() =>
            {
                ShownPage.IsBusy = show;
                return Task.FromResult(0);
            });
        }

        public static Task PushWebViewPage(string url, string title)
        {
            return OnMainThread(async () =>
            {
                await MainPage.PushAsync(new WebViewPage(url) { Title = title });
                return 0;
            });
        }

        public static Task DisplayAlert(string title, string message)
        {
            return OnMainThread(async () =>
            {
                await ShownPage.DisplayAlert(title, message, "OK");
                return 0;
            });
        }

        /// <summary>
        /// Answers 0 for Retry and 1 for Cancel.
        /// </summary>
        public static Task<int> DisplayTimeoutAlert()
        {
            return OnMainThread(async () => await ShownPage.DisplayAlert("Error", AppResource.ErrorWebTimeout, "Retry", "Cancel") ? 0 : 1);
        }

        public static Task DisplayGenericErrorAlert()
        {
            return DisplayAlert("Error", AppResource.ErrorGeneric);
        }

        public static void ClearAllCookies()
        {
            global::Android.Webkit.CookieManager.Instance.RemoveAllCookie();
        }

        static Task<T> OnMainThread<T>(Func<Task<T>> work)
        {
            var done = new TaskCompletionSource<T>();
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    done.SetResult(await work());
                }
                catch (Exception exception)
                {
                    done.SetException(exception);
                }
            });
            return done.Task;
        }
    }
}
