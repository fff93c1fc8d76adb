// Stands in for the travel-safety SDK's Java side: com.brarenix.sdk.controller.DefaultJobRequester,
// a job that fetches from the travel-safety API in the background.
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace com.brarenix.sdk.controller {
	public class DefaultJobRequester {
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (30) };

		readonly BrarenixController ctrlr;
		readonly string path;
		// Stores a successful answer (null body for 404 when allowed); runs under ctrlr.gate.
		readonly Action<string> store;
		readonly bool notFoundIsEmpty;
		Task<bool> last;
		int runs;

		internal DefaultJobRequester (BrarenixController ctrlr, string path, bool notFoundIsEmpty, Action<string> store)
		{
			this.ctrlr = ctrlr;
			this.path = path;
			this.notFoundIsEmpty = notFoundIsEmpty;
			this.store = store;
		}

		public int start ()
		{
			string token, url;
			int generation;
			lock (ctrlr.gate) {
				token = ctrlr.token;
				generation = ctrlr.generation;
				url = ctrlr.config.apiUrl + path;
			}
			var run = Task.Run (() => Fetch (url, token, generation));
			Volatile.Write (ref last, run);
			return Interlocked.Increment (ref runs);
		}

		public bool waitForCompletion (long millis)
		{
			var run = Volatile.Read (ref last);
			if (run == null)
				return false;
			try {
				return run.Wait (TimeSpan.FromMilliseconds (Math.Max (0, millis))) && run.Result;
			} catch (AggregateException) {
				return false;
			}
		}

		async Task<bool> Fetch (string url, string token, int generation)
		{
			try {
				using var request = new HttpRequestMessage (HttpMethod.Get, url);
				if (token != null)
					request.Headers.Authorization = new AuthenticationHeaderValue ("Bearer", token);
				using var response = await http.SendAsync (request).ConfigureAwait (false);
				string body = null;
				if (!(notFoundIsEmpty && response.StatusCode == HttpStatusCode.NotFound)) {
					if (!response.IsSuccessStatusCode)
						return false;
					body = await response.Content.ReadAsStringAsync ().ConfigureAwait (false);
				}
				lock (ctrlr.gate) {
					if (generation != ctrlr.generation)
						return false;   // the data was destroyed meanwhile
					store (body);
				}
				return true;
			} catch (Exception) {
				return false;
			}
		}
	}
}
