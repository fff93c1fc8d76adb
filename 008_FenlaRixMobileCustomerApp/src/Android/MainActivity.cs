/*
 * Hosts the Xamarin.Forms app as a portrait-only Android activity. On creation it sets up a custom
 * action bar, initialises Forms and records the screen width. It warns when there is no network or
 * Google Play services are missing, registers for GCM push only when a user is logged in, and
 * shows the main navigation page. StartActivity stores one result callback, which OnActivityResult
 * calls once and then clears, after first passing the result to the identity library.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Common;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using Gcm.Client;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Microsoft.Identity.Client;
using FenlaRix.Mobile.CustomerApp.Utilities;

namespace FenlaRix.Mobile.CustomerApp.Android
{
    [Activity(Label = "FenlaRix", Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Portrait , Theme="@style/CustomActionBarTheme" )]
    public class MainActivity : FormsApplicationActivity
    {
        public string AdmRegistrationId { get; set; }
        protected const string AmazonDeviceManufacturer = "AMAZON";
        /// <summary>
        /// Only one pending callback is kept, so a second StartActivity call before a result
        /// arrives replaces the first.
        /// </summary>
        Action<int, Result, Intent> resultCallbackvalue;

        public void StartActivity(Intent intent, int requestCode, Action<int, Result, Intent> resultCallback)
        {
            resultCallbackvalue = resultCallback;
            StartActivityForResult(intent, requestCode);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Hides the default home icon and title so the customActionBar layout is shown
            // instead.
            this.ActionBar.SetDisplayShowHomeEnabled(false);
            this.ActionBar.SetDisplayShowTitleEnabled(false);
            this.ActionBar.SetCustomView(Resource.Layout.customActionBar);
            this.ActionBar.SetDisplayShowCustomEnabled(true);

            this.ActionBar.SetIcon(Resource.Drawable.icon);
            // Forms must be initialised before the NavigationPage below is created.
            Xamarin.Forms.Forms.Init(this, bundle);           
            App.ScreenWidth = Utilities.Device.DeviceWidth;
            // The offline check only shows a dialog; startup continues and the page is still set.
            if (!IsOnline())
                ShowError(AppResource.ErrorWebServiceTimeout);

            // The return value is ignored, and GCM registration below does not depend on it.
            IsPlayServicesAvailable();

            if (Settings.IsLoggedIn)
                RegisterWithGcm();
            var navPage = new NavigationPage(new CustomerApp.Android.Pages.MainNavigationPage( true));
            // The same page object is both kept in AndroidHelper and set as this activity's root.
            AndroidHelper.MainPage = navPage;
            SetPage(navPage);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            try
            {
                base.OnActivityResult(requestCode, resultCode, data);
                // Every result goes to the identity library first, whatever its requestCode, so a
                // pending sign-in can resume.
                AuthenticationContinuationHelper.SetAuthenticationContinuationEventArgs(requestCode, resultCode, data);
                if (resultCallbackvalue != null)
                {
                    resultCallbackvalue(requestCode, resultCode, data);
                    // Cleared after one call so a later result cannot reach a stale callback.
                    resultCallbackvalue = null;
                }
            }
            catch (Exception ex)
            {
                App.LogRaygunError(ex);
            }
        }

        void ShowError(string error)
        {
            var alert = new AlertDialog.Builder(this);
            alert.SetTitle("Error");
            alert.SetMessage(error);
            // Not cancelable, so the user must press OK to close it.
            alert.SetCancelable(false);
            alert.SetPositiveButton("OK", delegate { return; });
            alert.Show();
        }

        protected void RegisterWithGcm()
        {
            try
            {
                //Check to ensure everything's setup right
                GcmClient.CheckManifest(this);

                //Register for push notifications
                if(!GcmClient.IsRegistered(this) && GcmClient.GetRegistrationId(this) == string.Empty)
                    GcmClient.Register(this, GcmBroadcastReceiver.SENDER_IDS);

            }
            catch (Exception ex)
            {
                App.LogRaygunError(ex);
                // Any setup failure, including a manifest check failure, shows the same timeout
                // message.
                ShowError(AppResource.ErrorWebServiceTimeout);
            }
        }

        /// Check to ensure it's possible to receive push messages ///
        public bool IsPlayServicesAvailable()
        {
            var resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != ConnectionResult.Success)
            {
                // Problems the user can resolve show Google's own error text, and the method
                // returns false either way.
                if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                    ShowError(GoogleApiAvailability.Instance.GetErrorString(resultCode));
                else
                    ShowError("This device does not support notifcations");
                return false;
            }
            else
            {
                return true;
            }
        }

        //Check to ensure there's internet avaialble
        public bool IsOnline()
        {
            var cm = (ConnectivityManager)GetSystemService(ConnectivityService);
            var activeNetwork = cm.ActiveNetworkInfo;
            // A null active network counts as offline.
            if (activeNetwork != null && activeNetwork.IsConnected)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
