// Stand-in for the Android phone that runs the app: it starts MainActivity on its main thread,
// shows the current Forms page as text and carries out a user's commands on it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.Runtime;
using Xamarin.Forms;

namespace FenlaRix.Device {

	public sealed class PhoneDevice {
		readonly List<string> reports = new List<string> ();
		int shownReports;

		public MainLoop Main { get; } = new MainLoop ();
		public string DataFolder { get; }
		public global::FenlaRix.Mobile.CustomerApp.Android.MainActivity Activity { get; private set; }

		public PhoneDevice (string dataFolder, string manufacturer = "Google")
		{
			DataFolder = Path.GetFullPath (dataFolder);
			Directory.CreateDirectory (Path.Combine (DataFolder, "Documents"));
			Directory.CreateDirectory (Path.Combine (DataFolder, "sdcard"));
			// The app's personal folder (Environment.SpecialFolder.Personal: $HOME/Documents here) and external storage.
			Environment.SetEnvironmentVariable ("HOME", DataFolder);
			global::Android.OS.Environment.ExternalStorageDirectory = new Java.IO.File (Path.Combine (DataFolder, "sdcard"));
			global::Android.OS.Build.Manufacturer = manufacturer;
			Phone.MainThread = Main;
			Phone.Reported += (kind, text) => { lock (reports) reports.Add (kind + ": " + text); };
			Main.Crashed += e => { lock (reports) reports.Add ("crash: " + e); };
		}

		/// <summary>All that the app asked the phone to do so far, as "kind: text" lines.</summary>
		public IReadOnlyList<string> Reports {
			get { lock (reports) return reports.ToArray (); }
		}

		/// <summary>The server replacement when this process started it.</summary>
		public static Microsoft.AspNetCore.Builder.WebApplication Server { get; private set; }

		/// <summary>Starts the server replacement in this process when nothing answers at the app's URL.</summary>
		public static void EnsureServer ()
		{
			var url = new Uri (global::FenlaRix.Mobile.CustomerApp.Android.AppResources.AppResource.BaseApiUrl);
			try {
				using (var client = new TcpClient ())
					client.Connect (url.Host, url.Port);
			} catch (SocketException) {
				Server = global::FenlaRix.Stubs.Server.CustomerServer.Start (url.GetLeftPart (UriPartial.Authority));
			}
		}

		/// <summary>Starts the app as the phone's launcher would: MainActivity is made and created.</summary>
		public void Start ()
		{
			Main.Send (_ => {
				Activity = new global::FenlaRix.Mobile.CustomerApp.Android.MainActivity ();
				Activity.PerformCreate (null);
			}, null);
			Settle ();
		}

		/// <summary>Waits for the app to finish what the last command started.</summary>
		public void Settle () => Main.WaitIdle (TimeSpan.FromMilliseconds (300), TimeSpan.FromSeconds (60));

		/// <summary>Waits until a condition on the screen holds.</summary>
		public bool WaitFor (Func<bool> condition, int seconds = 30)
		{
			var end = DateTime.UtcNow.AddSeconds (seconds);
			while (DateTime.UtcNow < end) {
				Settle ();
				if (condition ())
					return true;
				Thread.Sleep (100);
			}
			return false;
		}

		// --- what is on the screen ---

		public Page RootPage => Application.Current?.MainPage;

		public Page CurrentPage {
			get {
				var page = RootPage;
				while (page is NavigationPage nav && nav.CurrentPage != null)
					page = nav.CurrentPage;
				return page;
			}
		}

		static IEnumerable<Element> Walk (Element e)
		{
			if (e is VisualElement v && !v.IsVisible)
				yield break; // hidden, with all it holds, as on a phone's screen
			yield return e;
			if (e is ListView)
				yield break;
			foreach (var child in ((IElementController) e).LogicalChildren)
				foreach (var d in Walk (child))
					yield return d;
		}

		/// <summary>The elements of the current page, list rows included, in order.</summary>
		public List<Element> Elements ()
		{
			return Main.Invoke (() => {
				var all = new List<Element> ();
				var page = CurrentPage;
				if (page == null)
					return all;
				foreach (var e in Walk (page)) {
					all.Add (e);
					if (e is ListView list)
						foreach (var cell in Rows (list))
							if (cell is ViewCell vc && vc.View != null)
								all.AddRange (Walk (vc.View));
				}
				return all;
			});
		}

		static List<Cell> Rows (ListView list)
		{
			var cells = new List<Cell> ();
			if (!(list.ItemsSource is IEnumerable items))
				return cells;
			var templated = ((ITemplatedItemsView<Cell>) list).TemplatedItems;
			int i = 0;
			foreach (var item in items) {
				cells.Add (templated [i]);
				i++;
			}
			return cells;
		}

		public static string LabelText (Label label) => label.Text ?? label.FormattedText?.ToString ();

		public static string ButtonName (Button b)
		{
			if (!string.IsNullOrEmpty (b.Text))
				return b.Text;
			if (b.CommandParameter != null)
				return b.CommandParameter.ToString ();
			return Path.GetFileNameWithoutExtension (b.ImageSource is FileImageSource f ? f.File : "");
		}

