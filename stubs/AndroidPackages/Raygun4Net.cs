// Stand-in for Mindscape.Raygun4Net's crash reporter: a report goes to the device's log (Android.Runtime.Phone).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Mindscape.Raygun4Net {

	public class RaygunClient {
		/// <summary>The app's client; never null here.</summary>
		public static RaygunClient Current { get; } = new RaygunClient ();

		RaygunClient () { }

		public string User { get; set; }

		public void Send (Exception exception, IList<string> tags)
			=> Phone.Report ("log", "Raygun [" + string.Join (", ", tags ?? new string [0]) + "] " + User + ": "
				+ exception?.GetType ().FullName + ": " + exception?.Message);
	}
}
