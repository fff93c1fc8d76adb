// The trip-advice jobs through the device, the server replacement and the SDK's generated bindings:
// opting in and out, opening trip advice, and the error paths they rest on. Each test leaves the
// customers' opt-in as the seed has it.
using System.Linq;
using System.Net.Http;
using Android.Runtime;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Pages;
using FenlaRix.Mobile.CustomerApp.Utilities;
using FenlaRix.Stubs.Server;
using Xamarin.Forms;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class TripAdviceTests : DeviceTest {
		const string NewTraveler = "new.traveler@example.com", Member = "member@example.com";

		/// <summary>
		/// Reads the server's customer under the store's lock; CurrentTripId takes that lock again,
		/// which C# lock allows on one thread.
		/// </summary>
		static Customer Customer (string email) { lock (CustomerServer.Store.Gate) return CustomerServer.Store.ByEmail (email); }

		static string CurrentTripId (string email) { lock (CustomerServer.Store.Gate) return Store.CurrentTrip (Customer (email)).TripId; }

		/// <summary>Puts the customer's opt-in back as the seed has it, whatever the test did.</summary>
		static void RestoreOptIn (string email, bool seed)
		{
			lock (CustomerServer.Store.Gate) {
				var c = Customer (email);
				if (c.OptIn != seed && c.AccountId != null) {
					c.OptIn = seed;
					CustomerServer.Store.Travelers.Remove (c.AccountId.Value);
				}
			}
		}

		/// <summary>
		/// The current page is read on the main thread through Device.Main.
		/// </summary>
		bool On<T> () where T : Page => Device.Main.Invoke (() => Device.CurrentPage is T);

		/// <summary>Another phone of the same customer opts out through the server's API.</summary>
		static void OptOutElsewhere ()
		{
			using var client = new HttpClient ();
			client.DefaultRequestHeaders.Add ("Authorization", "Bearer " + Settings.IdToken);
			var url = $"{AppResource.BaseApiUrl}api/brarenix/{Settings.UserAccountId}/opt-in/False";
			// Blocks on the request; the call must succeed before the test goes on.
			Assert.True (client.GetAsync (url).Result.IsSuccessStatusCode);
		}

		/// <summary>
		/// Each call flips the third-party switch once, so calling it twice restores the opt-in.
		/// </summary>
		void ThirdPartySwitch ()
		{
			Device.Menu ("Settings");
			Device.Tap ("thirdParty");
			Assert.True (On<ThirdPartyServicesPage> ());
			Device.Toggle ();
		}

		/// <summary>
		/// The phone's saved traveler and trip ids must match the server's. The SDK's current-trip
		/// and country-list jobs must each finish within the limit of 20000 they are given.
		/// </summary>
		void AssertOptedIn (string email)
		{
			var c = Customer (email);
			Assert.True (c.OptIn);
			Assert.Equal (CustomerServer.TravelerOf (c.AccountId.Value).TravelerId, Settings.TravelerId);
			Assert.Equal (CurrentTripId (email), Settings.TripId);
			var jobs = BaseApp.GetBrarenixGui (null).Ctrlr.Jobs;
			Assert.True (jobs.Trips.Current.WaitForCompletion (20000) && jobs.Countries.List.WaitForCompletion (20000));
		}

		[Fact]
		public void OptInFromTheThirdPartyServicesPage ()
		{
			// The finally puts the seed opt-in back even when an assertion fails, since later
			// tests in the process share the store.
			try {
				LaunchSignedOut ();
				SignIn (NewTraveler, "Nora", "Newman");
				Device.Tap ("brarenix");
				Assert.True (On<ThirdPartyServicesPage> ());
				Device.Toggle ();
				AssertOptedIn (NewTraveler);
				// The second toggle opts out again.
				Device.Toggle ();
				Assert.False (Customer (NewTraveler).OptIn);
			} finally {
				RestoreOptIn (NewTraveler, false);
			}
		}

		[Fact]
		public void OptInFromTheQuestionAfterSignIn ()
		{
			try {
				LaunchSignedOut ();
				// optIn answers "Opt In" to the question shown after sign-in.
				SignIn (NewTraveler, "Nora", "Newman", optIn: true);
				AssertOptedIn (NewTraveler);
				ThirdPartySwitch ();
				Assert.False (Customer (NewTraveler).OptIn);
			} finally {
				RestoreOptIn (NewTraveler, false);
			}
		}

		[Fact]
		public void TripAdviceSignedOutOpensTheSignInPage ()
		{
			LaunchSignedOut ();
			Device.Tap ("brarenix");
			Assert.True (On<LoginPage> ());
		}

		[Fact]
		public void TripAdviceNotOptedInOpensTheThirdPartyServicesPage ()
		{
			LaunchSignedOut ();
			SignIn (NewTraveler, "Nora", "Newman");
			Device.Menu ("Settings");
			Device.Menu ("Trip Advice");
			Assert.True (On<ThirdPartyServicesPage> ());
		}

		[Fact]
		public void TripAdviceOptedInOpensTheTripBuilderOnceAndEachSdkScreen ()
		{
			LaunchSignedOut ();
			SignIn (Member, "Mark", "Member");
			// Only the intents reported after this point count, and each one carries the current
			// trip id.
			var reports = ReportsSince ();
			var trip = " tripId=" + CurrentTripId (Member);
			Device.Tap ("brarenix");
			Assert.True (Device.WaitFor (() => On<BrarenixPage> ()));
			// The first opening launches exactly one intent, the trip builder.
			Assert.Equal (new [] { "intent: com.brarenix.sdk.gui.TRIP_BUILDER" + trip }, reports (new [] { "intent" }));

			Device.Back ();
			Device.Menu ("Settings");
			Device.Menu ("Trip Advice");
			Assert.True (Device.WaitFor (() => On<BrarenixPage> ()));
			// Still one intent since the snapshot: opening the page a second time does not launch
			// the trip builder again.
			Assert.Single (reports (new [] { "intent" }));

			var screens = new [] { ("editTrip", "TRIP_BUILDER"), ("alerts", "ALERTS"), ("advisories", "ADVISORIES"),
				("hospitals", "HOSPITALS"), ("safety", "SAFETY"), ("vaccinations", "VACCINATIONS"),
				("diseases", "DISEASES"), ("medications", "MEDICATIONS") };
			// Each screen button reports its own SDK intent with the trip id.
			foreach (var (button, screen) in screens) {
				var tap = ReportsSince ();
				Device.Tap (button);
				Assert.Equal (new [] { "intent: com.brarenix.sdk.gui." + screen + trip }, tap (new [] { "intent" }));
			}
			var emergency = ReportsSince ();
			Device.Tap ("emergencyNumbers");
			// Emergency numbers carry no trip id, and no screen raises a dialog.
			Assert.Equal (new [] { "intent: com.brarenix.sdk.gui.EMERGENCY_NUMBERS" }, emergency (new [] { "intent" }));
			Assert.Empty (Phone.Dialogs);
		}

		[Fact]
		public void NoCurrentTripShowsTheNoTripDialog ()
		{
			LaunchSignedOut ();
			SignIn ("no.trip@example.com", "Paula", "Past");
			Device.Tap ("brarenix");
			// Without a current trip, a dialog shows and the trip-advice page never opens.
			Assert.True (Device.WaitFor (() => Dialog (AppResource.MessageThirdPartyServicesUnknownTrip)));
			Assert.False (On<BrarenixPage> ());
			Device.Answer ("OK");
		}

		[Fact]
		public void OptOutDeletesTheTravelerClearsSettingsAndDestroysSdkData ()
		{
			try {
				LaunchSignedOut ();
				SignIn (Member, "Mark", "Member");
				AssertOptedIn (Member);
				var trip = Settings.TripId;
				var account = Customer (Member).AccountId.Value;

				ThirdPartySwitch ();
				Assert.False (Customer (Member).OptIn);
				Assert.Null (CustomerServer.TravelerOf (account));
				// Opting out leaves each of these settings empty.
				Assert.All (new [] { Settings.ThirdPartyServices, Settings.TravelerId, Settings.TravelerToken, Settings.TripId }, Assert.Empty);
				// The SDK's data for the old trip is gone, so its generated binding throws when
				// asked to launch alerts for it.
				Assert.Throws<Java.Lang.IllegalArgumentException> (() => BaseApp.GetBrarenixGui (null).LaunchAlerts (Forms.Context, trip));

				// Toggling again opts back in.
				Device.Toggle ();
				Assert.True (Customer (Member).OptIn);
			} finally {
				RestoreOptIn (Member, true);
			}
		}

		[Fact]
		public void SyncFailureShowsTheSyncError ()
		{
			try {
				LaunchSignedOut ();
				SignIn (Member, "Mark", "Member");
				OptOutElsewhere ();
				Device.Tap ("brarenix");
				// The server no longer has the traveler the phone's settings name, so syncing
				// fails with the sync-error message.
				Assert.True (Device.WaitFor (() => Phone.Dialogs.Any (d => d.Title == "Error" && d.Message == AppResource.MessageThirdPartyServicesSyncError)));
				Assert.False (On<BrarenixPage> ());
				Device.Answer ("OK");
			} finally {
				RestoreOptIn (Member, true);
			}
		}

		[Fact]
		public void LaunchRefusedBySdkShowsTheTripAdviceError ()
		{
			try {
				LaunchSignedOut ();
				SignIn (Member, "Mark", "Member");
				Device.Tap ("brarenix");
				Assert.True (Device.WaitFor (() => On<BrarenixPage> ()));
				// Opts out from the settings page while the trip-advice page stays underneath it.
				// The two Backs return to that page, whose alerts button then shows "Trip Advice
				// Error" and launches no intent.
				ThirdPartySwitch ();
				Device.Back ();
				Device.Back ();
				Assert.True (On<BrarenixPage> ());

				var reports = ReportsSince ();
				Device.Tap ("alerts");
				Assert.True (Device.WaitFor (() => Dialog ("Trip Advice Error")));
				Assert.Empty (reports (new [] { "intent" }));
				Device.Answer ("OK");
				// Opts back in before the finally, so the restore has nothing left to change.
				ThirdPartySwitch ();
			} finally {
				RestoreOptIn (Member, true);
			}
		}
	}
}
