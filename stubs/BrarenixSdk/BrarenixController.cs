// Stands in for the travel-safety SDK's Java side: com.brarenix.sdk.controller.BrarenixController,
// which holds the traveler's token and the synced data (current trip id, countries).
using System.Collections.Generic;

namespace com.brarenix.sdk.controller {
	public class BrarenixController {
		public com.brarenix.sdk.controller.jobs.Jobs jobs;

		internal readonly com.brarenix.sdk.core.BrarenixConfig config;
		internal readonly object gate = new object ();
		internal string token;
		internal int generation;                 // bumped by destroyAllData: older runs store nothing
		internal string currentTripId;
		internal readonly List<KeyValuePair<string, string>> countries = new List<KeyValuePair<string, string>> ();

		public BrarenixController (com.brarenix.sdk.core.BrarenixConfig config)
		{
			this.config = config;
			jobs = new com.brarenix.sdk.controller.jobs.Jobs (this);
		}

		public void setAuthToken (string token)
		{
			lock (gate)
				this.token = token;
		}

		public void destroyAllData ()
		{
			lock (gate) {
				generation++;
				token = null;
				currentTripId = null;
				countries.Clear ();
			}
		}

		internal bool IsCurrentTrip (string tripId)
		{
			lock (gate)
				return !string.IsNullOrEmpty (tripId) && tripId == currentTripId;
		}
	}
}
