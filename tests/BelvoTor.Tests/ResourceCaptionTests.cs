using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Threading;
using BelvoTor;
using TxLocalization;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Captions through BxResourceManagerSet and BxResourceManager, with the reports going
    /// to the log text handler the caller hands in.
    /// </summary>
    public class ResourceCaptionTests
    {
        /// <summary>
        /// The caller's log text handler; records each report as "Kind|arguments".
        /// </summary>
        private class RecordingLogTextHandler : BxIResourceManagerLogTextHandler
        {
            public List<string> Calls = new List<string>();

            public void LogNotTranslated(string key)
            {
                Calls.Add("NotTranslated|" + key);
            }

            public void LogNotFound(string key)
            {
                Calls.Add("NotFound|" + key);
            }

            public void LogNotFoundReport(string key)
            {
                Calls.Add("NotFoundReport|" + key);
            }

            public void LogNotTranslatedCustom(string key, string value, string type, string culture)
            {
                Calls.Add(string.Join("|", "NotTranslatedCustom", key, value, type, culture));
            }

            public void LogNotFoundCustom(string key, string type, string culture)
            {
                Calls.Add(string.Join("|", "NotFoundCustom", key, type, culture));
            }

            public void LogNotFoundReportCustom(string key, string type, string culture)
            {
                Calls.Add(string.Join("|", "NotFoundReportCustom", key, type, culture));
            }

            public void LogWrongDictionaryCustom(string key, string value, string type, string culture)
            {
                Calls.Add(string.Join("|", "WrongDictionaryCustom", key, value, type, culture));
            }

            public void LogResourceString(string resType, CultureInfo culture, string location, string key, string value, bool create)
            {
                Calls.Add(string.Join("|", "ResourceString", resType, key));
            }
        }

        /// <summary>
        /// Hands the handler to the shared set and to the F and T managers, and restores them, the
        /// UI culture and UseDebugWriteLine afterwards. DebugWriteLine is switched off because a
        /// missing culture file or an unknown customised key would otherwise start the default
        /// file logger in the user's folder.
        /// </summary>
        private static void WithHandler(BxIResourceManagerLogTextHandler handler, Action test)
        {
            BxResourceManagerSet set = BxResourceManagerSet.Me;
            BxIResourceManagerLogTextHandler setHandler = set.LogTextHandler;
            BxIResourceManagerLogTextHandler fHandler = F.ResourceManager.LogTextHandler;
            BxIResourceManagerLogTextHandler tHandler = T.ResourceManager.LogTextHandler;
            CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
            bool useDebugWriteLine = BxCoreUtility.UseDebugWriteLine;
            set.LogTextHandler = handler;
            F.ResourceManager.LogTextHandler = handler;
            T.ResourceManager.LogTextHandler = handler;
            BxCoreUtility.UseDebugWriteLine = false;
            try
            {
                test();
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = uiCulture;
                set.LogTextHandler = setHandler;
                F.ResourceManager.LogTextHandler = fHandler;
                T.ResourceManager.LogTextHandler = tHandler;
                BxCoreUtility.UseDebugWriteLine = useDebugWriteLine;
            }
        }

        [Fact]
        public void Captions_InEnglish_FoundMissingAndShortKeys()
        {
            RecordingLogTextHandler log = new RecordingLogTextHandler();
            WithHandler(log, () =>
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                BxResourceManagerSet set = BxResourceManagerSet.Me;

                // F is asked first and reports the T key as not found there; T then has it.
                Assert.Equal("Yes", BxYesNo.Me.DescriptionOf(BxYesNo.Yes));
                Assert.Equal("No", set.GetLocalizedString("BxYesNo_N"));
                Assert.Equal("January", set.GetTableDescription("January", "Month"));
                Assert.Equal(new[] { "NotFoundCustom|BxYesNo_Y|F|en-US", "NotFoundCustom|BxYesNo_N|F|en-US" }, log.Calls);

                // A missing key is reported by every manager, and the last not-found marker comes
                // back instead of the caller's caption.
                log.Calls.Clear();
                Assert.Equal("{Nothing}", set.GetLocalizedString("Nothing"));
                Assert.Equal(new[] { "NotFoundCustom|Nothing|F|en-US", "NotFoundCustom|Nothing|T|en-US" }, log.Calls);
                Assert.Equal("{NoTable}", set.GetTableDescription("NoTable", "Table"));
                Assert.Equal("{NoTable_Col}", set.GetColumnCaption("NoTable_Col", "NoTable_Col_C", "Column", "Col", false));

                // Table BxYesNo, column Y: the short key "BxYesNo_Y_C" falls back to "BxYesNo_Y".
                DataTable table = new DataTable("BxYesNo");
                DataColumn column = table.Columns.Add("Y");
                Assert.Equal("Yes", set.GetDataColumnCaption(column, true));
                Assert.Equal("Yes", set.GetDataColumnCaption(column, false));
            });
        }

        [Fact]
        public void TextWithPlaceholders_IsFoundText_InEnglishAndOtherCultures()
        {
            WithHandler(new RecordingLogTextHandler(), () =>
            {
                // F has the text and T does not, so F's text comes back, not T's not-found marker.
                foreach (string culture in new[] { "en-US", "fr-FR" })
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
                    Assert.Equal("Invalid month number: {0}", BxResourceManagerSet.Me.GetLocalizedString("InvalidMonthNumberFormat"));
                }
            });
        }

        [Fact]
        public void SetWithoutManagers_UsesTheCallersCaptions()
        {
            RecordingLogTextHandler log = new RecordingLogTextHandler();
            WithHandler(log, () =>
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                BxResourceManagerSet set = new BxResourceManagerSet();
                set.LogTextHandler = log;

                Assert.Equal("Orders", set.GetTableDescription("ORDR", "Orders"));
                Assert.Equal("Qty", set.GetColumnCaption("ORDR_Qty", "ORDR_Qty_C", "Quantity", "Qty", true));
                Assert.Equal("Quantity", set.GetColumnCaption("ORDR_Qty", "ORDR_Qty_C", "Quantity", null, true));
                Exception e = Assert.Throws<Exception>(() => set.GetColumnCaption("ORDR_Qty", "ORDR_Qty_C", null, null, false));
                Assert.Equal("No Caption for Column ORDR_Qty", e.Message);
                Assert.Equal(new[]
                {
                    "NotFound|ORDR not found in resource files",
                    "NotFound|ORDR_Qty not found in resource files",
                    "NotFound|ORDR_Qty not found in resource files",
                    "NotFound|ORDR_Qty not found in resource files"
                }, log.Calls);
            });
        }

        /// <summary>
        /// Writes F.de-DE.resx beside BelvoTor.dll, where the managers look for culture files:
        /// January translated, May left as in English, and a key the neutral F.resx lacks.
        /// </summary>
        private static string WriteGermanF()
        {
            string folder = Path.GetDirectoryName(new Uri(typeof(BxResourceManager).Assembly.CodeBase).LocalPath);
            string file = Path.Combine(folder, "F.de-DE.resx");
            using (ResXResourceWriter writer = new ResXResourceWriter(file))
            {
                writer.AddResource("January", "Januar");
                writer.AddResource("May", "May");
                writer.AddResource("OnlyGerman", "Nur deutsch");
            }
            return file;
        }

        [Fact]
        public void CultureFileBesideDll_ReportsUntranslatedTexts_AndTakesCustomisation()
        {
            RecordingLogTextHandler log = new RecordingLogTextHandler();
            string file = WriteGermanF();
            try
            {
                WithHandler(log, () =>
                {
                    CultureInfo german = new CultureInfo("de-DE");
                    Thread.CurrentThread.CurrentUICulture = german;
                    BxResourceManager manager = new BxResourceManager(typeof(F));
                    manager.LogTextHandler = log;

                    Assert.Equal("Januar", manager.GetString("January"));
                    Assert.Equal("May", manager.GetString("May"));
                    Assert.Equal("February", manager.GetString("February"));
                    Assert.Equal("Nur deutsch", manager.GetString("OnlyGerman"));
                    Assert.Equal("{Nothing}", manager.GetString("Nothing"));
                    Assert.Equal(new[]
                    {
                        "NotTranslatedCustom|May|May|F|de-DE",
                        "NotTranslatedCustom|February|February|F|de-DE",
                        "WrongDictionaryCustom|OnlyGerman|Nur deutsch|F|de-DE",
                        "NotFoundCustom|Nothing|F|de-DE"
                    }, log.Calls);

                    // Only the entry for this type and culture applies, and unknown keys are not
                    // added.
                    BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>> customized =
                        new BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>>
                        {
                            { "T", new BxDictionary<CultureInfo, BxDictionary<string, string>> { { german, new BxDictionary<string, string> { { "May", "Mai" } } } } },
                            {
                                "F", new BxDictionary<CultureInfo, BxDictionary<string, string>>
                                {
                                    { new CultureInfo("fr-FR"), new BxDictionary<string, string> { { "January", "janvier" } } },
                                    { german, new BxDictionary<string, string> { { "January", "J\u00e4nner" }, { "Nope", "Nein" } } }
                                }
                            }
                        };
                    manager.AddUserCustomization(customized);
                    Assert.Equal("J\u00e4nner", manager.GetString("January"));
                    Assert.Equal("May", manager.GetString("May"));
                    Assert.Equal("{Nope}", manager.GetString("Nope"));
                    // An English culture reads the neutral file; changing the culture back reloads
                    // the German file and drops the customisation.
                    Assert.Equal("January", manager.GetString("January", new CultureInfo("en-GB")));
                    Assert.Equal("Januar", manager.GetString("January", german));
                });
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
