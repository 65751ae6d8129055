using System;
using System.IO;
using System.Threading;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using TxLocalization;
using System.Text.RegularExpressions;
using System.Text;
using System.Collections.Generic;

namespace BelvoTor {
  /// <summary>
  /// Derive the resource manager from this class.
  /// </summary>
  public class BxResourceManager : ResourceManager {
    /// <summary>
    /// Both dictionaries are loaded here, so a missing neutral .resx file makes construction throw.
    /// </summary>
    public BxResourceManager(Type type) : base(type.FullName, type.Assembly) {
      myResourceType = type.Name;
      // A null culture always selects the neutral file, which serves as the English reference for
      // spotting untranslated terms.
      myFallbackLanguageDictionary = GetLanguageDictionary(null);
      myCulture = Thread.CurrentThread.CurrentUICulture;
      myActualLanguageDictionary = GetLanguageDictionary(myCulture);
      // Lets the first logged lookup tell the log handler to create its output before anything is
      // written.
      needToCreate = true;
    }

    private TXResxTextResource myFallbackLanguageDictionary = new TXResxTextResource();
    private TXResxTextResource myActualLanguageDictionary = new TXResxTextResource();

    private bool needToCreate;
    private string myResourceType;
    private CultureInfo myCulture;
    private const string RESOURCEEXT = ".resx";
    public BxIResourceManagerLogTextHandler LogTextHandler;

    public bool Debugging {
      get { return BxResourceManagerSet.Me.Debugging; }
    }

    private string RESOURCEFILESPATH {
      get {
        string codeBase = Assembly.GetExecutingAssembly().CodeBase;
        // CodeBase is a URI; its local path, such as C:\App\App.exe or /app/App.exe, gives the
        // directory that, with a backslash, becomes the base for resource file names.
        string assemblyPath = new Uri(codeBase).LocalPath;
        return Path.GetDirectoryName(assemblyPath) + "\\";
      }
    }

    /// <summary>
    /// Only the entry for this resource type and the current culture is applied; keys absent from
    /// the loaded dictionary are reported and ignored, never added.
    /// </summary>
    public void AddUserCustomization(BxDictionary<string, BxDictionary<CultureInfo, BxDictionary<string, string>>> customizedData) {
      if (customizedData != null) {
        foreach (KeyValuePair<string, BxDictionary<CultureInfo, BxDictionary<string, string>>> typeEntry in customizedData) {
          if (typeEntry.Key == myResourceType) {//Type of resources to customize

            foreach (KeyValuePair<CultureInfo, BxDictionary<string, string>> cultureEntry in typeEntry.Value) {
              if (cultureEntry.Key.Equals(myCulture)) {
                foreach (KeyValuePair<string, string> textEntry in cultureEntry.Value) {
                  if (myActualLanguageDictionary.ContainsKey(textEntry.Key)) {
                    // Customisation overwrites the loaded text in memory only; a later culture
                    // change reloads the dictionary from file and drops it.
                    myActualLanguageDictionary[textEntry.Key] = textEntry.Value;
                  } else {
                    BxCoreUtility.DebugWriteLine("Customized key: " + textEntry.Key + " doesn't exist of type " + myResourceType + " culture " + myCulture.Name);
                  }
                }
                break;
              }

            }
            break;
          }
        }
      }
    }

    public static TXResxTextResource GetLanguageDictionary(string resourceDirectory,
         Type resourceType, CultureInfo culture) {
      string fileToUse = null;
      // English cultures always use the neutral file, so a file such as "T.en-GB.resx" is never
      // read.
      if (culture != null && culture.TwoLetterISOLanguageName != "en") {
        // With type T and culture de-DE the name is "T.de-DE.resx"; a missing culture file falls
        // back to "T.resx".
        fileToUse = resourceDirectory + resourceType.Name + "." + culture.Name + RESOURCEEXT;
        if (!File.Exists(fileToUse)) {
          BxCoreUtility.DebugWriteLine(fileToUse + "doesn't exist.");
          fileToUse = null;
        }
      }
      if (fileToUse == null) {
        fileToUse = resourceDirectory + resourceType.Name + RESOURCEEXT;
        if (!File.Exists(fileToUse)) {
          throw new Exception("No language resource file found " + fileToUse);
        }
      }
      return new TXResxTextResource().ResxToDictionary(fileToUse);
    }

