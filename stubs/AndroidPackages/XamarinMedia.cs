// Stand-in for Xamarin.Mobile's media picker (Xamarin.Media): the camera and the gallery ask on the device
// (Android.Runtime.Phone.Ask) for an image file. The camera stores the photo under external storage's
// Pictures/{Directory}/{Name}; the gallery gives the file itself. Cancelling cancels the task, as the real
// library does, and a file that does not exist faults it.
using System;
using System.IO;
using System.Threading.Tasks;
using Phone = global::Android.Runtime.Phone;

namespace Xamarin.Media {

	public class StoreCameraMediaOptions {
		public string Directory { get; set; }
		public string Name { get; set; }
	}

	public sealed class MediaFile {
		internal MediaFile (string path) { Path = path; }
		public string Path { get; }
	}

	public class MediaPicker {
		public MediaPicker (global::Android.Content.Context context) { }

		static async Task<string> AskFile (string prompt)
		{
			var answer = await Phone.Ask (prompt, "image file").ConfigureAwait (false);
			var path = answer == null || answer.Length == 0 ? null : answer [0]?.Trim ();
			if (string.IsNullOrEmpty (path))
				throw new TaskCanceledException ();
			if (!File.Exists (path))
				throw new FileNotFoundException ("No such image file", path);
			return path;
		}

		public async Task<MediaFile> TakePhotoAsync (StoreCameraMediaOptions options)
		{
			var source = await AskFile ("Take photo").ConfigureAwait (false);
			var folder = System.IO.Path.Combine (global::Android.OS.Environment.ExternalStorageDirectory.Path, "Pictures", options?.Directory ?? "");
			System.IO.Directory.CreateDirectory (folder);
			var target = System.IO.Path.Combine (folder, options?.Name ?? "IMG_" + DateTime.Now.ToString ("yyyyMMdd_HHmmss") + ".jpg");
			File.Copy (source, target, true);
			return new MediaFile (target);
		}

		public async Task<MediaFile> PickPhotoAsync () => new MediaFile (await AskFile ("Choose photo").ConfigureAwait (false));
	}
}
