using System;
using Com.Brarenix.Sdk.Core;
using Com.Brarenix.Sdk.Gui;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using Microsoft.Identity.Client;

namespace FenlaRix.Mobile.CustomerApp.Utilities
{
    /// <summary>
    /// The app-wide services: the sign-in client and the travel-safety SDK.
    /// </summary>
    public static class BaseApp
    {
        const string ClientId = "3f6c2a9e-5b1d-4e7a-9c08-2d4f6b8a1e35";
        const string Authority = "http://localhost:5080/tfp/fenlarix.example/B2C_1_SignUpSignIn";

        public static readonly string AuthorityPasswordReset = "http://localhost:5080/tfp/fenlarix.example/B2C_1_PasswordReset";

        public static readonly string[] Scopes = { "http://localhost:5080/api/read" };

        static readonly object BrarenixLock = new object();
        static PublicClientApplication _clientApplication;
        static BrarenixGui _brarenixGui;

        public static PublicClientApplication ClientApplication
        {
            get { return _clientApplication ?? (_clientApplication = new PublicClientApplication(ClientId, Authority)); }
        }

        /// <summary>
        /// The one SDK GUI of the app, made on first use with the given context, else the Forms one.
        /// </summary>
        public static BrarenixGui GetBrarenixGui(global::Android.Content.Context context)
        {
            lock (BrarenixLock)
            {
                return _brarenixGui ?? (_brarenixGui = new BrarenixGui(new BrarenixConfig(context ?? Xamarin.Forms.Forms.Context, AppResource.BrarenixUrl)));
            }
        }

        /// <summary>
        /// Fetches the traveler and the current trip, stores them, hands the traveler token to the
        /// SDK and starts its current-trip and country-list jobs.
        /// </summary>
        public static void SynchWithBrarenix(global::Android.Content.Context context)
        {
            var traveler = App.SyncTraveler();
            if (string.IsNullOrEmpty(traveler?.Token))
            {
                throw new BrarenixSyncException(AppResource.MessageThirdPartyServicesTravelerError);
            }

            var trip = App.SyncTrips();
            if (trip == null)
            {
                throw new BrarenixSyncException(AppResource.MessageThirdPartyServicesTripError);
            }

            Settings.ThirdPartyServices = "true";
            Settings.TravelerId = traveler.TravelerId;
            Settings.TravelerToken = traveler.Token;
            Settings.TripId = trip.TripId;
            Settings.SaveSettings();

            var controller = GetBrarenixGui(context).Ctrlr;
            controller.SetAuthToken(traveler.Token);
            controller.Jobs.Trips.Current.Start();
            controller.Jobs.Countries.List.Start();
        }

        public class BrarenixSyncException : Exception
        {
            public BrarenixSyncException(string message) : base(message)
            {
            }
        }
    }
}