    public TXResxTextResource GetLanguageDictionary(CultureInfo culture) {
      string fileToUse = null;
      if (culture != null && culture.TwoLetterISOLanguageName != "en") {
        fileToUse = RESOURCEFILESPATH + myResourceType + "." + culture.Name + RESOURCEEXT;
        if (!File.Exists(fileToUse)) {
          BxCoreUtility.DebugWriteLine(fileToUse + "doesn't exist.");
          fileToUse = null;
        }
      }
      if (fileToUse == null) {
        fileToUse = RESOURCEFILESPATH + myResourceType + RESOURCEEXT;
        if (!File.Exists(fileToUse)) {
          throw new Exception("No language resource file found " + fileToUse);
        }
      }
      return new TXResxTextResource().ResxToDictionary(fileToUse);
    }

    /// <summary>
    /// Every lookup goes back to the parent manager with the culture captured here, so the set
    /// holds no strings of its own.
    /// </summary>
    public class BxResourceSet : ResourceSet {
      CultureInfo myCulture;
      public BxResourceManager Parent;

      public BxResourceSet(BxResourceManager parent, CultureInfo culture) {
        myCulture = culture;
        Parent = parent;
      }

      public override string GetString(string name) {
        return Parent.GetString(name, myCulture);
      }
      public override string GetString(string name, bool ignoreCase) {
        // Case sensitivity follows the parent dictionary; ignoreCase has no effect.
        return Parent.GetString(name, myCulture);
      }
    }

    public override ResourceSet GetResourceSet(CultureInfo culture, bool createIfNotExists, bool tryParents) {
      // Always returns a set, even for cultures without a file, so callers checking for null
      // always go on to GetString.
      return new BxResourceSet(this, culture);
    }

    public override string GetString(string name) {
      return GetString(name, Thread.CurrentThread.CurrentUICulture);
    }

    protected const string myReportResourceType = "R";
    /// <summary>
    /// Get the key for "_C" keys. "_C" (and "_D") are used to identify a column so that the 
    /// form can select a special formatting for the columns so identified. 
    /// But the real underlying term should get the same translation as keys with just the 
    /// name and no "_C" extension. Sometimes the literal themselves need formatting qualifications.
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    private string GetKeyWithout_C(string key) {
      // Assumes the caller checked the "_C" suffix; "Price_C" becomes "Price".
      return key.Substring(0, key.Length - "_C".Length);
    }

    private string GetMyString(string name, CultureInfo culture) {
      if (name == null) throw new Exception("Key for translation is null.");
      string rt = null;
      if (culture == null) {
        rt = GetMyString(name, Thread.CurrentThread.CurrentUICulture);
      } else {
        // The manager keeps one culture at a time; asking for a different culture reloads the
        // dictionary from disk and replaces the current one.
        if (!myCulture.Equals(culture)) {
          myCulture = culture;
          myActualLanguageDictionary = GetLanguageDictionary(myCulture);
        }
        String possibleResult;
        if (myActualLanguageDictionary.TryGetValue(name, out possibleResult)) {
          rt = possibleResult;
          string englishTerm;
          if (myFallbackLanguageDictionary.TryGetValue(name, out englishTerm)) {
            // A non-English entry equal to the English one counts as untranslated, even when the
            // wording is meant to stay the same.
            if (englishTerm == rt && myCulture.TwoLetterISOLanguageName != "en") {
              LogTextHandler.LogNotTranslatedCustom(name, rt, myResourceType, myCulture.Name);
            }
          } else {
            LogTextHandler.LogWrongDictionaryCustom(name, rt, myResourceType, myCulture.Name);
          }
        } else if (name.EndsWith("_C")) {
          // Only reached when the "_C" key itself is missing, so a translated "_C" entry takes
          // precedence over the plain term.
          rt = GetMyString(GetKeyWithout_C(name), myCulture);
        } else if (myFallbackLanguageDictionary.TryGetValue(name, out possibleResult)) {
          rt = possibleResult;
          // Fallback text is returned but still logged, so missing translations show up without
          // breaking the screen.
          LogTextHandler.LogNotTranslatedCustom(name, rt, myResourceType, myCulture.Name);
          if (Debugging) {
            rt = "<" + name + ":" + rt + ">";
          }
        } else {
          if (myResourceType != myReportResourceType) { // Skip "R" because it is the resource type for reports. For all other log not found
            LogTextHandler.LogNotFoundCustom(name, myResourceType, myCulture.Name);
          } else {
            LogTextHandler.LogNotFoundReportCustom(name, myResourceType, myCulture.Name);
          }
          // Report keys outside debug mode come back bare so generated report names print as they
          // are; every other missing key is wrapped in braces.
          if (myResourceType == myReportResourceType
             && !Debugging)//In debug-mode better keep "{}" to recognize the generated names.
            rt = name;
          else // R might as well put {} around unknown reports
            rt = "{" + name + "}";
        }
      }
      if (rt == null) return "";
      // Turns the literal two-character "\n" into CRLF so stored line breaks display; a null
      // result becomes an empty string.
      return rt.Replace("\\n", "\r\n").Replace("\\r\r", "\r"); //Fix LF codings masked by ResourceMaanger.
    }

