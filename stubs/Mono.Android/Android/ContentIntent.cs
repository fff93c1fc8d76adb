// Stand-in for Mono.Android's Android.Content members the app calls (Context's assets, resources, system
// services and StartActivity; Intent; dialog click arguments), Android.Content.PM and Android.Content.Res.
// Starting an activity tells the device, through Android.Runtime.Phone, what the intent asked for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content {

	public abstract partial class Context {
		public const string ConnectivityService = "connectivity";

		public virtual AssetManager Assets => AssetManager.Instance;

		/// <summary>
		/// Gives the shared system resources here; Android's Context.Resources are the app's own
		/// resources, of which Resources.System is only the framework part.
		/// </summary>
		public virtual Resources Resources => Resources.System;

		/// <summary>The app's own cache folder on external storage, named here by the app's assembly.</summary>
		public virtual Java.IO.File ExternalCacheDir {
			get {
				// The folder is named after the app's assembly here, where Android uses the
				// package name, and it lies under this stub's external storage folder.
				var path = System.IO.Path.Combine (Android.OS.Environment.ExternalStorageDirectory.Path, "Android", "data", GetType ().Assembly.GetName ().Name, "cache");
				System.IO.Directory.CreateDirectory (path);
				return new Java.IO.File (path);
			}
		}

		public virtual Java.Lang.Object GetSystemService (string name)
			=> name == ConnectivityService ? new Android.Net.ConnectivityManager ()
				: name == NotificationService ? new Android.App.NotificationManager () : null;

		/// <summary>
		/// Only reports the intent to the device; Android starts the matching activity, or throws
		/// ActivityNotFoundException when no activity handles it.
		/// </summary>
		public virtual void StartActivity (Intent intent) => Phone.Report ("intent", intent.Describe ());
	}

	[Flags]
	public enum ActivityFlags {
		NoHistory = 0x40000000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionSend = "android.intent.action.SEND";
		internal const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		internal const string ExtraIntent = "android.intent.extra.INTENT";
		internal const string ExtraTitle = "android.intent.extra.TITLE";

		string action, type;
		Android.Net.Uri data;
		ActivityFlags flags;
		readonly List<KeyValuePair<string, object>> extras = new List<KeyValuePair<string, object>> ();

		public Intent () { }
		public Intent (string action) { this.action = action; }
		public Intent (string action, Android.Net.Uri uri) { this.action = action; data = uri; }

		public string Action => action;

		public Intent SetAction (string action) { this.action = action; return this; }
		public Intent SetType (string type) { this.type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { this.flags = flags; return this; }

		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			this.data = data;
			this.type = type;
			return this;
		}

		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, string [] value) => Put (name, value);

		public string GetStringExtra (string name) => extras.FirstOrDefault (e => e.Key == name).Value as string;

		Intent Put (string name, object value)
		{
			extras.RemoveAll (e => e.Key == name);
			extras.Add (new KeyValuePair<string, object> (name, value));
			return this;
		}

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.Put (ExtraIntent, target);
			chooser.Put (ExtraTitle, title);
			return chooser;
		}

		/// <summary>A readable account of the intent: action, data, type and extras; a chooser's title and inner intent.</summary>
		internal string Describe ()
		{
			if (action == ActionChooser) {
				var title = extras.FirstOrDefault (e => e.Key == ExtraTitle).Value as string;
				var inner = extras.FirstOrDefault (e => e.Key == ExtraIntent).Value as Intent;
				return "chooser \"" + title + "\": " + (inner?.Describe () ?? "(no intent)");
			}
			var parts = new List<string> { action ?? "(no action)" };
			if (data != null)
				parts.Add ("data=" + data);
			if (type != null)
				parts.Add ("type=" + type);
			foreach (var e in extras)
				parts.Add (e.Key + "=" + (e.Value is IEnumerable list && !(e.Value is string)
					? "[" + string.Join (", ", list.Cast<object> ()) + "]"
					: e.Value));
			return string.Join (" ", parts);
		}
	}

	public class DialogClickEventArgs : EventArgs {
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}

namespace Android.Content.PM {

	public enum Permission {
		Granted = 0,
	}

	public enum ScreenOrientation {
		Portrait = 1,
	}
}

namespace Android.Content.Res {

	/// <summary>The app's packaged assets; nothing opens them here (fonts are only named).</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object {
		internal static readonly AssetManager Instance = new AssetManager ();
		AssetManager () { }
	}

	/// <summary>The screen's facts, as a phone's resources give them; the device may change them.</summary>
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object {
		public static Resources System { get; } = new Resources ();

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics {
			WidthPixels = 1080,
			HeightPixels = 1920,
			Density = 2.625f,
		};

		public Configuration Configuration { get; } = new Configuration { ScreenLayout = ScreenLayout.SizeNormal };
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Object {
		public ScreenLayout ScreenLayout { get; set; }
	}

	[Flags]
	public enum ScreenLayout {
		SizeUndefined = 0,
		SizeSmall = 1,
		SizeNormal = 2,
		SizeLarge = 3,
		SizeXlarge = 4,
		SizeMask = 15,
	}
}
