// Stands in for the travel-safety SDK's Java side: com.brarenix.sdk.controller.jobs.Jobs,
// com.brarenix.sdk.controller.jobs.trips.TripJobs and com.brarenix.sdk.controller.jobs.countries.CountryJobs.
using System.Text.Json;
using com.brarenix.sdk.controller;

namespace com.brarenix.sdk.controller.jobs {
	public class Jobs {
		public com.brarenix.sdk.controller.jobs.trips.TripJobs trips;
		public com.brarenix.sdk.controller.jobs.countries.CountryJobs countries;

		internal Jobs (BrarenixController ctrlr)
		{
			trips = new com.brarenix.sdk.controller.jobs.trips.TripJobs (ctrlr);
			countries = new com.brarenix.sdk.controller.jobs.countries.CountryJobs (ctrlr);
		}
	}
}

namespace com.brarenix.sdk.controller.jobs.trips {
	public class TripJobs {
		readonly DefaultJobRequester current;

		// GET {apiUrl}trips/current: {"id": ..., "name": ..., ...}, or 404 when the traveler has no current trip.
		internal TripJobs (BrarenixController ctrlr)
		{
			current = new DefaultJobRequester (ctrlr, "trips/current", true, body => {
				string id = null;
				if (body != null) {
					using var doc = JsonDocument.Parse (body);
					if (doc.RootElement.TryGetProperty ("id", out var e) && e.ValueKind != JsonValueKind.Null)
						id = e.ValueKind == JsonValueKind.String ? e.GetString () : e.GetRawText ();
				}
				ctrlr.currentTripId = id;
			});
		}

		public DefaultJobRequester getCurrent () => current;
	}
}

namespace com.brarenix.sdk.controller.jobs.countries {
	public class CountryJobs {
		readonly DefaultJobRequester list;

		// GET {apiUrl}countries: [{"code": "FR", "name": "France"}, ...]
		internal CountryJobs (BrarenixController ctrlr)
		{
			list = new DefaultJobRequester (ctrlr, "countries", false, body => {
				using var doc = JsonDocument.Parse (body);
				var read = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> ();
				foreach (var c in doc.RootElement.EnumerateArray ())
					read.Add (new (c.GetProperty ("code").GetString (), c.TryGetProperty ("name", out var n) ? n.GetString () : null));
				ctrlr.countries.Clear ();
				ctrlr.countries.AddRange (read);
			});
		}

		public DefaultJobRequester getList () => list;
	}
}
