using global::Android.Content;
using Com.Amazon.Device.Messaging;
using FenlaRix.Mobile.CustomerApp.Utilities;

namespace FenlaRix.Mobile.CustomerApp.Android
{
    /// <summary>
    /// Amazon Device Messaging's handler: keeps the server's record of this device's ADM
    /// registration for the signed-in user and shows push messages as notifications.
    /// </summary>
    public class AdmMessageHandler : ADMMessageHandlerBase
    {
        public AdmMessageHandler() : base(typeof(AdmMessageHandler).Name) { }

        protected override void OnRegistered(string registrationId)
        {
            App.SaveDeviceRegistration(registrationId, Settings.Username, (int)App.PlatformTypeCodeId.Amazon);
        }

        protected override void OnUnregistered(string registrationId)
        {
            App.DeleteDeviceRegistration(registrationId, Settings.Username, (int)App.PlatformTypeCodeId.Amazon);
        }

        protected override void OnRegistrationError(string errorId)
        {
            App.LogRaygunError(new System.Exception("ADM registration error: " + errorId));
        }

        protected override void OnMessage(Intent intent)
        {
            GcmService.ShowNotification(this, intent.GetStringExtra("message"));
        }
    }
}
