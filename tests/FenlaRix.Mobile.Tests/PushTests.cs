/*
 * Checks push notifications and device registration on the server replacement. Registered matches
 * the registration id, the test email as UserCode, and platform 1 for GCM or 4 when the phone
 * reports the manufacturer AMAZON. Sign-out sits in finally blocks so that a failed wait still
 * leaves the app signed out for the next test.
 */
using System.Linq;
using Com.Amazon.Device.Messaging;
using FenlaRix.Stubs.Server;
using Gcm.Client;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class PushTests : DeviceTest {
		const string Email = "new.traveler@example.com";

		[Fact]
		public void PushMessageToTheRegisteredDeviceShowsAsNotification ()
		{
			LaunchSignedOut ();
			SignIn (Email, "Nora", "Newman");
			try {
				var reports = ReportsSince ();
				Device.Push ("Your trip starts tomorrow");
				Assert.Contains ("notification: FenlaRix: Your trip starts tomorrow", reports (new [] { "notification" }));
			} finally {
				SignOut ();
			}
		}

		[Fact]
		public void GcmSignInSavesTheRegistrationAndSignOutRemovesIt ()
		{
			LaunchSignedOut ();
			SignIn (Email, "Nora", "Newman");
			string id = GcmClient.GetRegistrationId (null);
			try {
				Assert.True (Device.WaitFor (() => Registered (id, 1)));
			} finally {
				SignOut ();
			}
			Assert.True (Device.WaitFor (() => !Registered (id, 1)));
		}

		[Fact]
		public void AdmSignInOnAnAmazonDeviceSavesTheRegistrationAndSignOutDeletesIt ()
		{
			LaunchSignedOut ();
			var manufacturer = global::Android.OS.Build.Manufacturer;
			// The manufacturer is faked so that the app takes the ADM path. The outer finally
			// restores it even if sign-in or sign-out fails.
			global::Android.OS.Build.Manufacturer = "AMAZON";
			string id;
			try {
				SignIn (Email, "Nora", "Newman");
				id = new ADM (null).RegistrationId;
				try {
					Assert.True (Device.WaitFor (() => Registered (id, 4)));
				} finally {
					SignOut ();
				}
			} finally {
				global::Android.OS.Build.Manufacturer = manufacturer;
			}
			Assert.True (Device.WaitFor (() => !Registered (id, 4)));
		}

		[Fact]
		public async System.Threading.Tasks.Task ADeleteTheServerRefusesIsRetriedThreeTimesOnly ()
		{
			LaunchSignedOut ();
			SignIn (Email, "Nora", "Newman");
			int deletes = 0;
			// Every request gets 404, the answer the real route gives for an unknown registration,
			// and DELETEs are counted from the listener's threads with Interlocked.
			var listener = await AnswerInsteadOfTheServer (context => {
				if (context.Request.HttpMethod == "DELETE")
					System.Threading.Interlocked.Increment (ref deletes);
				context.Response.StatusCode = 404;
				return System.Threading.Tasks.Task.CompletedTask;
			});
			try {
				SignOut ();
				Assert.True (Device.WaitFor (() => deletes > 0));
				// The pause gives any further retries time to arrive, so the count of four (the
				// first DELETE and three retries) is final rather than read mid-way.
				System.Threading.Thread.Sleep (2000);
				Assert.Equal (4, deletes);
			} finally {
				listener.Close ();
				FenlaRix.Device.PhoneDevice.EnsureServer ();
			}
		}

		static bool Registered (string id, int platform)
			=> CustomerServer.Registrations ().Any (r => r.RegistrationId == id && r.UserCode == Email && r.PlatformTypeCodeId == platform);
	}
}
