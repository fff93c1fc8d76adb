/*
 * Covers the My Plans screens and the explicit background fetches of plan documents and claims for
 * the test email's account. As the assertions show, P-1001 is a current plan with COB and EOB
 * documents, and P-1002 is a past plan and the only one with a claim. Each test signs in and then
 * waits for the index file, so the screens read saved data rather than a fetch still in flight.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Utilities;
using FenlaRix.Stubs.Server;
using Xamarin.Forms;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class PlansTests : DeviceTest {
		/// <summary>
		/// Reads the text of every Label on the current screen anew at each call, so it reflects
		/// whichever page was last opened.
		/// </summary>
		string [] Labels () => Device.Elements ().OfType<Label> ().Select (FenlaRix.Device.PhoneDevice.LabelText).ToArray ();

		[Fact]
		public void MyPlansSplitCurrentAndPastOnTheReturnDateAndOpenThePdf ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
			Assert.True (Device.WaitFor (() => File.Exists (Documents.XmlFilePath)));
			Device.Tap ("policies");

			Device.Tap ("currentPolicies");
			Assert.Contains ("P-1001", Labels ());
			Assert.DoesNotContain ("P-1002", Labels ());
			Assert.Contains (Labels (), l => l != null && l.StartsWith ("Last updated"));
			// Taken just before the tap, so that only the intent raised by opening COB is counted
			// and Assert.Single can hold.
			var reports = ReportsSince ();
			Device.Tap ("COB");
			var intent = Assert.Single (reports (new [] { "intent" }));
			Assert.Contains ("android.intent.action.VIEW", intent);
			Assert.Contains ("type=application/pdf", intent);
			var cob = CustomerServer.Accounts ().Single (c => c.Email == "new.traveler@example.com")
				.Plans.Single (p => p.PolicyNumber == "P-1001").Documents.Single (d => d.DocumentType == "COB");
			// The PDF must match the server's bytes exactly and be written to the activity's
			// external cache directory, not to the root of external storage.
			Assert.Equal (cob.Bytes, File.ReadAllBytes (Path.Combine (Device.Activity.ExternalCacheDir.AbsolutePath, "temp.pdf")));
			Assert.False (File.Exists (Path.Combine (global::Android.OS.Environment.ExternalStorageDirectory.Path, "temp.pdf")));

			Device.Back ();
			Device.Tap ("pastPolicies");
			Assert.Contains ("P-1002", Labels ());
			Assert.DoesNotContain ("P-1001", Labels ());
		}

		[Fact]
		public void TheBackgroundFetchesSaveThePlansAndClaims ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
			Assert.True (Device.WaitFor (() => File.Exists (Documents.XmlFilePath) && File.Exists (Claims.XmlFilePath)));
			// The index files are deleted so that their return proves the two explicit fetch calls
			// wrote them, not the fetch that ran at sign-in.
			File.Delete (Documents.XmlFilePath);
			File.Delete (Claims.XmlFilePath);

			Documents.FetchDocuments ();
			Claims.FetchPoliciesWithClaim ();

			Assert.True (Device.WaitFor (() => File.Exists (Documents.XmlFilePath) && File.Exists (Claims.XmlFilePath)));
			// P-1002 is the only plan expected back here, because the PoliciesWithClaims route
			// lists only plans with HasClaim set.
			Assert.Equal (new [] { "P-1002" }, Claims.PoliciesWithClaim ().Select (p => p.PolicyNumber));
			Assert.Contains (Documents.StoredDocuments (), d => d.PolicyNumber == "P-1001" && d.DocumentType == "COB");
			Assert.Empty (Phone.Dialogs);
		}

		[Fact]
		public void RefreshFetchesADocumentTheServerUpdated ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
			Assert.True (Device.WaitFor (() => File.Exists (Documents.PolicyDocumentPath ("P-1001", "EOB"))));
			var eob = CustomerServer.Accounts ().Single (c => c.Email == "new.traveler@example.com")
				.Plans.Single (p => p.PolicyNumber == "P-1001").Documents.Single (d => d.DocumentType == "EOB");
			var updated = eob.Bytes.Concat (new byte [] { (byte) '\n' }).ToArray ();
			// The change is made under Store.Gate, the lock every route takes, so a request never
			// sees new bytes with the old date. The PolicyDocuments route sends Bytes only when
			// the date the app holds, plus one second, is older than the server's. With the
			// server's date set to now, the app's copy counts as stale and Refresh downloads the
			// longer file.
			lock (CustomerServer.Store.Gate) {
				eob.Bytes = updated;
				eob.LastUpdateDate = DateTime.Now;
			}

			Device.Tap ("policies");
			Device.Tap ("currentPolicies");
			Device.Tap ("Refresh");

			Assert.True (Device.WaitFor (() => Device.CurrentPage.GetType ().Name == "DocumentsPage"));
			Assert.Equal (updated, File.ReadAllBytes (Documents.PolicyDocumentPath ("P-1001", "EOB")));
		}

		[Fact]
		public async System.Threading.Tasks.Task RefreshWithTheServerDownShowsTheGenericErrorAndKeepsThePlans ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
			Assert.True (Device.WaitFor (() => File.Exists (Documents.XmlFilePath)));
			// The index text is kept so the failed refresh can be shown to leave it unchanged byte
			// for byte.
			var index = File.ReadAllText (Documents.XmlFilePath);
			Device.Tap ("policies");
			Device.Tap ("currentPolicies");
			await FenlaRix.Device.PhoneDevice.Server.StopAsync ();
			try {
				Device.Tap ("Refresh");

				Assert.True (Device.WaitFor (() => Phone.Dialogs.Any (d => d.Message == AppResource.ErrorGeneric)));
				Assert.Equal (index, File.ReadAllText (Documents.XmlFilePath));
				Assert.Contains ("P-1001", Labels ());
			} finally {
				FenlaRix.Device.PhoneDevice.EnsureServer ();
			}
		}
	}
}
