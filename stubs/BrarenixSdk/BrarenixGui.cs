// Stands in for the travel-safety SDK's Java side: com.brarenix.sdk.gui.BrarenixGui. The SDK's screens
// are its own renderer and are not rebuilt: a launch starts an intent naming the screen and the trip.
namespace com.brarenix.sdk.gui {
	public class BrarenixGui {
		public com.brarenix.sdk.controller.BrarenixController ctrlr;

		public BrarenixGui (com.brarenix.sdk.core.BrarenixConfig config)
			: this (config, new com.brarenix.sdk.controller.BrarenixController (config))
		{
		}

		public BrarenixGui (com.brarenix.sdk.core.BrarenixConfig config, com.brarenix.sdk.controller.BrarenixController ctrlr)
		{
			this.ctrlr = ctrlr;
		}

		public void launchTripBuilder (Android.Content.Context context, Java.Lang.Class returnTo, string tripId) => Launch (context, "TRIP_BUILDER", tripId);
		public void launchAlerts (Android.Content.Context context, string tripId) => Launch (context, "ALERTS", tripId);
		public void launchAdvisories (Android.Content.Context context, string tripId) => Launch (context, "ADVISORIES", tripId);
		public void launchHospitals (Android.Content.Context context, string tripId) => Launch (context, "HOSPITALS", tripId);
		public void launchSafety (Android.Content.Context context, string tripId) => Launch (context, "SAFETY", tripId);
		public void launchVaccinations (Android.Content.Context context, string tripId) => Launch (context, "VACCINATIONS", tripId);
		public void launchDiseases (Android.Content.Context context, string tripId) => Launch (context, "DISEASES", tripId);
		public void launchMedications (Android.Content.Context context, string tripId) => Launch (context, "MEDICATIONS", tripId);

		public void launchEmergencyNumbers (Android.Content.Context context)
		{
			context.StartActivity (new Android.Content.Intent ("com.brarenix.sdk.gui.EMERGENCY_NUMBERS"));
		}

		void Launch (Android.Content.Context context, string screen, string tripId)
		{
			if (!ctrlr.IsCurrentTrip (tripId))
				throw new Java.Lang.IllegalArgumentException ("Unknown trip: " + tripId);
			var intent = new Android.Content.Intent ("com.brarenix.sdk.gui." + screen);
			intent.PutExtra ("tripId", tripId);
			context.StartActivity (intent);
		}
	}
}
