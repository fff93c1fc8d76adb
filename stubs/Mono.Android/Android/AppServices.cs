// Stand-in for Mono.Android's services, broadcast receivers and notifications: the bases that the push
// libraries' receivers and services derive from, and Notification / NotificationManager, whose Notify
// shows the notification on the device ("notification: title: text") through Android.Runtime.Phone.
using Android.Runtime;

namespace Android.Content {

	public abstract partial class Context {
		public const string NotificationService = "notification";
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object {
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.App {

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context {
	}

	[Register ("android/app/IntentService", DoNotGenerateAcw = true)]
	public abstract class IntentService : Service {
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object {
		internal string Title, Text;

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			readonly Notification notification = new Notification ();

			public Builder (Android.Content.Context context) { }

			public Builder SetContentTitle (string title) { notification.Title = title; return this; }
			public Builder SetContentText (string text) { notification.Text = text; return this; }
			public Builder SetSmallIcon (int icon) => this;

			public Notification Build () => notification;
		}
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object {
		public void Notify (int id, Notification notification)
			=> Phone.Report ("notification", notification.Title + ": " + notification.Text);
	}
}
