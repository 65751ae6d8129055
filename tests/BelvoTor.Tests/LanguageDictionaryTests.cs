/*
 * Checks BxLanguageDictionary: loading a file whose first line holds the version, looking texts up
 * with and without context and placeholders, and saving. Lookups mark entries as used and add
 * unknown texts, and both set IsModified. Save writes every entry back marked Y and clears the
 * flag. Reloading the saved file shows what Save keeps. Each test works on its own temporary file,
 * which is deleted in finally.
 */
using System;
using System.IO;
using System.Text;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// The language dictionary file (first line the version, then key===Y/N===text).
    /// </summary>
    public class LanguageDictionaryTests
    {
        [Fact]
        public void LoadTransformSaveAndLoadAgain()
        {
            string file = Path.Combine(Path.GetTempPath(), "BxLanguage_" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                // The last two lines are dropped: one has an empty key and the other has no
                // delimiter. After Save the file holds the version line, the five valid entries
                // and two added texts, 8 lines in all.
                File.WriteAllLines(file, new[]
                {
                    "LANGUAGEVERSION===Y===7",
                    "Hello===N===Hallo",
                    "Save===N===Speichern",
                    "Form.Save===N===Im Formular speichern",
                    "Greeting===Y===Guten Tag, %NAME%",
                    @"Lines===N===Eins\nZwei",
                    "===Y===no key",
                    "no delimiter"
                }, Encoding.UTF8);

                BxLanguageDictionary dictionary = new BxLanguageDictionary();
                dictionary.Load(file);
                Assert.Equal(7, dictionary.Version);
                // Loading alone does not count as a change.
                Assert.False(dictionary.IsModified);

                // Known texts; the lookup trims, numbers and markers pass through.
                Assert.Equal("Hallo", dictionary.LanguageTransform(" Hello "));
                // The two characters backslash and n in the file become a real newline on load,
                // and Save writes them back as backslash-n.
                Assert.Equal("Eins\nZwei", dictionary.LanguageTransform("Lines"));
                Assert.Equal("42", dictionary.LanguageTransform("42"));
                Assert.Equal("->", dictionary.LanguageTransform("->"));
                Assert.Null(dictionary.LanguageTransform(null));
                // Looking up entries that were stored with N marks them used, so the dictionary
                // now counts as modified.
                Assert.True(dictionary.IsModified);

                // Context first, then the plain text; parameters are placeholder/value pairs.
                Assert.Equal("Im Formular speichern", dictionary.LanguageTransformCtxParam("Form", "Save"));
                // There is no Grid.Save entry, so the lookup falls back to the plain Save entry.
                Assert.Equal("Speichern", dictionary.LanguageTransformCtxParam("Grid", "Save"));
                Assert.Equal("Guten Tag, Anna", dictionary.LanguageTransformParam("Greeting", "%NAME%", "Anna"));
                // A null context behaves like no context.
                Assert.Equal("Guten Tag, Bo", dictionary.LanguageTransformCtxParam(null, "Greeting", "%NAME%", "Bo"));

                // Unknown texts come back unchanged and are added (an unknown context text under
                // the plain text).
                Assert.Equal(" New text", dictionary.LanguageTransform(" New text"));
                // The placeholder is still replaced in the returned text. The new entry is stored
                // under the plain text "Count %N%", not under the context.
                Assert.Equal("Count 3", dictionary.LanguageTransformCtxParam("Grid", "Count %N%", "%N%", "3"));

                dictionary.Save();
                Assert.False(dictionary.IsModified);
                string[] lines = File.ReadAllLines(file, Encoding.UTF8);
                Assert.Equal("LANGUAGEVERSION===Y===7", lines[0]);
                Assert.Contains("Hello===Y===Hallo", lines);
                Assert.Contains(@"Lines===Y===Eins\nZwei", lines);
                // The key is stored trimmed, while the stored text keeps its leading space.
                Assert.Contains("New text===Y=== New text", lines);
                Assert.Contains("Count %N%===Y===Count %N%", lines);
                Assert.Equal(8, lines.Length);

                BxLanguageDictionary reloaded = new BxLanguageDictionary();
                reloaded.Load(file);
                Assert.Equal(7, reloaded.Version);
                Assert.Equal("Eins\nZwei", reloaded.LanguageTransform("Lines"));
                // The trimmed key finds the entry, and the text comes back with its leading space.
                Assert.Equal(" New text", reloaded.LanguageTransform("New text"));
                // Entries already marked used leave the file unchanged.
                Assert.False(reloaded.IsModified);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void UnknownTextInContext_AloneIsSaved()
        {
            string file = Path.Combine(Path.GetTempPath(), "BxLanguage_" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                File.WriteAllLines(file, new[] { "LANGUAGEVERSION===Y===1", "Hello===Y===Hallo" }, Encoding.UTF8);
                BxLanguageDictionary dictionary = new BxLanguageDictionary();
                dictionary.Load(file);

                // The unknown text is returned unchanged, and Save writes it under the plain text
                // even when it is the only new entry.
                Assert.Equal("Brand new", dictionary.LanguageTransformCtxParam("Form", "Brand new"));
                dictionary.Save();

                Assert.Contains("Brand new===Y===Brand new", File.ReadAllLines(file, Encoding.UTF8));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
