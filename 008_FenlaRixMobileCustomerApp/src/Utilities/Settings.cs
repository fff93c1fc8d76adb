using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace FenlaRix.Mobile.CustomerApp.Utilities
{
    /// <summary>
    /// The signed-in user's values, kept as one element per name in settings.xml in the app's
    /// personal folder, beside documents.xml and claims.xml. The file is read on first use; a
    /// value set here stays in memory until SaveSettings writes them all.
    /// </summary>
    public static class Settings
    {
        static Dictionary<string, string> _values;

        public static string SettingsFile
        {
            get { return Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "settings.xml"); }
        }

        /// <summary>
        /// Signed in while a saved settings file holds an id token.
        /// </summary>
        public static bool IsLoggedIn
        {
            get { return File.Exists(SettingsFile) && !string.IsNullOrEmpty(IdToken); }
        }

        /// <summary>
        /// Reads the value stored as ThirdPartyServices, which is "true" once the user has opted in.
        /// </summary>
        public static bool OptedIntoThirdPartyServices
        {
            get { return ThirdPartyServices == "true"; }
        }

        /// <summary>
        /// Reads the value stored as FirstTime; only "false" ends the first time.
        /// </summary>
        public static bool IsFirstTime
        {
            get { return FirstTime != "false"; }
        }

        public static string IdToken { get { return Get("IdToken"); } set { Set("IdToken", value); } }

        public static string UserAccountId { get { return Get("UserAccountId"); } set { Set("UserAccountId", value); } }

        public static string Username { get { return Get("Username"); } set { Set("Username", value); } }

        public static string FirstName { get { return Get("FirstName"); } set { Set("FirstName", value); } }

        public static string GarderaMemberNumber { get { return Get("GarderaMemberNumber"); } set { Set("GarderaMemberNumber", value); } }

        public static string ThirdPartyServices { get { return Get("ThirdPartyServices"); } set { Set("ThirdPartyServices", value); } }

        public static string TravelerId { get { return Get("TravelerId"); } set { Set("TravelerId", value); } }

        public static string TravelerToken { get { return Get("TravelerToken"); } set { Set("TravelerToken", value); } }

        public static string TripId { get { return Get("TripId"); } set { Set("TripId", value); } }

        public static string ShowNotifications { get { return Get("ShowNotifications"); } set { Set("ShowNotifications", value); } }

        public static string FirstTime { get { return Get("FirstTime"); } set { Set("FirstTime", value); } }

        public static void SaveSettings()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            new XDocument(new XElement("Settings", Values.Select(v => new XElement(v.Key, v.Value)))).Save(SettingsFile);
        }

        /// <summary>
        /// Removes the file and forgets every value, which signs the user out.
        /// </summary>
        public static void DeleteSettings()
        {
            File.Delete(SettingsFile);
            Values.Clear();
        }

        static Dictionary<string, string> Values
        {
            get
            {
                if (_values == null)
                {
                    _values = File.Exists(SettingsFile)
                        ? XDocument.Load(SettingsFile).Root.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value)
                        : new Dictionary<string, string>();
                }
                return _values;
            }
        }

        static string Get(string name)
        {
            string value;
            return Values.TryGetValue(name, out value) ? value : null;
        }

        static void Set(string name, string value)
        {
            Values[name] = value;
        }
    }
}
