/*
 * Shows a scrolling column of image buttons, each of which records an analytics hit and then opens
 * one screen of the Brarenix SDK GUI. Most buttons pass the trip id in Settings.TripId; the
 * emergency-numbers button passes none. Settings.TripId is read when a button is clicked, not when
 * the page is built. Each time the page appears it removes a toolbar item named "Trip Advice" and
 * logs the visit. On the first visit that has a stored trip id, it also opens the trip builder by
 * itself and then saves the cleared first-time flag. Every SDK launch is wrapped in a catch-all
 * that shows the same unknown-trip alert.
 */
namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	using System;
	using Xamarin.Forms;
	using CustomerApp.Utilities;
	using CustomerApp.Android.Utilities;
	using System.Linq;
    using Com.Brarenix.Sdk.Core.Models;

    /// <summary>
    /// Brarenix page.
    /// </summary>
    public class BrarenixPage : CustomPage
    {
        public Trip CurrentTrip { get; set; }

        public BrarenixPage() : base(false)
        {
        }

        /// <summary>
        /// Raises the appearing event.
        /// </summary>
        protected override void OnAppearing()
        {
            // The base call comes first, so the toolbar search below sees whatever items the base
            // class has set up by that point.
            base.OnAppearing();

            // FirstOrDefault returns null when no item has this Name, which is why the null check
            // follows. Only the first match is removed, so a second item with the same Name would
            // stay.
            var item = ToolbarItems.FirstOrDefault(n => n.Name == "Trip Advice");

            if (item != null)
                ToolbarItems.Remove(item);

			// A page hit is recorded on every appearance, not only the first one.
			GAService.GetGasInstance().Track_App_Page("Brarenix");

            try
            {
                // Both conditions must hold. If TripId is empty, the first-time flag is left
                // untouched, so the automatic launch can still happen on a later appearance once a
                // trip id has been stored.
                if (!string.IsNullOrEmpty(Settings.TripId) && Settings.IsFirstTime)
                {
                    // Passes null both to GetBrarenixGui and as the second launch argument; the trip
                    // is identified only by Settings.TripId.
                    BaseApp.GetBrarenixGui(null).LaunchTripBuilder(Forms.Context, null, Settings.TripId);

                    // These two lines run only if LaunchTripBuilder returns without throwing. If
                    // it throws, control jumps to the catch and the flag stays set, so the next
                    // appearance tries the launch again. The stored value is a string:
                    // false.ToString() gives "False", which is lowercased to "false".
                    Settings.FirstTime = (false).ToString().ToLower();
                    Settings.SaveSettings();
                }
            }
            catch
            {
                // Any exception from the launch or from SaveSettings ends up here. DisplayAlert
                // returns a task that is not awaited, so OnAppearing returns without waiting for
                // the user to dismiss the alert.
                DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
            }
        }

        /// <summary>
        /// Pages the content.
        /// </summary>
        /// <returns>The content.</returns>
        protected override Layout PageContent()
        {
            // The buttons are created in one order but added in another. The Children list below,
            // not this sequence, decides the order on screen.
            var btnAlerts = BtnAlerts();
            var btnAdvisories = BtnAdvisories();
            var btnVaccinations = BtnVaccinations();
            var btnDiseases = BtnDiseases();
            var btnMedications = BtnMedications();
            var btnTripBuilder = BtnTripBuilder();
            var btnHospitals = BtnHospitals();
            var btnSafety = BtnSafety();
            var btnEmergencyNumbers = BtnEmergencyNumbers();

            // Layout
            var brarenixContnet = new StackLayout()
            {
                Padding = new Thickness(0, 20, 0, 0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = Utilities.Device.RowShortSpacingByDevice,
                Children =
                {
                    btnTripBuilder,
                    btnAlerts,
                    btnAdvisories,
                    btnHospitals,
                    btnSafety,
                    btnVaccinations,
                    btnDiseases,
                    btnMedications,
                    btnEmergencyNumbers
                }
            };

            // The nine buttons sit inside a ScrollView, so the column can be scrolled when it is
            // taller than the screen.
            return new StackLayout()
            {
                Children =
                {
                    new ScrollView()
                    {
                        Content = brarenixContnet
                    }
                }
            };
        }

        /// <summary>
        /// Button Emergency Numbers.
        /// </summary>
        /// <returns>Emergency Numbers button.</returns>
        Button BtnEmergencyNumbers()
        {
            // These buttons have no text, only an image on a transparent background. The cast is
            // needed because ImageSource.FromFile is typed as ImageSource while Button.Image
            // expects a FileImageSource. Scale enlarges how the button is drawn without changing
            // the space the StackLayout gives it.
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("emergencyNumbers.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            // Tracking runs before the launch inside the same try. A click is therefore logged
            // even when the launch then fails, and a failure in tracking skips the launch and
            // shows the alert instead.
            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("EmergencyNumbers Button Clicked");

                    // This is the only launch that gets just the context and no Settings.TripId.
                    BaseApp.GetBrarenixGui(null).LaunchEmergencyNumbers(Forms.Context);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Safety.
        /// </summary>
        /// <returns>Safety button.</returns>
        private Button BtnSafety()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("safety.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Safety Button Clicked");

                    // Settings.TripId is read when the button is clicked, so a trip id saved after
                    // the page was laid out is still used.
                    BaseApp.GetBrarenixGui(null).LaunchSafety(Forms.Context, Settings.TripId);
                }
                catch
                {
                    // The same unknown-trip message is shown for every exception, whatever its
                    // cause and whichever SDK screen was being opened.
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Hospitals.
        /// </summary>
        /// <returns>Hospitals button.</returns>
        private Button BtnHospitals()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("hospitals.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Hospitals Button Clicked");

                    BaseApp.GetBrarenixGui(null).LaunchHospitals(Forms.Context, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Trip Builder.
        /// </summary>
        /// <returns>Trip Builder button.</returns>
        private Button BtnTripBuilder()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("editTrip.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("TripBuilder Button Clicked");

                    // This is the same call that OnAppearing makes on the first visit, but it does
                    // not read or change the first-time flag.
                    BaseApp.GetBrarenixGui(null).LaunchTripBuilder(Forms.Context, null, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Medications.
        /// </summary>
        /// <returns>Medications button.</returns>
        private Button BtnMedications()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("medications.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Medications Button Clicked");

                    BaseApp.GetBrarenixGui(null).LaunchMedications(Forms.Context, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Diseases.
        /// </summary>
        /// <returns>Diseases button.</returns>
        private Button BtnDiseases()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("diseases.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Diseases Button Clicked");

                    BaseApp.GetBrarenixGui(null).LaunchDiseases(Forms.Context, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Vaccinations
        /// </summary>
        /// <returns>Vaccinations Button.</returns>
        private Button BtnVaccinations()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("vaccinations.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Vaccinations Button Clicked");

                    BaseApp.GetBrarenixGui(null).LaunchVaccinations(Forms.Context, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Advisories.
        /// </summary>
        /// <returns>Advisories button.</returns>
        private Button BtnAdvisories()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("advisories.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Advisories Button Clicked");

                    BaseApp.GetBrarenixGui(null).LaunchAdvisories(Forms.Context, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }

        /// <summary>
        /// Button Alerts.
        /// </summary>
        /// <returns>Alerts button.</returns>
        private Button BtnAlerts()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Image = (FileImageSource)ImageSource.FromFile("alerts.png"),
                Scale = Utilities.Device.ScaleFactor
            };

            button.Clicked += (sender, args) =>
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Alerts Button Clicked");

                    BaseApp.GetBrarenixGui(null).LaunchAlerts(Forms.Context, Settings.TripId);
                }
                catch
                {
                    DisplayAlert("Trip Advice Error", AppResources.AppResource.MessageThirdPartyServicesUnknownTrip, "OK");
                }
            };

            return button;
        }
    }
}
