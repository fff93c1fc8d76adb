namespace FenlaRix.Mobile.CustomerApp.Android
{
    /// <summary>
    /// Receiver of the push registration messages; it holds the sender ids the app registers
    /// with.
    /// </summary>
    public class GcmBroadcastReceiver
    {
        public static string[] SENDER_IDS = { "555010100000" };
    }
}
