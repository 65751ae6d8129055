/*
 * Receives reports about resource texts that have no translation, cannot be found, or come from a
 * wrong dictionary. The Custom variants also carry the type and culture as strings.
 * LogResourceString takes a CultureInfo, a location and a create flag.
 */
using System.Globalization;

namespace BelvoTor
{
    /// <summary>
    /// Handler for logging missing or untranslated resource texts
    /// </summary>
    public interface BxIResourceManagerLogTextHandler
    {
        void LogNotTranslated(string key);

        void LogNotFound(string key);

        void LogNotFoundReport(string key);

        void LogNotTranslatedCustom(string key, string value, string type, string culture);

        void LogNotFoundCustom(string key, string type, string culture);

        void LogNotFoundReportCustom(string key, string type, string culture);

        void LogWrongDictionaryCustom(string key, string value, string type, string culture);

        void LogResourceString(string resType, CultureInfo culture, string location, string key, string value, bool create);
    }
}
