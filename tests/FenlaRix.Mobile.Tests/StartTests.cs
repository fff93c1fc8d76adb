/*
 * Checks a signed-out start: the home page's first six buttons in order, and one first-time
 * question offering Sign In or Not Now, which Not Now clears.
 */
using System.Linq;
using Android.Runtime;
using Xamarin.Forms;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class StartTests : DeviceTest {
		[Fact]
		public void MainActivityShowsTheHomeButtonsAndTheFirstTimeSignInQuestion ()
		{
			LaunchSignedOut ();
			Device.Start ();

			var buttons = Device.Elements ().OfType<Button> ().Select (FenlaRix.Device.PhoneDevice.ButtonName).ToList ();
			Assert.Equal (new [] { "policies", "emergency", "quote", "claims", "contactus", "brarenix" }, buttons.Take (6));
			var question = Assert.Single (Phone.Dialogs);
			Assert.Equal (new [] { "Sign In", "Not Now" }, question.Buttons);

			Device.Answer ("Not Now");
			Assert.Empty (Phone.Dialogs);
		}
	}
}
