/*
 * Drives the claim-photo page through the phone and checks what reaches the server replacement.
 * Each test launches the app, signs in where needed, and opens a plan through the claims buttons.
 * It adds photos by answering the picker question the page puts to the phone. Test images are
 * drawn with SkiaSharp into one temporary folder per test process. Sent photos are counted only
 * past the number the plan already had, because the server's list lives as long as the process.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Runtime;
using FenlaRix.Mobile.CustomerApp.Android.Pages;
using FenlaRix.Mobile.CustomerApp.Utilities;
using FenlaRix.Stubs.Server;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;

namespace FenlaRix.Mobile.Tests {

	public class ClaimPhotoTests : DeviceTest {
		/// <summary>
		/// A GUID in the folder name keeps each run's images apart; the folder is made once, when
		/// the class is first used.
		/// </summary>
		static readonly string folder = Directory.CreateDirectory (Path.Combine (Path.GetTempPath (), "fenlarix-photos-" + Guid.NewGuid ().ToString ("N"))).FullName;

		static string ImageFile (string name, int width, int height, SKEncodedImageFormat format)
		{
			// A plain teal bitmap, encoded at quality 90, is enough for the size and format checks
			// below.
			using var bitmap = new SKBitmap (width, height);
			bitmap.Erase (SKColors.Teal);
			using var data = bitmap.Encode (format, 90);
			var path = Path.Combine (folder, name);
			File.WriteAllBytes (path, data.ToArray ());
			return path;
		}

		/// <summary>
		/// Photo tiles are the buttons whose CommandParameter is an int; the action buttons carry
		/// none.
		/// </summary>
		int Tiles () => Device.Elements ().OfType<Button> ().Count (b => b.CommandParameter is int);

		bool Shows (string button) => Device.Elements ().OfType<Button> ().Any (b => b.Text == button);

		void SignedIn ()
		{
			LaunchSignedOut ();
			SignIn ("new.traveler@example.com", "Nora", "Newman");
		}

		void OpenPlan (string plan)
		{
			Device.Tap ("claims");
			Device.Tap ("Submit Claim Photos");
			Device.Tap ("Plan # " + plan);
			Assert.IsType<SubmitClaimDocumentPage> (Device.CurrentPage);
		}

		/// <summary>
		/// Waits for the phone's picker question and answers it with the file, or with nothing to
		/// cancel. tiles is the total expected afterwards, not the number added.
		/// </summary>
		void AddPhoto (string button, string file, int tiles)
		{
			Device.Tap (button);
			Assert.True (Device.WaitFor (() => Phone.Questions.Count > 0));
			Device.Fill (file == null ? null : new [] { file });
			Assert.True (Device.WaitFor (() => Tiles () == tiles));
		}

		[Fact]
		public void PhotosTakenAndChosenReachTheServerAsJpegsOfThePlan ()
		{
			SignedIn ();
			var before = CustomerServer.ClaimPhotos ("P-1002").Count;
			OpenPlan ("P-1002");
			// Both action buttons must have been given a positive width.
			Assert.All (new [] { "Take Photo", "Choose Photos" }, text =>
				Assert.True (Device.Elements ().OfType<Button> ().Single (b => b.Text == text).WidthRequest > 0));

			AddPhoto ("Take Photo", ImageFile ("taken.jpg", 640, 480, SKEncodedImageFormat.Jpeg), 1);
			AddPhoto ("Choose Photos", ImageFile ("chosen.png", 2400, 1800, SKEncodedImageFormat.Png), 2);
			// Tapping "0" takes one tile off. The sent photo is 1200×900, so the 640×480 taken
			// photo is the one dropped. The 2400×1800 PNG arrived at half size as a JPEG.
			Device.Tap ("0");
			Assert.Equal (1, Tiles ());
			Device.Tap ("Send Photos");

			// The "Send Photos" dialog marks the upload as finished, so the server list can be
			// read after it.
			Assert.True (Device.WaitFor (() => Dialog ("Send Photos")));
			var sent = Assert.Single (CustomerServer.ClaimPhotos ("P-1002").Skip (before));
			using var codec = SKCodec.Create (new MemoryStream (sent));
			Assert.Equal (SKEncodedImageFormat.Jpeg, codec.EncodedFormat);
			Assert.Equal (new SKSizeI (1200, 900), codec.Info.Size);
			Assert.Equal (0, Tiles ());
		}

		[Fact]
		public void PhotosCanBeAddedAndSentAfterThePageWasLeftAndShownAgain ()
		{
			SignedIn ();
			var before = CustomerServer.ClaimPhotos ("P-1002").Count;
			OpenPlan ("P-1002");
			AddPhoto ("Take Photo", ImageFile ("left.jpg", 640, 480, SKEncodedImageFormat.Jpeg), 1);

			Device.Menu ("Contact Us");
			Device.Back ();
			// Coming back from Contact Us shows the page with no tiles, and adding and sending
			// still work after that.
			Assert.Equal (0, Tiles ());
			AddPhoto ("Take Photo", ImageFile ("back.jpg", 640, 480, SKEncodedImageFormat.Jpeg), 1);
			Device.Tap ("Send Photos");

			Assert.True (Device.WaitFor (() => Dialog ("Send Photos")));
			Assert.Single (CustomerServer.ClaimPhotos ("P-1002").Skip (before));
		}

		[Fact]
		public void CancelledCameraAndGalleryLeaveNothingToSend ()
		{
			SignedIn ();
			OpenPlan ("P-1002");

			AddPhoto ("Take Photo", null, 0);
			AddPhoto ("Choose Photos", null, 0);

			Assert.False (Shows ("Send Photos"));
			Assert.True (Shows ("Take Photo"));
		}

		[Fact]
		public void APlanTheServerDoesNotKnowGetsNoPhotosAndNoSuccess ()
		{
			SignedIn ();
			// The phone still lists a plan that the server no longer knows.
			var claims = XDocument.Load (Claims.XmlFilePath);
			// A trip that ended ten days ago, with dates written in the "G" pattern the file is
			// read with.
			claims.Root.Add (new XElement ("PolicyWithClaim", new XAttribute ("PolicyNumber", "P-9999"),
				new XAttribute ("Departure", DateTime.Today.AddDays (-20).ToString ("G")), new XAttribute ("Return", DateTime.Today.AddDays (-10).ToString ("G"))));
			claims.Save (Claims.XmlFilePath);
			OpenPlan ("P-9999");

			AddPhoto ("Choose Photos", ImageFile ("unknown.png", 320, 240, SKEncodedImageFormat.Png), 1);
			Device.Tap ("Send Photos");

			// The 5 limits the wait; no success dialog may appear within it.
			Assert.False (Device.WaitFor (() => Dialog ("Send Photos"), 5));
			Assert.Empty (CustomerServer.ClaimPhotos ("P-9999"));
		}

		[Fact]
		public void RefreshListsAPlanThatGotAClaimAfterThePageOpenedWithNone ()
		{
			// StartsWith, because the button text goes on past the plan number.
			bool listed () => Device.Elements ().OfType<Button> ().Any (b => b.Text?.StartsWith ("Plan # P-3001") == true);
			LaunchSignedOut ();
			SignIn ("no.trip@example.com", "Paula", "Past");
			Device.Tap ("claims");
			Device.Tap ("Submit Claim Photos");
			Assert.False (listed ());
			// Only the server's copy changes, under the store's lock; the page lists the plan only
			// after Refresh fetches again.
			lock (CustomerServer.Store.Gate)
				CustomerServer.Accounts ().Single (c => c.Email == "no.trip@example.com").Plans.Single ().HasClaim = true;

			Device.Tap ("Refresh");

			Assert.True (Device.WaitFor (listed));
		}

		[Fact]
		public void SignedOutTheButtonLeadsToSignIn ()
		{
			LaunchSignedOut ();
			Device.Tap ("claims");
			Device.Tap ("Submit Claim Photos");

			// Signed out, the claims button leads to the sign-in page instead.
			Assert.IsType<LoginPage> (Device.CurrentPage);
		}
	}
}
