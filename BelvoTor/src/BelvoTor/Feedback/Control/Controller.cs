using BelvoTor.Feedback.Model;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace BelvoTor.Feedback.Control
{
    /// <summary>
    /// Controlling class for feedback handling. Collects, processes any given data and sends it to the server
    /// </summary>
    public class Controller
    {
        private FeedbackDataCache feedbackDataCache = new FeedbackDataCache();
        private ModuleController moduleController;
        private CustomerController customerController;
        private UserController userController;
        private DatabaseController databaseController;

        /// <summary>
        /// Data cache for feedback system
        /// </summary>
        public FeedbackDataCache FeedbackDataCache
        {
            get { return feedbackDataCache; }
        }

        /// <summary>
        /// Sends the collected data to the server
        /// </summary>
        /// <param name="xmlFeedbackData">XML containing prepared feedback data</param>
        public static void SendData(string xmlFeedbackData)
        {
            try
            {
                SendFeedback(xmlFeedbackData);
            }
            catch (Exception ex)
            {
                BxLoggingFacility.Me.LogError(String.Format("Error sending feedback {0}", ex));
            }
        }

        /// <summary>
        /// Constructs an XML string based on the cached feedback data.
        /// </summary>
        /// <returns>Prepared XML string</returns>
        public string GetXmlFromCurrentFeedbackData(string lastStartupDurationSecs)
        {
            // Times only the XML assembly below, not the data gathering done earlier in CacheData.
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            XDocument document = new XDocument();
            XElement feedback = new XElement(FEEDBACK_ROOT);
            feedback.Add(new XElement(INSTALLATION_NUMBER, feedbackDataCache.InstallationId));
            feedback.Add(new XElement(PRODUCT_ID, feedbackDataCache.ProductIdentifier));
            feedback.Add(new XElement(PRODUCT_NAME, feedbackDataCache.AddonHumanName));
            feedback.Add(new XElement(ADDON_VERSION, feedbackDataCache.AddonVersion));
            feedback.Add(new XElement(LAST_STARTUP_DURATION_SECS, lastStartupDurationSecs));
            // CacheData must run first; otherwise these controllers are null and this method
            // throws NullReferenceException.
            feedback.Add(customerController.GetAsXElement());
            feedback.Add(userController.GetAsXElement());
            feedback.Add(databaseController.GetAsXElement());
            feedback.Add(moduleController.GetAsXElement());

            stopwatch.Stop();

            // "N" with the invariant culture gives two decimals and a comma group separator, for
            // example 1234.5 s becomes "1,234.50".
            var collectionDurationSecs = stopwatch.Elapsed.TotalSeconds.ToString("N", CultureInfo.InvariantCulture);

            // The duration element is added last because it can only be measured after all the
            // other elements are built.
            feedback.Add(new XElement(STATS_COLLECTION_DURATION_SECS, collectionDurationSecs)); /* this has to be added seperately, because the data was being collected, when those collections were already been taken. Collection time itself is calculated in this object, thus dont read it out, prior to this piece of code is not run */
            document.Add(feedback);

            return document.ToString();
        }

        private const string SEND_ERROR_FEEDBACK_TXT_FILE = "SendErrorFeedback.txt";
        private const string FEEDBACK_ROOT = "feedback";
        private const string INSTALLATION_NUMBER = "installationNumber";
        private const string PRODUCT_ID = "productId";
        private const string PRODUCT_NAME = "productName";
        private const string ADDON_VERSION = "addonVersion";
        private const string LAST_STARTUP_DURATION_SECS = "lastStartupDurationSecs";
        private const string STATS_COLLECTION_DURATION_SECS = "statsCollectionDurationSecs";

        private const string ERROR_ROOT = "error";
        private const string ERROR_DATETIME = "dateTime";
        private const string ERROR_MESSAGE = "message";
        private const string ERROR_STACKTRACE = "stackTrace";
        private const string ERROR_ADDON = "addon";
        private const string ERROR_CONNECTEDTODI = "connectedToDi";
        private const string ERROR_CONNECTEDTOUI = "connectedToUi";
        private const string ERROR_ADDONVERSION = "addonVersion";
        private const string ERROR_DATABASENAME = "databaseName";
        private const string ERROR_LOCALIZATION = "localization";
        private const string ERROR_INSTALLATIONNUMBER = "installationNumber";
        private const string ERROR_SAPVERSIONMAJOR = "sapVersionMajor";
        private const string ERROR_SAPVERSIONRAW = "sapVersionRaw";
        private const string ERROR_USER = "user";
        private const string ERROR_CATEGORY = "category";

        /// <summary>
        /// Turns the enumeration <see cref="SendErrorCategory"/> into a string representation.
        /// </summary>
        /// <param name="sendErrorCategory"></param>
        /// <returns>a string representation for the given enum type</returns>
        private static string GetSendErrorCategoryAsString(SendErrorCategory sendErrorCategory)
        {
            return sendErrorCategory.ToString();
        }

        /// <summary>
        /// Writes the encrypted feedback data to a TEMP file and starts the sending program for it
        /// </summary>
        private static void SendFeedback(string xmlFeedbackData)
        {
            // The encrypted form goes to the file, while the plain XML is also written to the log
            // below.
            string encryptedXmlFeedbackData = Encryption.Encrypt(xmlFeedbackData);
            string arguments;
            // Path.GetTempFileName creates an empty file first, and StreamWriter then overwrites
            // it.
            string tempFilePath = Path.GetTempFileName();

            // Arguments for the sender program: file path, "False", "NO_PROXY_SET" and "-1", each
            // quoted so a path with spaces stays one argument.
            arguments = "\"" + tempFilePath + "\" \"False\" \"NO_PROXY_SET\" \"-1\"";

            StreamWriter streamWriter = new StreamWriter(tempFilePath);
            streamWriter.WriteLine(encryptedXmlFeedbackData);
            streamWriter.Close();

            // The sender executable must sit in the same folder as this assembly.
            string sendFeedbackLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\SendFeedbackScan.exe";
            
            BxLoggingFacility.Me.LogInformation("Feedback data prepared: " + sendFeedbackLocation + " " + arguments);
            BxLoggingFacility.Me.LogInformation(xmlFeedbackData);
            
            // Starts the sender and does not wait for it, so delivery errors never reach
            // SendData's catch.
            Process.Start(sendFeedbackLocation, arguments);
            BxLoggingFacility.Me.LogInformation("Feedback sending called: " + sendFeedbackLocation + " " + arguments);
        }

        /// <summary>
        /// Processes the cached feedback data to be usable in XML
        /// </summary>
        /// <param name="feedbackData">Data to be cached locally</param>
        public void CacheData(FeedbackData feedbackData)
        {
            try
            {
                // Builds fresh snapshots from the cache on each call, so cache changes made
                // afterwards are not seen until CacheData runs again.
                databaseController = new DatabaseController(feedbackDataCache.DatabaseName, feedbackDataCache.CompanyName, feedbackDataCache.Localization, feedbackDataCache.CanConnect, feedbackDataCache.AddOnsList);
                customerController = new CustomerController(feedbackDataCache.ConnectedToDi, feedbackDataCache.CurrentDatabaseType, feedbackDataCache.SapVersionMajor, feedbackDataCache.SapVersionRaw);
                userController = new UserController(feedbackData, feedbackDataCache.Username, feedbackDataCache.HasCockpitEnabled, feedbackDataCache.IsSuperUser, feedbackDataCache.DotNetFrameworkVersion, feedbackDataCache.ConnectedToUi, feedbackDataCache.CurrentRunningLanguage);
                // The module controller is kept across calls, so modules added earlier are not
                // lost.
                if (moduleController == null)
                {
                    moduleController = new ModuleController();
                }
            }
            catch (Exception ex)
            {
                // If a controller constructor throws, the remaining fields stay null or stale and
                // a later XML build may fail.
                BxLoggingFacility.Me.LogError(String.Format("Error collecting cached data {0}", ex));
            }
        }

        /// <summary>
        /// Adds a feedback module to be identified by the server side
        /// </summary>
        /// <param name="identifier">Identifier of the module, must be unique (but can be same as module name). Example: SalesOrders</param>
        /// <param name="moduleName">Name of the module. Example: Sales Order</param>
        /// <returns>A reference to the created module for adding entries</returns>
        public FeedbackModule AddFeedbackModule(string identifier, string moduleName)
        {
            // Throws NullReferenceException if CacheData has not run yet, because moduleController
            // is created there.
            return this.moduleController.AddModule(identifier, moduleName);
        }

        /// <summary>
        /// All currently added modules are removed
        /// </summary>
        public void ClearModules()
        {
            this.moduleController.Clear();
        }

        /// <summary>
        /// Creates an empty marker file when the feedback option is on and deletes it when it is
        /// off. All IO errors are swallowed.
        /// </summary>
        internal static void CreateOrRemoveErrorFeedbackOption(bool useFeedbackSystem, string userCachedDataFolder)
        {
            try
            {
                var errorFeedbackFilename = userCachedDataFolder + "\\" + SEND_ERROR_FEEDBACK_TXT_FILE;

                if (useFeedbackSystem)
                {
                    if (!File.Exists(errorFeedbackFilename))
                    {
                        using (File.Create(errorFeedbackFilename))
                        { }
                    }
                }
                else
                {
                    File.Delete(errorFeedbackFilename);
                }
            }
            catch
            {
            }
        }
    }
}
