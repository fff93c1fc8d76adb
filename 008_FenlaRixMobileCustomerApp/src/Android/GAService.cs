namespace FenlaRix.Mobile.CustomerApp.Android
{
    /// <summary>
    /// Page-view tracking. Analytics is an outside service; each page view is written to the
    /// Android log.
    /// </summary>
    public class GAService
    {
        static readonly GAService Instance = new GAService();

        public static GAService GetGasInstance()
        {
            return Instance;
        }

        public void Track_App_Page(string pageName)
        {
            global::Android.Util.Log.Info("GAService", pageName);
        }
    }
}
