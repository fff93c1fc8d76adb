// The tests drive the app through the device stand-in, in this process, with the server
// replacement answering on the app's URL. The app, the device and the server are one each per
// process, so the tests run one at a time; each starts the app again as a phone would.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Android.Runtime;
using FenlaRix.Device;
using FenlaRix.Mobile.CustomerApp.Utilities;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace FenlaRix.Mobile.Tests {

	public abstract class DeviceTest {
		static readonly Lazy<PhoneDevice> shared = new Lazy<PhoneDevice> (() => {
			var device = new PhoneDevice (Path.Combine (Path.GetTempPath (), "fenlarix-tests-" + Guid.NewGuid ().ToString ("N")));
			PhoneDevice.EnsureServer ();
			return device;
		});

		protected PhoneDevice Device => shared.Value;

		/// <summary>Starts the app anew with nobody signed in, past the first-time question.</summary>
		protected void LaunchSignedOut ()
		{
			Launch ();
			if (Settings.IsLoggedIn)
				SignOut ();
		}

		protected void Launch ()
		{
			foreach (var open in Phone.Dialogs)
				Phone.Close (open);
			Device.Start ();
			if (Phone.Dialogs.Any (d => d.Buttons.Contains ("Not Now")))
				Device.Answer ("Not Now");
		}

		protected void SignIn (string email, string given, string family, bool optIn = false)
		{
			EnterSignIn (email, given, family);
			Assert.True (Device.WaitFor (() => Dialog ("Sign In Successful") || Dialog ("Sign in success")));
			if (Dialog ("Sign In Successful"))
				Device.Answer (optIn ? "Opt In" : "Not Now");
			Assert.True (Device.WaitFor (() => Dialog ("Sign in success")));
			Device.Answer ("OK");
		}

		/// <summary>Opens sign-in and gives the sign-in service the user, without waiting for the outcome.</summary>
		protected void EnterSignIn (string email, string given, string family)
		{
			Device.Menu ("Sign In");
			Device.Tap ("Sign In");
			Assert.True (Device.WaitFor (() => Phone.Questions.Count > 0));
			Device.Fill (email, given, family);
		}

		protected void SignOut ()
		{
			Device.Menu (Device.ToolbarItems.Any (t => t.Text == "Sign Out") ? "Sign Out" : "Sign out");
			Device.Answer ("Yes, Sign out");
			Assert.True (Device.WaitFor (() => !Settings.IsLoggedIn));
		}

		protected static bool Dialog (string title) => Phone.Dialogs.Any (d => d.Title == title);

		/// <summary>
		/// Stops the server replacement and lets answer reply to every request at the app's URL
		/// until the returned listener is closed; EnsureServer then starts the server again.
		/// </summary>
		protected static async Task<HttpListener> AnswerInsteadOfTheServer (Func<HttpListenerContext, Task> answer)
		{
			await PhoneDevice.Server.StopAsync ();
			var listener = new HttpListener ();
			listener.Prefixes.Add (FenlaRix.Mobile.CustomerApp.Android.AppResources.AppResource.BaseApiUrl);
			listener.Start ();
			_ = Task.Run (async () => {
				while (listener.IsListening) {
					var context = await listener.GetContextAsync ();
					_ = Task.Run (async () => {
						await answer (context);
						context.Response.Close ();
					});
				}
			});
			return listener;
		}

		/// <summary>What the app asked the phone to do from here on.</summary>
		protected Func<string [], string []> ReportsSince ()
		{
			int from = Device.Reports.Count;
			return kinds => Device.Reports.Skip (from).Where (r => kinds.Length == 0 || kinds.Any (k => r.StartsWith (k + ": "))).ToArray ();
		}
	}
}
