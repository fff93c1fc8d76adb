/*
 * Declares a plain record with Id, Text and RegistrationId, and a static holder with one
 * process-wide cookie container and a settable URL.
 */
namespace FenlaRix.Mobile.CustomerApp
{
    public class Item
    {
        public string Id { get; set; }

        public string Text { get; set; }

        public string RegistrationId { get; set; }
    }

    public class UserInfo
    {
        public static System.Net.CookieContainer CookieContainer = new System.Net.CookieContainer();

        public static string Url { get; set; }
    }
}
