// Stand-in for Gcm.Client (Google Cloud Messaging registration). The device keeps one registration:
// Register issues an id ("gcm-" and a new GUID), UnRegister clears it; both are reported to the device.
using System;
using Android.Content;
using Android.Runtime;

namespace Gcm.Client {

	public static class GcmClient {
		static readonly object gate = new object ();
		static string registrationId = string.Empty;

		public static void CheckDevice (Context context) { }

		public static void CheckManifest (Context context) { }

		public static bool IsRegistered (Context context) => GetRegistrationId (context).Length > 0;

		public static string GetRegistrationId (Context context)
		{
			lock (gate)
				return registrationId;
		}

		public static void Register (Context context, params string [] senderIds)
		{
			string id = "gcm-" + Guid.NewGuid ();
			lock (gate)
				registrationId = id;
			Phone.Report ("intent", "com.google.android.c2dm.intent.REGISTER sender=" + string.Join (",", senderIds ?? new string [0]) + " registration_id=" + id);
		}

		public static void UnRegister (Context context)
		{
			lock (gate)
				registrationId = string.Empty;
			Phone.Report ("intent", "com.google.android.c2dm.intent.UNREGISTER");
		}
	}
}
