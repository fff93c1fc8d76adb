// The device program: starts the app as a phone would and lets a user drive it from the console.
using System;
using System.IO;
using System.Linq;

namespace FenlaRix.Device {

	static class Program {
		const string Help = @"Commands (one a line):
  tap <button>          tap a button by its text, command or image name
  menu <item>           choose a menu (toolbar) item
  answer <button>       answer the open dialog with one of its buttons
  fill <a> | <b> | ...  answer the phone's open question (sign-in form, file chooser)
  cancel                cancel the phone's open question
  type <entry> <text>   type into the entry with that placeholder
  toggle [n]            toggle the (n-th) switch
  pick <text>           pick the list row that shows that text
  back                  the back key
  push <message>        the push service sends a message to the app's registration
  show                  show the screen again
  quit";

		static int Main (string [] args)
		{
			// A new folder each run by default: the server replacement started here begins from its seed too.
			string data = Path.Combine (Path.GetTempPath (), "fenlarix-device-" + Guid.NewGuid ().ToString ("N"));
			string manufacturer = "Google";
			for (int i = 0; i + 1 < args.Length; i += 2) {
				if (args [i] == "--data") data = args [i + 1];
				else if (args [i] == "--manufacturer") manufacturer = args [i + 1];
			}
			var device = new PhoneDevice (data, manufacturer);
			PhoneDevice.EnsureServer ();
			device.Start ();
			Console.WriteLine (Help);
			Console.Write (device.Screen ());
			string line;
			while ((line = Console.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0)
					continue;
				var space = line.IndexOf (' ');
				var command = space < 0 ? line : line.Substring (0, space);
				var rest = space < 0 ? "" : line.Substring (space + 1).Trim ();
				try {
					switch (command) {
					case "tap": device.Tap (rest); break;
					case "menu": device.Menu (rest); break;
					case "answer": device.Answer (rest); break;
					case "fill": device.Fill (rest.Split ('|').Select (s => s.Trim ()).ToArray ()); break;
					case "cancel": device.Fill (null); break;
					case "type":
						var parts = rest.Split (' ', 2);
						device.Type (parts [0], parts.Length > 1 ? parts [1] : "");
						break;
					case "toggle": device.Toggle (rest.Length > 0 ? int.Parse (rest) : 0); break;
					case "pick": device.Pick (rest); break;
					case "back": device.Back (); break;
					case "push": device.Push (rest); break;
					case "show": break;
					case "quit": return 0;
					default: Console.WriteLine (Help); continue;
					}
				} catch (Exception e) {
					Console.WriteLine ("! " + e.Message);
				}
				Console.Write (device.Screen ());
			}
			return 0;
		}
	}
}
