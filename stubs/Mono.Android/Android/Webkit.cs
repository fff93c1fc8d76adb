// Stand-in for Mono.Android's android.webkit.CookieManager: the web view's cookies, kept in memory by host.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Webkit {

	[Register ("android/webkit/CookieManager", DoNotGenerateAcw = true)]
	public sealed class CookieManager : Java.Lang.Object {
		public static CookieManager Instance { get; } = new CookieManager ();

		readonly Dictionary<string, List<KeyValuePair<string, string>>> hosts = new Dictionary<string, List<KeyValuePair<string, string>>> (StringComparer.OrdinalIgnoreCase);

		CookieManager () { }

		static string Host (string url)
			=> System.Uri.TryCreate (url, UriKind.Absolute, out var uri) ? uri.Host : url;

		/// <summary>Keeps the cookie "name=value[; attributes]" for the URL's host, replacing one of the same name.</summary>
		public void SetCookie (string url, string value)
		{
			var pair = (value ?? "").Split (';') [0];
			var eq = pair.IndexOf ('=');
			var name = (eq < 0 ? pair : pair.Substring (0, eq)).Trim ();
			var val = eq < 0 ? "" : pair.Substring (eq + 1).Trim ();
			lock (hosts) {
				if (!hosts.TryGetValue (Host (url), out var list))
					hosts [Host (url)] = list = new List<KeyValuePair<string, string>> ();
				list.RemoveAll (c => c.Key == name);
				list.Add (new KeyValuePair<string, string> (name, val));
			}
		}

		/// <summary>The URL's host's cookies as "a=1; b=2", or null when it has none.</summary>
		public string GetCookie (string url)
		{
			lock (hosts) {
				return hosts.TryGetValue (Host (url), out var list) && list.Count > 0
					? string.Join ("; ", list.Select (c => c.Key + "=" + c.Value))
					: null;
			}
		}

		public void RemoveAllCookie ()
		{
			lock (hosts)
				hosts.Clear ();
		}

		/// <summary>Nothing to write: the store is in memory.</summary>
		public void Flush () { }
	}
}
