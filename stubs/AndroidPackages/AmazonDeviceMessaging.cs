// Stand-in for Amazon Device Messaging (com.amazon.device.messaging.ADM). The device keeps one registration:
// StartRegister issues an id ("adm-" and a new GUID), StartUnregister clears it; both are reported.
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Amazon.Device.Messaging {

	[Register ("com/amazon/device/messaging/ADM", DoNotGenerateAcw = true)]
	public class ADM : Java.Lang.Object {
		static readonly object gate = new object ();
		static string registrationId;

		public ADM (Context context) { }

		/// <summary>The registration id, or null when not registered.</summary>
		public string RegistrationId {
			get { lock (gate) return registrationId; }
		}

		public void StartRegister ()
		{
			string id = "adm-" + Guid.NewGuid ();
			lock (gate)
				registrationId = id;
			Phone.Report ("intent", "com.amazon.device.messaging.intent.REGISTER registration_id=" + id);
		}

		public void StartUnregister ()
		{
			lock (gate)
				registrationId = null;
			Phone.Report ("intent", "com.amazon.device.messaging.intent.UNREGISTER");
		}
	}
}
