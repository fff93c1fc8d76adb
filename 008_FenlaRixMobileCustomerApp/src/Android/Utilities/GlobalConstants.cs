namespace FenlaRix.Mobile.CustomerApp.Android.Utilities
{
    public static class GlobalConstants
    {
        /// <summary>
        /// Android 6.0, from which dangerous permissions are asked for at run time.
        /// </summary>
        public const int MarshmallowApiLevel = 23;
    }
}
