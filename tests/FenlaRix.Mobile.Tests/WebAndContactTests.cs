/*
 * UI tests that drive a simulated device through sign-in, the settings and contact screens, and
 * the quote page. They then check the web view's URL and cookies, the intents reported for
 * dialling and mailing, and the notifications switch saved to the settings file.
 */
using System.Linq;
using Android.Runtime;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Utilities;
using Xamarin.Forms;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class WebAndContactTests : DeviceTest {
		/// <summary>
		/// Single throws unless exactly one WebView is on screen, so each call also checks that.
		/// </summary>
		WebView Web () => Device.Elements ().OfType<WebView> ().Single ();

		[Fact]
		public void MyAccountOfAMemberOpensWithTheMemberCookies ()
		{
			LaunchSignedOut ();
			SignIn ("member@example.com", "Mark", "Member");
			Device.Menu ("Settings");
			Device.Tap ("myaccount");

			Assert.Equal (AppResource.UrlAccountB2CUSAA, ((UrlWebViewSource) Web ().Source).Url);
			// ToDictionary throws on duplicate cookie names.
			var cookies = FenlaRix.Device.PhoneDevice.Cookies (Web ()).ToDictionary (c => c.Name, c => c.Value);
			Assert.Equal ("1", cookies ["isLinkedGarderaAccount"]);
			Assert.Equal ("GM-556677", cookies ["memberNumber"]);
			Assert.Equal ("member@example.com", cookies ["memberEmail"]);
			// The idToken cookie must equal the token stored at sign-in.
			Assert.Equal (Settings.IdToken, cookies ["idToken"]);
			SignOut ();
		}

		[Fact]
		public void SignedOutQuoteAsksToSignInAndOtherwiseOpensTheQuotePage ()
		{
			LaunchSignedOut ();
			Device.Tap ("quote");
			Assert.Equal (new [] { "Sign in", "No, thanks" }, Phone.Dialogs.Single ().Buttons);

			Device.Answer ("No, thanks");

			Assert.Equal (string.Format (AppResource.UrlQuote, "Android"), ((UrlWebViewSource) Web ().Source).Url);
			// Declining sign-in still opens the quote page, but with no cookies set.
			Assert.Empty (FenlaRix.Device.PhoneDevice.Cookies (Web ()));
		}

		[Fact]
		public void ContactUsDialsAndMails ()
		{
			LaunchSignedOut ();
			Device.Tap ("contactus");
			// Reports are read from this point on, so only the two taps below count: intents[0] is
			// the dial and intents[1] is the mail, in tap order.
			var reports = ReportsSince ();

			Device.Tap (AppResource.CustomerCarePhoneNumber);
			Device.Tap (AppResource.ClaimEmailAddress);

			var intents = reports (new [] { "intent" });
			Assert.Equal ("intent: android.intent.action.DIAL data=tel:" + FenlaRix.Mobile.CustomerApp.App.PhoneNumberDigits (AppResource.CustomerCarePhoneNumber), intents [0]);
			Assert.Contains ("android.intent.action.SEND type=message/rfc822 android.intent.extra.EMAIL=[" + AppResource.ClaimEmailAddress + "] android.intent.extra.SUBJECT=FenlaRix Claims Department", intents [1]);
		}

		[Fact]
		public void NotificationsSwitchIsKeptInTheSettings ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
			Device.Menu ("Settings");
			Device.Tap ("notifications");
			Assert.True (Device.Elements ().OfType<Switch> ().Single ().IsToggled);

			Device.Toggle ();

			// Switching off stores an empty string, both in memory and in the file.
			Assert.Equal (string.Empty, Settings.ShowNotifications);
			Assert.Equal (string.Empty, System.Xml.Linq.XDocument.Load (Settings.SettingsFile).Root.Element ("ShowNotifications").Value);
			// Reopening the page checks that the switch is rebuilt from the saved value.
			Device.Back ();
			Device.Tap ("notifications");
			Assert.False (Device.Elements ().OfType<Switch> ().Single ().IsToggled);
		}
	}
}