    public override string GetString(string name, CultureInfo culture) {
      string rt = GetMyString(name, culture);

      if (BxResourceManagerSet.NeedsResourceLogging) {
        string stackTrace = Environment.StackTrace;
        // Matches the first stack frame segment containing "Frm_", so only lookups made from forms
        // are logged.
        Regex rx = new Regex("[^.]*Frm_[^.(]*");
        string caller = "";
        if (rx.IsMatch(stackTrace)) {
          caller = rx.Match(stackTrace).Groups[0].Value;
          LogTextHandler.LogResourceString(myResourceType, 
            myCulture, caller, name, rt, needToCreate);
          // Cleared only after a successful log call, so the create flag is sent exactly once per
          // manager.
          needToCreate = false;
        }
      }
      // Debug decoration is added after logging, so the log records the undecorated text.
      if (Debugging && rt != null && rt != "") {
        rt = "(" + myResourceType + ":" + name + ": " + rt + ")";
      }
      return rt;
    }
  }

  /// <summary>
  /// This class is used to store the collection of resource managers for the application.
  /// </summary>
  public class BxResourceManagerSet {
    public static BxResourceManagerSet Me {
      get {
        if (myResourceManagerSet == null) {
          myResourceManagerSet = new BxResourceManagerSet();
          // Registration order is lookup order: F is searched before T.
          myResourceManagerSet.Add(TxLocalization.F.ResourceManager);
          myResourceManagerSet.Add(TxLocalization.T.ResourceManager);
        }
        return myResourceManagerSet;
      }
    }
    public bool IsEnglishCultureActive {
      get {
        System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;
        // Matches culture names such as "en-US" but not the neutral "en", which then takes the
        // localized path.
        return ci.Name.Contains("en-");
      }
    }

    private bool myDebugging;
    public static bool NeedsResourceLogging = false;
    // "{key}", or in debug mode "(type:key: {key})", as BxResourceManager returns a missing key.
    private const string NotFoundMarkerPattern = @"^(\([^:]*:[^:]*: )?\{[^{}]*\}\)?$";

    public bool Debugging {
      get { return myDebugging; }
      set { myDebugging = value; }
    }



    /// <summary>
    /// Record the language resource if used.
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public string GetLocalizedString(string key) {
      if (IsEnglishCultureActive) return GetFallbackString(key);
      string rt = null;
      CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
      foreach (ResourceManager rm in myResourceManagerList) {
        ResourceSet rs = rm.GetResourceSet(culture, false, false);
        if (rs != null) {
          rt = rs.GetString(key);
          // Text wrapped in braces is the not-found marker from a manager, so the search moves on
          // to the next manager; if none has the key, the last marker is returned, not null. A
          // text that only contains braces, such as a format placeholder, is found text.
          if (rt != null && !Regex.IsMatch(rt, NotFoundMarkerPattern)) {
            break;
          }
        }
      }
      return rt;
    }

    protected string GetFallbackString(string key) {
      string rt = null;
      foreach (ResourceManager rm in myResourceManagerList) {
        rt = rm.GetString(key);
        if (rt != null && !Regex.IsMatch(rt, NotFoundMarkerPattern)) {
          break;
        }
      }
      return rt;
    }

    /// <summary>
    /// Used for getting table descrptions.
    /// </summary>
    /// <param name="resxID"></param>
    /// <param name="tableDescription"></param>
    /// <returns></returns>
    public string GetTableDescription(string resxID,
       string tableDescription) {
      string rt = GetLocalizedString(resxID);
      // Null only when no manager is registered.
      if (rt == null) {
        if (!IsEnglishCultureActive) {
          rt = GetFallbackString(resxID);
          if (rt != null) {
            LogNotTranslated(resxID);
            if (Debugging && rt != "") {
              rt = "<" + resxID + ":" + rt + ">";
            }
          }
        }
        if (rt == null) {
          LogNotFound(resxID);
          rt = tableDescription;
          if (Debugging) {
            rt = "{" + resxID + ":" + rt + "}";
          }
        }
      } else {
        // Costs a second lookup per call to spot entries left equal to English.
        if (!IsEnglishCultureActive && rt == GetFallbackString(resxID)) {
          LogNotTranslated(resxID);
        }
      }
      if (Debugging && rt != "") rt = "[" + rt + "]";
      return rt;
    }

