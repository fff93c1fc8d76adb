// Stand-in for Gcm.Client (Google Cloud Messaging registration). The device keeps one registration:
// Register issues an id ("gcm-" and a new GUID), UnRegister clears it; both are reported to the device,
// and GCM's answer goes at once to the app's receiver (its GcmBroadcastReceiverBase<TService>), whose
// service gets OnRegistered / OnUnRegistered. Send is the push service's side: a message sent to the
// registration reaches the service's OnMessage.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using AndroidPackages;

namespace Gcm.Client {

	public static class GcmClient {
		internal const string ActionRegistration = "com.google.android.c2dm.intent.REGISTRATION";
		internal const string ActionMessage = "com.google.android.c2dm.intent.RECEIVE";
		internal const string ExtraRegistrationId = "registration_id";
		internal const string ExtraUnregistered = "unregistered";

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
			Broadcast (context, new Intent (ActionRegistration).PutExtra (ExtraRegistrationId, id));
		}

		public static void UnRegister (Context context)
		{
			string id;
			lock (gate) {
				id = registrationId;
				registrationId = string.Empty;
			}
			Phone.Report ("intent", "com.google.android.c2dm.intent.UNREGISTER");
			if (id.Length > 0)
				Broadcast (context, new Intent (ActionRegistration).PutExtra (ExtraUnregistered, id));
		}

		/// <summary>The push service sends a message to this device's registration; false when it has none.</summary>
		public static bool Send (string message)
		{
			if (!IsRegistered (null))
				return false;
			Broadcast (Application.Context, new Intent (ActionMessage).PutExtra ("message", message));
			return true;
		}

		static void Broadcast (Context context, Intent intent)
		{
			var receiver = AppComponents.Find (IsReceiver);
			if (receiver == null)
				Phone.Report ("log", "GCM: no receiver for " + intent.Action);
			else
				((BroadcastReceiver) Activator.CreateInstance (receiver)).OnReceive (context, intent);
		}

		static bool IsReceiver (Type type)
		{
			for (var t = type.BaseType; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition () == typeof (GcmBroadcastReceiverBase<>))
					return true;
			return false;
		}
	}

	/// <summary>The app's receiver of GCM's broadcasts: each goes to a new TService, as the real one starts it.</summary>
	public abstract class GcmBroadcastReceiverBase<TService> : BroadcastReceiver where TService : GcmServiceBase {
		public override void OnReceive (Context context, Intent intent)
			=> Activator.CreateInstance<TService> ().Handle (context, intent);
	}

	/// <summary>The app's GCM service: the callbacks for registration, unregistration, messages and errors.</summary>
	public abstract class GcmServiceBase : IntentService {
		protected GcmServiceBase (params string [] senderIds) { }

		internal void Handle (Context context, Intent intent)
		{
			if (intent.Action == GcmClient.ActionMessage)
				OnMessage (context, intent);
			else if (intent.GetStringExtra (GcmClient.ExtraUnregistered) is string unregistered)
				OnUnRegistered (context, unregistered);
			else
				OnRegistered (context, intent.GetStringExtra (GcmClient.ExtraRegistrationId));
		}

		protected abstract void OnRegistered (Context context, string registrationId);
		protected abstract void OnUnRegistered (Context context, string registrationId);
		protected abstract void OnMessage (Context context, Intent intent);
		protected abstract void OnError (Context context, string errorId);
	}
}
