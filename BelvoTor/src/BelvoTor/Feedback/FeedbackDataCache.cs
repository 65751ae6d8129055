using Microsoft.Win32;
using System.Collections.Generic;

namespace BelvoTor.Feedback
{
    /// <summary>
    /// Container class for collecting feedback data while the feedback module is running in SBO to be used after SBO has closed
    /// </summary>
    public class FeedbackDataCache
    {
        /// <summary>
        /// Product identifier of the running add-on
        /// </summary>
        public string ProductIdentifier { get; set; }

        /// <summary>
        /// Humar readable name of the customer add-on
        /// </summary>
        public string AddonHumanName { get; set; }

        /// <summary>
        /// Version of the customer add-on
        /// </summary>
        public string AddonVersion { get; set; }

        /// <summary>
        /// Unique installationId based on license
        /// </summary>
        public string InstallationId { get; set; }

        /// <summary>
        /// Database name
        /// </summary>
        public string DatabaseName { get; set; }

        /// <summary>
        /// Name of the company belonging to the active database
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Localization of the system (default locale of database)
        /// </summary>
        public string Localization { get; set; }

        /// <summary>
        /// Database available or not
        /// </summary>
        public bool CanConnect { get; set; }

        /// <summary>
        /// List of all addons - name and version
        /// </summary>
        public List<string> AddOnsList { get; set; }

        /// <summary>
        /// Feedback is gathered within the SAP Business One process
        /// </summary>
        public bool ConnectedToDi { get; set; }

        /// <summary>
        /// Database type
        /// </summary>
        public string CurrentDatabaseType { get; set; }

        /// <summary>
        /// SBO version determined "major"
        /// </summary>
        public SboVersionMajorEnum? SapVersionMajor { get; set; }

        /// <summary>
        /// Raw SBO version information
        /// </summary>
        public int? SapVersionRaw { get; set; }

        /// <summary>
        /// Logged in user code
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Indicator Cockpit enabled for that user
        /// </summary>
        public bool HasCockpitEnabled { get; set; }

        /// <summary>
        /// Is SUPER-User of SBO system
        /// </summary>
        public bool IsSuperUser { get; set; }

        /// <summary>
        /// Installed .Net Version
        /// </summary>
        public string DotNetFrameworkVersion { get; set; }

        /// <summary>
        /// Indicator whether the system was connected to UI
        /// </summary>
        public bool ConnectedToUi { get; set; }

        /// <summary>
        /// Language currently used in the UI
        /// </summary>
        public string CurrentRunningLanguage { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public FeedbackDataCache()
        {
            // Runs once per cache instance, so the registry is read when the Controller field is
            // initialised, not at report time.
            DotNetFrameworkVersion = GetHighestInstalledVersion();
            // Defaults to true, so the report shows the database as available unless a caller
            // clears this flag.
            CanConnect = true;
            // Starts empty, never null, so string.Join and Count in DatabaseController work even
            // when no add-ons were registered.
            AddOnsList = new List<string>();
        }

        /// <summary>
        /// Gets the highest installed version.
        /// </summary>
        /// <returns></returns>
        private string GetHighestInstalledVersion()
        {
            // The 32-bit registry view is used whatever the process bitness, so both 32- and
            // 64-bit processes read the same keys.
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v5\Full\"))
            {
                if (ndpKey != null)
                {
                    // A v5 key without a "Version" value makes GetValue return null, and ToString
                    // then throws out of the constructor.
                    return ndpKey.GetValue("Version").ToString();
                }
            }
            // Falls back to the v4 key only when the v5 key is absent; if v4 is also absent the
            // result is null.
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
            {
                // The null-conditional covers only a missing key; a missing "Version" value still
                // throws.
                return ndpKey?.GetValue("Version").ToString();
            }
        }
    }

    /// <summary>
    /// Meap SBO version to SboVersionMajorEnum
    /// </summary>
    public static class SboVersionMajor
    {
        /// <summary>
        /// Returns the corresponding SBO version enum
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static SboVersionMajorEnum GetSboMajorVersion(int version)
        {
            // Only the first three digits pick the release, for example 930012 gives "930". Any
            // value shorter than three characters, such as 0 or 12, makes Substring throw
            // ArgumentOutOfRangeException.
            switch (version.ToString().Substring(0, 3))
            {
                case "670":
                    return SboVersionMajorEnum.Sbo2004A;
                case "730":
                    return SboVersionMajorEnum.Sbo2004B;
                case "770":
                    return SboVersionMajorEnum.Sbo2004C;
                case "680":
                    // For "680" a fourth digit splits SP0 (6801, 6802) from every other 680x,
                    // which counts as SP1. A three-digit value throws here.
                    switch (version.ToString().Substring(0, 4))
                    {
                        case "6801":
                        case "6802":
                            return SboVersionMajorEnum.Sbo2005ASp0;
                        default:
                            return SboVersionMajorEnum.Sbo2005ASp1;
                    }
                case "740":
                    return SboVersionMajorEnum.Sbo2005B;
                case "800":
                    // Only 8001 maps to 2007A; every other 800x counts as 2007A SP1.
                    switch (version.ToString().Substring(0, 4))
                    {
                        case "8001":
                            return SboVersionMajorEnum.Sbo2007A;
                        default:
                            return SboVersionMajorEnum.Sbo2007ASp1;
                    }
                case "860":
                    return SboVersionMajorEnum.Sbo2007B;
                case "880":
                    return SboVersionMajorEnum.Sbo88;
                case "881":
                    return SboVersionMajorEnum.Sbo881;
                case "882":
                    return SboVersionMajorEnum.Sbo882;
                case "890":
                    return SboVersionMajorEnum.Sbo882Hana;
                case "900":
                    return SboVersionMajorEnum.Sbo90;
                case "901":
                    return SboVersionMajorEnum.Sbo90Hana;
                case "902":
                    return SboVersionMajorEnum.Sbo90Unified;
                case "910":
                    return SboVersionMajorEnum.Sbo91Unified;
                case "920":
                    return SboVersionMajorEnum.Sbo92Unified;
                case "930":
                    return SboVersionMajorEnum.Sbo93;
                // "100" matches any value that starts with 100, for example 1000180.
                case "100":
                    return SboVersionMajorEnum.Sbo10;
                default:
                    return SboVersionMajorEnum.Unknown;
            }
        }
    }
}
