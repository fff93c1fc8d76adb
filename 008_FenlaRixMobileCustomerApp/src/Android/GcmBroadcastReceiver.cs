using global::Android.App;
using global::Android.Content;
using Gcm.Client;
using FenlaRix.Mobile.CustomerApp.Utilities;

namespace FenlaRix.Mobile.CustomerApp.Android
{
    /// <summary>
    /// Receiver of the push registration messages; it holds the sender ids the app registers
    /// with and hands GCM's messages to GcmService.
    /// </summary>
    public class GcmBroadcastReceiver : GcmBroadcastReceiverBase<GcmService>
    {
        public static string[] SENDER_IDS = { "555010100000" };
    }

    /// <summary>
    /// Keeps the server's record of this device's GCM registration for the signed-in user and
    /// shows push messages as notifications.
    /// </summary>
    public class GcmService : GcmServiceBase
    {
        public GcmService() : base(GcmBroadcastReceiver.SENDER_IDS) { }

        protected override void OnRegistered(Context context, string registrationId)
        {
            App.SaveDeviceRegistration(registrationId, Settings.Username, (int)App.PlatformTypeCodeId.Android);
        }

        protected override void OnUnRegistered(Context context, string registrationId)
        {
            App.DeleteDeviceRegistration(registrationId, Settings.Username, (int)App.PlatformTypeCodeId.Android);
        }

        protected override void OnMessage(Context context, Intent intent)
        {
            ShowNotification(context, intent.GetStringExtra("message"));
        }

        protected override void OnError(Context context, string errorId)
        {
            App.LogRaygunError(new System.Exception("GCM error: " + errorId));
        }

        /// <summary>Shows a push message as a notification titled with the app's name.</summary>
        internal static void ShowNotification(Context context, string message)
        {
            var notification = new Notification.Builder(context)
                .SetContentTitle("FenlaRix")
                .SetContentText(message)
                .SetSmallIcon(Resource.Drawable.icon)
                .Build();
            var notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            notificationManager.Notify(0, notification);
        }
    }
}
