// Stand-in for Mono.Android's java.io.File: a path on this machine's file system.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		public File (string pathname) { Path = pathname; }

		public string Path { get; }

		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
	}
}