		/// <summary>The cookies a web view sends: its own collection where its type declares one.</summary>
		public static IEnumerable<Cookie> Cookies (WebView web)
		{
			var own = web.GetType ().GetProperty ("Cookies", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (own?.GetValue (web) is IEnumerable cookies)
				return cookies.OfType<Cookie> ();
			return web.Cookies?.GetAllCookies ().OfType<Cookie> () ?? Enumerable.Empty<Cookie> ();
		}

		public IReadOnlyList<ToolbarItem> ToolbarItems => Main.Invoke (() => CurrentPage?.ToolbarItems.ToList () ?? new List<ToolbarItem> ());

		/// <summary>The screen as text, with what the app asked the phone to do since the last look.</summary>
		public string Screen ()
		{
			var sb = new StringBuilder ();
			var page = Main.Invoke (() => CurrentPage);
			sb.AppendLine ("== " + (page?.Title ?? page?.GetType ().Name) + " ==");
			foreach (var e in Elements ()) {
				switch (e) {
				case Label l when !string.IsNullOrWhiteSpace (LabelText (l)):
					sb.AppendLine ("  " + LabelText (l));
					break;
				case Button b:
					sb.AppendLine ("  [" + ButtonName (b) + "]");
					break;
				case Entry en:
					sb.AppendLine ("  entry \"" + en.Placeholder + "\": " + en.Text);
					break;
				case Switch sw:
					sb.AppendLine ("  switch: " + (sw.IsToggled ? "on" : "off"));
					break;
				case WebView web:
					sb.AppendLine ("  web view: " + (web.Source as UrlWebViewSource)?.Url);
					foreach (var c in Cookies (web))
						sb.AppendLine ("    cookie " + c);
					break;
				case ActivityIndicator busy when busy.IsRunning:
					sb.AppendLine ("  (busy)");
					break;
				}
			}
			var items = ToolbarItems;
			if (items.Count > 0)
				sb.AppendLine ("  menu: " + string.Join (" | ", items.Select (t => t.Text)));
			foreach (var d in Phone.Dialogs)
				sb.AppendLine ("  dialog \"" + d.Title + "\" " + d.Message + " " + string.Join (" ", d.Buttons.Select (b => "<" + b + ">")));
			foreach (var q in Phone.Questions)
				sb.AppendLine ("  question \"" + q.Prompt + "\": " + string.Join (" | ", q.Fields));
			lock (reports) {
				for (; shownReports < reports.Count; shownReports++)
					sb.AppendLine ("  -> " + reports [shownReports]);
			}
			return sb.ToString ();
		}

		// --- what the user does ---

		static bool Is (string a, string b) => string.Equals (a?.Trim (), b?.Trim (), StringComparison.OrdinalIgnoreCase);

		T Find<T> (Func<T, bool> match, string what) where T : Element
			=> Elements ().OfType<T> ().FirstOrDefault (match) ?? throw new InvalidOperationException ("No " + what + " on the screen");

		public void Tap (string name)
		{
			// A button whose text runs over lines (a plan and its dates) is also found by its first line.
			var button = Find<Button> (b => Is (ButtonName (b), name) || Is (ButtonName (b).Split ('\n') [0], name), "button \"" + name + "\"");
			Main.Post (_ => ((IButtonController) button).SendClicked (), null);
			Settle ();
		}

		public void Menu (string name)
		{
			var item = ToolbarItems.FirstOrDefault (t => Is (t.Text, name)) ?? throw new InvalidOperationException ("No menu item \"" + name + "\"");
			Main.Post (_ => ((IMenuItemController) item).Activate (), null);
			Settle ();
		}

		public void Answer (string button)
		{
			var dialog = Phone.Dialogs.LastOrDefault (d => d.Buttons.Any (b => Is (b, button)))
				?? throw new InvalidOperationException ("No dialog with \"" + button + "\"");
			var index = Array.FindIndex (dialog.Buttons, b => Is (b, button));
			Main.Post (_ => { Phone.Close (dialog); dialog.Choose (index); }, null);
			Settle ();
		}

		/// <summary>Answers the phone's open question (a sign-in form, a file chooser); null cancels.</summary>
		public void Fill (params string [] answers)
		{
			var question = Phone.Questions.FirstOrDefault () ?? throw new InvalidOperationException ("No question is open");
			question.Answer.TrySetResult (answers);
			Settle ();
		}

		public void Type (string entry, string text)
		{
			var field = Find<Entry> (e => Is (e.Placeholder, entry), "entry \"" + entry + "\"");
			Main.Send (_ => field.Text = text, null);
			Settle ();
		}

		public void Toggle (int index = 0)
		{
			var sw = Elements ().OfType<Switch> ().ElementAtOrDefault (index) ?? throw new InvalidOperationException ("No switch on the screen");
			Main.Post (_ => sw.IsToggled = !sw.IsToggled, null);
			Settle ();
		}

		public void Pick (string text)
		{
			var found = Main.Invoke (() => {
				foreach (var list in Elements ().OfType<ListView> ()) {
					var rows = Rows (list);
					for (int i = 0; i < rows.Count; i++) {
						var texts = rows [i] is ViewCell vc ? Walk (vc.View).OfType<Label> ().Select (LabelText) : new [] { (rows [i] as TextCell)?.Text };
						if (texts.Any (t => t != null && t.IndexOf (text, StringComparison.OrdinalIgnoreCase) >= 0))
							return (list, i, rows [i]);
					}
				}
				return default ((ListView, int, Cell));
			});
			if (found.Item1 == null)
				throw new InvalidOperationException ("No list row with \"" + text + "\"");
			Main.Post (_ => found.Item1.NotifyRowTapped (found.Item2, found.Item3), null);
			Settle ();
		}

		public void Back ()
		{
			Main.Post (_ => RootPage?.SendBackButtonPressed (), null);
			Settle ();
		}

		/// <summary>The push service sends a message to the app's registration with ADM or GCM.</summary>
		public void Push (string message)
		{
			if (!Com.Amazon.Device.Messaging.ADM.Send (message) && !Gcm.Client.GcmClient.Send (message))
				throw new InvalidOperationException ("The app holds no push registration");
			Settle ();
		}
	}
}
