// Stand-in for Amazon Device Messaging (com.amazon.device.messaging). The device keeps one registration:
// StartRegister issues an id ("adm-" and a new GUID), StartUnregister clears it; both are reported, and
// ADM's answer goes at once to the app's message handler (its ADMMessageHandlerBase), which gets
// OnRegistered / OnUnregistered. Send is the push service's side: a message sent to the registration
// reaches the handler's OnMessage.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using AndroidPackages;

namespace Com.Amazon.Device.Messaging {

	[Register ("com/amazon/device/messaging/ADM", DoNotGenerateAcw = true)]
	public class ADM : Java.Lang.Object {
		internal const string ActionRegistration = "com.amazon.device.messaging.intent.REGISTRATION";
		internal const string ActionMessage = "com.amazon.device.messaging.intent.RECEIVE";
		internal const string ExtraRegistrationId = "registration_id";
		internal const string ExtraUnregistered = "unregistered";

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
			Deliver (new Intent (ActionRegistration).PutExtra (ExtraRegistrationId, id));
		}

		public void StartUnregister ()
		{
			string id;
			lock (gate) {
				id = registrationId;
				registrationId = null;
			}
			Phone.Report ("intent", "com.amazon.device.messaging.intent.UNREGISTER");
			if (id != null)
				Deliver (new Intent (ActionRegistration).PutExtra (ExtraUnregistered, id));
		}

		/// <summary>The push service sends a message to this device's registration; false when it has none.</summary>
		public static bool Send (string message)
		{
			lock (gate)
				if (registrationId == null)
					return false;
			Deliver (new Intent (ActionMessage).PutExtra ("message", message));
			return true;
		}

		static void Deliver (Intent intent)
		{
			var handler = AppComponents.Find (typeof (ADMMessageHandlerBase).IsAssignableFrom);
			if (handler == null)
				Phone.Report ("log", "ADM: no message handler for " + intent.Action);
			else
				((ADMMessageHandlerBase) Activator.CreateInstance (handler)).Handle (intent);
		}
	}

	/// <summary>The app's ADM message handler: the callbacks for registration, unregistration, errors and messages.</summary>
	[Register ("com/amazon/device/messaging/ADMMessageHandlerBase", DoNotGenerateAcw = true)]
	public abstract class ADMMessageHandlerBase : IntentService {
		protected ADMMessageHandlerBase (string className) { }

		internal void Handle (Intent intent)
		{
			if (intent.Action == ADM.ActionMessage)
				OnMessage (intent);
			else if (intent.GetStringExtra (ADM.ExtraUnregistered) is string unregistered)
				OnUnregistered (unregistered);
			else
				OnRegistered (intent.GetStringExtra (ADM.ExtraRegistrationId));
		}

		protected abstract void OnRegistered (string registrationId);
		protected abstract void OnUnregistered (string registrationId);
		protected abstract void OnRegistrationError (string errorId);
		protected abstract void OnMessage (Intent intent);
	}
}