    public string GetColumnCaption(string colResxID,
        string resxIDShort, string colCaption,
        string shortCaption,
        bool shortDescriptionWhenAvailable) {
      string key = shortDescriptionWhenAvailable ? resxIDShort : colResxID;
      string rt = GetLocalizedString(key);
      // A failed short caption lookup retries the long key before any fallback is tried.
      if (rt == null && shortDescriptionWhenAvailable) {
        key = colResxID;
        rt = GetLocalizedString(key);
      }

      if (rt == null) {
        if (!IsEnglishCultureActive) {
          // The key is reset so the fallback lookup repeats the short-then-long order.
          key = shortDescriptionWhenAvailable ? resxIDShort : colResxID;
          rt = GetFallbackString(key);
          if (rt == null && shortDescriptionWhenAvailable) {
            key = colResxID;
            rt = GetFallbackString(key);
          }
          if (rt != null) {
            LogNotTranslated(key);
            if (Debugging && rt != "") {
              rt = "<" + key + ":" + rt + ">";
            }
          }
        }
        if (rt == null) {
          // Logs whichever key was tried last, which is the long key when short captions were
          // requested.
          LogNotFound(key);
          if (shortDescriptionWhenAvailable) {
            rt = shortCaption;
          }
          if (rt == null) {
            rt = colCaption;
          }
          // Both supplied captions null is treated as a hard error, not an empty caption.
          if (rt == null) throw new Exception("No Caption for Column " + colResxID);
          if (Debugging) {
            rt = "{" + key + ":" + rt + "}";
          }
        }
      } else {
        if (!IsEnglishCultureActive && rt == GetFallbackString(key)) {
          LogNotTranslated(key);
        }
      }
      // Brackets mark every caption produced here in debug mode, in addition to the markers added
      // above.
      if (Debugging && rt != "") rt = "[" + rt + "]";
      return rt;
    }

    /// <summary>
    /// THis method handels resource strings that are marked as not translated
    /// </summary>
    /// <param name="key"></param>
    public void LogNotTranslated(string key) {
      string keyText = key + " not translated into "
                        + Thread.CurrentThread.CurrentUICulture.Name;
      LogTextHandler.LogNotTranslated(keyText);
    }

    /// <summary>
    /// THis method handels resource strings that are marked as not found
    /// </summary>
    /// <param name="key"></param>
    public void LogNotFound(string key) {
      string keyText = key + " not found in resource files";
      LogTextHandler.LogNotFound(keyText);
    }

    /// <summary>
    /// THis method handels resource strings that are marked as not found
    /// </summary>
    /// <param name="key"></param>
    public void LogNotFoundReport(string key) {
      string keyText = key + " not found in report resource files";
      LogTextHandler.LogNotFoundReport(keyText);
    }

    /// <summary>
    /// Get the cloumn caption for a number display based on the underlying DataColumn. 
    /// </summary>
    /// <param name="dc"></param>
    /// <returns></returns>
    public string GetDataColumnCaption(DataColumn dc,
                          bool shortDescriptionWhenAvailable) {
      // The short and long resource IDs come from the same column, and its header description
      // serves as the short fallback caption.
      return GetColumnCaption(BxCoreUtility.GetDataColumnResxID(dc, false),
           BxCoreUtility.GetDataColumnResxID(dc, true),
            dc.Caption, BxCoreUtility.GetDataColumnHeaderDescription(dc),
            shortDescriptionWhenAvailable);
    }
    /// <summary>
    /// Must be assigned before any logging call; the Log methods use it without a null check.
    /// </summary>
    public BxIResourceManagerLogTextHandler LogTextHandler;

    private static BxResourceManagerSet myResourceManagerSet;
    private List<ResourceManager> myResourceManagerList = new List<ResourceManager>();
    public void Add(ResourceManager rm) {
      myResourceManagerList.Add(rm);
    }

    public bool Remove(ResourceManager rm) {
      return myResourceManagerList.Remove(rm);
    }
  }
}
