/*
 * Translates display strings through a key-to-text table kept in a UTF-8 file. Load reads a
 * version header and then lines of the form key===flag===text. The LanguageTransform methods
 * return the stored text, record each unknown text as a new entry mapping to itself, and mark
 * found entries as used, setting the modified flag so Save rewrites the file. ClearUsage resets
 * the used flags, so a later round of lookups followed by Save shows which keys are still in use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace BelvoTor
{
    public class BxLanguageDictionary
    {
        /// <summary>
        /// Sorted by the default string comparer, which fixes the line order that Save writes.
        /// </summary>
        private SortedList<string, LanguageDictionaryEntry> myDictionary = new SortedList<string, LanguageDictionaryEntry>();
        private bool myIsModified = false;
        private string myFileName;
        public bool IsModified
        {
            get { return myIsModified; }
        }
        private LanguageDictionaryEntry AddNew(string key, string text)
        {
            return Add(key, text, true);
        }
        /// <summary>
        /// A null or empty key throws. An existing key keeps its entry and used flag and only takes
        /// the new text. Setting the modified flag is left to callers.
        /// </summary>
        private LanguageDictionaryEntry Add(string key, string text, bool used)
        {
            if (key == null || key.Length == 0)
                throw new Exception("Key is empty");
            LanguageDictionaryEntry e = new LanguageDictionaryEntry(used, key, text,null);
            if (myDictionary.ContainsKey(key))
            {
                FindEntryForKey(key).Text = text;
            }
            else {
            myDictionary.Add(key, e);

            }
            return e;
        }
        private static System.Globalization.NumberFormatInfo _NFI = null;
        /// <summary>
        /// Created once on first use and then shared; only its decimal separator is set.
        /// </summary>
        public static System.Globalization.NumberFormatInfo NFI
        {
            get
            {
                if (_NFI == null)
                {
                    _NFI = new System.Globalization.NumberFormatInfo();
                    _NFI.NumberDecimalSeparator = ".";
                }
                return _NFI;
            }
        }
        /// <summary>
        /// Returns 0 for null, empty or unparsable input: "12" gives 12, while "abc" and "1.5" give
        /// 0.
        /// </summary>
        public static int IntParse(string newValue)
        {
            int i = 0;
            if (newValue != null && newValue.Length > 0)
            {
                try
                {
                    i = Int32.Parse(newValue, NFI);
                }
                catch (Exception)
                {
                }



            }
            return i;
        }
        private static string DELIMITER = "===";
        private static string VERSIONTAG = "LANGUAGEVERSION";
        private static int DEFAULTVERSION = -1;
        public int Version
        {
            get { return myVersion; }
        }
        private int myVersion = -1;
        private static string USED = "Y";
        private static string UNUSED = "N";
        /// <summary>
        /// Reads the header line. "LANGUAGEVERSION===Y===5" gives 5, a header with unparsable text
        /// gives 0 through IntParse, and any other key gives -1.
        /// </summary>
        private int GetVersion(string line)
        {
            int version = DEFAULTVERSION;
            int pos1 = line.IndexOf(DELIMITER);
            int pos2 = line.IndexOf(DELIMITER, pos1 + DELIMITER.Length);
            String key = line.Substring(0, pos1);
            String text = line.Substring(pos2 + DELIMITER.Length);
            if (key != VERSIONTAG)
                return version;
            try
            {
                version = BxLanguageDictionary.IntParse(text);
            }
            catch (Exception)
            {
            }
            return version;
        }
        public void Load(String languageFile)
        {
            myDictionary.Clear();
            myIsModified = false;
            // Relative names resolve against the current directory, and the path is kept for Save.
            // If the file is missing, the table stays empty and Version keeps its previous value.
            myFileName = Path.Combine(Directory.GetCurrentDirectory(), languageFile);
            if (File.Exists(myFileName))
            {

                myVersion = DEFAULTVERSION;
                using (StreamReader fr = new StreamReader(myFileName, Encoding.UTF8))
                {
                    // The first line is always consumed as the header, even if it is an ordinary
                    // entry.
                    String line = fr.ReadLine();
                    if (line != null)
                        myVersion = GetVersion(line);
                    line = fr.ReadLine();
                    while (line != null)
                    {
                        int pos1 = line.IndexOf(DELIMITER);
                        // The pos1 > 0 test skips lines with an empty key or no delimiter. The
                        // text is everything after the second delimiter, so it may itself contain
                        // ===. "Open===N===Ouvrir" loads key Open, unused, with text Ouvrir.
                        if (pos1 > 0)
                        {
                            int pos2 = line.IndexOf(DELIMITER, pos1 + DELIMITER.Length);
                            if (pos2 > 0)
                            {
                                string key = line.Substring(0, pos1);
                                string text = line.Substring(pos2 + DELIMITER.Length);
                                // Undoes EncodeCRLF: the two-character sequences backslash-n and
                                // backslash-r become real line breaks.
                                key = key.Replace(@"\n", "\n").Replace(@"\r","\r");
                                text = text.Replace(@"\n", "\n").Replace(@"\r", "\r");
                                // Only a flag of exactly Y counts as used; anything else means
                                // unused.
                                bool used = (line.Substring(pos1 + DELIMITER.Length, pos2 - pos1 - DELIMITER.Length) == USED);

                                if (!BxCoreUtility.IsEmpty(key))
                                 {
                                     // A key repeated in the file keeps its first entry and used
                                     // flag and takes the text of the last such line.
                                     Add(key, text, used);
                                 }
                            }
                        }

                        line=fr.ReadLine();
                    }
                    fr.Close();
                }
            }
        }
        public virtual String GetBxApplicationPath(string path)
        {
            // Returns the folder BX\path under the user's roaming application data, creating it if
            // missing.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.Combine(@"BX", path));
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);
            return folder;
        }

        public static string DecodeCRLF(string text)
        {
            return text == null ? null : text.Replace(@"\n", "\n").Replace(@"\r", "\r");
        }
        public static string EncodeCRLF(string text)
        {
            return text == null ? null : text.Replace("\n", @"\n").Replace("\r", @"\r");
        }

        /// <summary>
        /// Writes only when modified, and only to the file named by the last Load, so Load must run
        /// first. Errors go to debug output and are swallowed, and the modified flag is cleared
        /// either way.
        /// </summary>
        public void Save()
        {
            if (myIsModified)
            {
                    StreamWriter sw = null;
                    try
                    {
                        sw = new StreamWriter(myFileName, false, Encoding.UTF8);
                        // The header carries the Y flag too, so the three-part parse in Load reads
                        // it back; if no version was read, -1 is written.
                        sw.WriteLine(VERSIONTAG + DELIMITER + USED + DELIMITER + IntToString(myVersion));
                        for (int i = 0; i < myDictionary.Count; i++)
                        {
                            String key = myDictionary.Keys[i];
                            LanguageDictionaryEntry dataLine = myDictionary.Values[i];
                            // Line breaks are escaped so each entry stays on one line when Load
                            // reads it.
                            key = EncodeCRLF(key);
                            string text = EncodeCRLF(dataLine.Text);
                            sw.WriteLine(key + DELIMITER + (dataLine.Used ? USED : UNUSED) + DELIMITER + text);
                        }

                    }
                    catch (Exception e)
                    {
                        Debug.WriteLine("Exception skipped: " + e.ToString());
                    }
                    finally
                    {
                        if (sw != null)
                        {
                            sw.Close();
                        }
                    }




                
            }
            myIsModified = false; 
        }
 
        public static String IntToString(int newValue)
        {
            return newValue.ToString("D");
        }
        /// <summary>
        /// Does not set the modified flag; a later lookup that finds an entry sets it when marking
        /// the entry used again.
        /// </summary>
        public void ClearUsage()
        {
            foreach (LanguageDictionaryEntry e in myDictionary.Values)
            {
                e.Used = false;
            }

        }

        private LanguageDictionaryEntry FindEntryForKey(String key)
        {
            if (myDictionary.ContainsKey(key))
                return myDictionary[key];
            return null;
        }
        public string LanguageTransform(string text)
        {
            if (text == null)
                return null;
            if (text.Length == 0)
                return "";
            int i;
 
            // Whole integers such as "42" and the tokens ".", "<-" and "->" are returned as they
            // are and never recorded.
            if (Int32.TryParse(text, out i))
                return text;
            if (text == "." || text == "<-" || text == "->")
                return text;
 
            // The lookup uses the trimmed text, so " Open " finds key Open.
            string key = text.Trim();
            LanguageDictionaryEntry entry =  FindEntryForKey(key);
            return TransformTextFound(entry, text);

        }
        private string TransformTextFound(LanguageDictionaryEntry entry, string text)
        {
            // An unknown text is stored under its trimmed key with the untrimmed text, marked
            // used, and returned unchanged.
            if (entry == null)
            {
                string key = text.Trim();
                AddNew(key, text);

                myIsModified = true; 
                return text;
            }
            else
            {
            // Marking an entry used again counts as a change, so the next Save rewrites the file.
            if (!entry.Used)
            {
                entry.Used = true;
                myIsModified = true;
            }
            return entry.Text;
            }

        }
        public string LanguageTransformCtxParam(string ctx, string text, params string[] args)
        {
            // With context "Menu" and text "Open", the lookup tries "Menu.Open" and then "Open";
            // if neither exists, "Open" is added mapping to itself. This path neither trims the
            // text nor passes integers through.
            if (ctx != null)
            {
                string key = ctx + "." + text;
                LanguageDictionaryEntry entry = FindEntryForKey(key);
                if (entry == null)
                {
                    key = text;
                     entry = FindEntryForKey(key);
                }
                if (entry == null)
                {
                    entry = AddNew(key, text);
                    myIsModified = true;
                }

                string result = TransformTextFound(entry, text);
                return ApplyParams(result, args);
             }
            else
                return LanguageTransformParam(text, args);
        }
        /// <summary>
        /// Arguments are placeholder and replacement pairs, applied in order: "{n} files" with
        /// ("{n}", "3") gives "3 files". An odd count throws IndexOutOfRangeException on the last
        /// one.
        /// </summary>
        private string ApplyParams(String s, params string[] args)
        {
            if (args != null)
            {
                for (int i = 0; i < args.Length;i+=2)
                {
                    s = s.Replace(args[i], args[i + 1]);
                }
            }
            return s;
        }
        public string LanguageTransformParam(string text, params string[] args)
        {
            string result = LanguageTransform(text);
            return ApplyParams(result,args);    
        }
    }
    /// <summary>
    /// Entries created by this class always get a null Context, and Key repeats the list key.
    /// </summary>
    class LanguageDictionaryEntry
    {
       public bool Used=false;
       public string Key="";
       public string Text="";
        public string Context="";
        public LanguageDictionaryEntry(bool used, string key, string text, string context)
        {
            Used = used; Key = key; Text = text; Context = context;
        }
    }
}
