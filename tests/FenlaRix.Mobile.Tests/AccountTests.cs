using System.IO;
using System.Linq;
using Android.Runtime;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Utilities;
using FenlaRix.Stubs.Server;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class AccountTests : DeviceTest {
		[Fact]
		public void SignInCreatesTheAccountAndFetchesThePlans ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");

			// Single fails if the server replacement holds no account, or more than one, for this
			// email.
			var account = CustomerServer.Accounts ().Single (c => c.Email == "new.traveler@example.com");
			Assert.Equal (account.AccountId.ToString (), Settings.UserAccountId);
			Assert.Equal ("new.traveler@example.com", Settings.Username);
			Assert.Contains ("Hi, Nora", Device.ToolbarItems.Select (t => t.Text));
			// The plan and claim index files appear only after sign-in has finished, so the test
			// waits for them rather than checking at once.
			Assert.True (Device.WaitFor (() => File.Exists (Documents.XmlFilePath) && File.Exists (Claims.XmlFilePath)));
			Assert.True (File.Exists (Documents.PolicyDocumentPath ("P-1001", "COB")));
		}

		[Fact]
		public void SignOutForgetsTheUserTheirPlansAndCookies ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
			Assert.True (Device.WaitFor (() => File.Exists (Documents.XmlFilePath)));
			// A cookie is planted first, so the later Null check shows that sign-out removed it,
			// not that there never was one.
			global::Android.Webkit.CookieManager.Instance.SetCookie (AppResource.BaseUrl, "appIdToken=" + Settings.IdToken);

			SignOut ();

			Assert.False (File.Exists (Settings.SettingsFile));
			Assert.False (File.Exists (Documents.XmlFilePath));
			Assert.False (File.Exists (Claims.XmlFilePath));
			Assert.Null (global::Android.Webkit.CookieManager.Instance.GetCookie (AppResource.BaseUrl));
			Assert.Contains ("Sign In", Device.ToolbarItems.Select (t => t.Text));
		}

		[Fact]
		public void CancelledPasswordResetOffersRetry ()
		{
			LaunchSignedOut ();
			Device.Menu ("Sign In");
			Device.Tap ("Reset Password");
			Assert.True (Device.WaitFor (() => Phone.Questions.Any (q => q.Prompt == "Reset password")));

			// Filling the prompt with null gives no email, which the test treats as a cancelled
			// reset.
			Device.Fill (null);

			Assert.True (Device.WaitFor (() => Dialog (AppResource.ErrorResetPassword)));
			// Assert.Equal compares the sequences, so the button order matters as well as the
			// labels.
			Assert.Equal (new [] { "Retry", "Cancel" }, Phone.Dialogs.Single ().Buttons);
			Device.Answer ("Retry");
			Assert.True (Device.WaitFor (() => Phone.Questions.Any (q => q.Prompt == "Reset password")));
			Device.Fill ("new.traveler@example.com");
			Assert.Empty (Phone.Dialogs);
		}

		[Fact]
		public async System.Threading.Tasks.Task TimedOutAccountCreationOffersRetryAndTheRetrySignsIn ()
		{
			LaunchSignedOut ();
			// Any POST, which is the account creation, stalls for three seconds. Every other
			// request gets an envelope with null Data, the same shape the server replacement gives
			// when the email has no account yet.
			var listener = await AnswerInsteadOfTheServer (async context => {
				if (context.Request.HttpMethod == "POST")
					await System.Threading.Tasks.Task.Delay (3000);
				else
					await context.Response.OutputStream.WriteAsync (System.Text.Encoding.UTF8.GetBytes ("{\"Data\":null}"));
			});
			var timeout = CustomerApp.App.AppServiceTimeout;
			// Lowered to 1 so that the stalled POST runs past it and the app reports
			// ErrorWebTimeout.
			CustomerApp.App.AppServiceTimeout = 1;
			try {
				EnterSignIn ("new.traveler@example.com", "Nora", "Newman");
				Assert.True (Device.WaitFor (() => Dialog ("Error")));
				Assert.Equal (AppResource.ErrorWebTimeout, Phone.Dialogs.Single ().Message);
			} finally {
				// This is in finally so that a failed assertion cannot leave the short timeout or
				// the listener in place for later tests.
				CustomerApp.App.AppServiceTimeout = timeout;
				listener.Close ();
				FenlaRix.Device.PhoneDevice.EnsureServer ();
			}

			// Retry comes after EnsureServer has brought the server replacement back, so the
			// repeated request reaches it and creates the account.
			Device.Answer ("Retry");

			Assert.True (Device.WaitFor (() => Dialog ("Sign In Successful")));
			Device.Answer ("Not Now");
			Assert.True (Device.WaitFor (() => Dialog ("Sign in success")));
			Device.Answer ("OK");
			var account = CustomerServer.Accounts ().Single (c => c.Email == "new.traveler@example.com");
			Assert.Equal (account.AccountId.ToString (), Settings.UserAccountId);
		}

		[Fact]
		public async System.Threading.Tasks.Task ServerThatDoesNotAnswerAtSignInIsReportedAndNoAccountIsMade ()
		{
			LaunchSignedOut ();
			var reports = ReportsSince ();
			// With the server stopped, the request cannot connect at all, unlike the stalled
			// listener in the test above.
			await FenlaRix.Device.PhoneDevice.Server.StopAsync ();
			try {
				EnterSignIn ("new.traveler@example.com", "Nora", "Newman");

				Assert.True (Device.WaitFor (() => Dialog ("Error:")));
				Assert.Equal ("Unable to create account", Phone.Dialogs.Single ().Message);
				// Only reports of kind "log" made after ReportsSince was called are searched, and
				// one of them must name the unknown host and a ConnectException.
				Assert.Contains (reports (new [] { "log" }), r => r.Contains ("Raygun [Unknown host localhost]") && r.Contains ("ConnectException"));
				Device.Answer ("Dismiss");
				Assert.False (Settings.IsLoggedIn);
			} finally {
				FenlaRix.Device.PhoneDevice.EnsureServer ();
			}
		}
	}
}
