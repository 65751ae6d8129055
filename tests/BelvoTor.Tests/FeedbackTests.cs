/*
 * Fills a Controller's FeedbackDataCache and feedback modules, then parses the XML from
 * GetXmlFromCurrentFeedbackData and checks its top level and its customer, user, database and
 * modules sections. CacheData has to run before building the XML for cache changes to show: first
 * with null, so user details come from this machine, then with a FeedbackData that replaces them.
 * Modules live on the controller until ClearModules. A second test checks how SboVersionMajor maps
 * raw version numbers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BelvoTor.Feedback;
using BelvoTor.Feedback.Control;
using BelvoTor.Feedback.Model;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// The feedback XML, without SendData, from the cached data and the added modules.
    /// </summary>
    public class FeedbackTests
    {
        [Fact]
        public void FeedbackXml_CarriesCachedDataModulesAndEntries()
        {
            Controller controller = new Controller();
            FeedbackDataCache cache = controller.FeedbackDataCache;
            cache.InstallationId = "0123456789";
            cache.ProductIdentifier = "BX-WMS";
            cache.AddonHumanName = "Warehouse";
            cache.AddonVersion = "2.1";
            cache.DatabaseName = "SBODEMO";
            cache.CompanyName = "Demo AG";
            cache.Localization = "DE";
            cache.CanConnect = false;
            cache.AddOnsList.Add("A 1.0");
            cache.AddOnsList.Add("B 2.0");
            cache.ConnectedToDi = false;
            cache.CurrentDatabaseType = "HANA";
            cache.SapVersionRaw = 1000190;
            // Derived from the raw number. In the XML, 1000190 shows as "Sbo10".
            cache.SapVersionMajor = SboVersionMajor.GetSboMajorVersion(cache.SapVersionRaw.Value);
            cache.Username = "manager";
            cache.HasCockpitEnabled = true;
            cache.ConnectedToUi = false;
            cache.CurrentRunningLanguage = "ln_German";

            // Without FeedbackData the user part is read from this machine, the screen size
            // through Windows Forms.
            controller.CacheData(null);
            // The identifier and name contain <, > and & so the test can check how they are
            // escaped in the XML.
            FeedbackModule module = controller.AddFeedbackModule("Sales<1>", "Sales & Orders");
            module.AddEntry(new ModuleEntry("Orders", 12));
            // Repeats the key "Orders". Only the 12 from the entry above is expected in the
            // output.
            module.AddEntry(new ModuleEntry("Orders", 99));
            module.AddEntry(new ModuleEntry("Promotions", true));
            module.AddEntry(new ModuleEntry("Average", 2.5));
            module.AddEntry(new ModuleEntry("Since", new DateTime(2020, 3, 4, 15, 6, 7)));
            // The only entry given Operation.Append, written as operation 2. The others use the
            // default, written as 1.
            module.AddEntry(new ModuleEntry("Total", 5L, Operation.Append));

            XElement feedback = XElement.Parse(controller.GetXmlFromCurrentFeedbackData("3.5"));
            Assert.Equal("0123456789", (string)feedback.Element("installationNumber"));
            Assert.Equal("BX-WMS", (string)feedback.Element("productId"));
            Assert.Equal("Warehouse", (string)feedback.Element("productName"));
            Assert.Equal("2.1", (string)feedback.Element("addonVersion"));
            Assert.Equal("3.5", (string)feedback.Element("lastStartupDurationSecs"));
            // The collection time is measured by the controller, so only its form is checked:
            // digits, a dot and exactly two decimals.
            Assert.Matches(@"^\d+\.\d\d$", (string)feedback.Element("statsCollectionDurationSecs"));

            XElement customer = feedback.Element("customer");
            Assert.Equal("Sbo10", (string)customer.Element("sboVersionMajor"));
            Assert.Equal("1000190", (string)customer.Element("sboVersionRaw"));
            // Expected to be empty while ConnectedToUi and ConnectedToDi are false, although the
            // cache holds "HANA". After both are set true and CacheData runs again, the test
            // expects "HANA".
            Assert.Equal("", (string)customer.Element("databaseType"));

            Size screen = SystemInformation.PrimaryMonitorSize;
            XElement user = feedback.Element("user");
            Assert.Equal("manager", (string)user.Element("userCode"));
            // Read back from the cache after CacheData(null), which fills DotNetFrameworkVersion.
            // "v0.0" is expected only when it stays null.
            Assert.Equal(cache.DotNetFrameworkVersion ?? "v0.0", (string)user.Element("dotNetVersionNumber"));
            Assert.Equal(Environment.OSVersion.Version.ToString(), (string)user.Element("osVersionNumber"));
            // HasCockpitEnabled true is written as "Y". Flags are written as Y or N here, as with
            // superUser and dbInfoSet.
            Assert.Equal("Y", (string)user.Element("cockPit"));
            Assert.Equal(screen.Width + "x" + screen.Height, (string)user.Element("resolution"));
            // Expected as "Unknown" even though CurrentRunningLanguage is set, because no
            // FeedbackData gave a language.
            Assert.Equal("Unknown", (string)user.Element("language"));
            Assert.Equal("N", (string)user.Element("superUser"));

            XElement database = feedback.Element("database");
            Assert.Equal("SBODEMO", (string)database.Element("databaseName"));
            Assert.Equal("Demo AG", (string)database.Element("companyName"));
            Assert.Equal("DE", (string)database.Element("localization"));
            Assert.Equal("N", (string)database.Element("dbInfoSet"));
            // AddOnsList is joined with ';' and addonCount is its number of items.
            Assert.Equal("A 1.0;B 2.0", (string)database.Element("addons"));
            Assert.Equal("2", (string)database.Element("addonCount"));

            // Markup in names is escaped as entity text before XElement escapes it again; the
            // first entry of a key wins. Each entry: value, key, operation, value type.
            XElement moduleElement = feedback.Element("modules").Element("module");
            Assert.Equal("Sales&lt;1&gt;", (string)moduleElement.Element("moduleIdentifier"));
            Assert.Equal("Sales &amp; Orders", (string)moduleElement.Element("moduleName"));
            // valueType follows the .NET type of the value: long 1, int 2, double 3, DateTime 4,
            // bool 5. A true bool is written as "Y" and a DateTime as yyyy-MM-dd HH:mm:ss.
            Assert.Equal(new[]
            {
                "12|Orders|1|2",
                "Y|Promotions|1|5",
                "2.5|Average|1|3",
                "2020-03-04 15:06:07|Since|1|4",
                "5|Total|2|1"
            }, moduleElement.Element("entries").Elements("entry").Select(entry =>
                entry.Value + "|" + entry.Attribute("key").Value + "|" + entry.Attribute("operation").Value + "|" + entry.Attribute("valueType").Value));

            // Caller data replaces the machine's, cache changes show only after CacheData, and
            // modules are kept until cleared.
            cache.ConnectedToUi = true;
            cache.ConnectedToDi = true;
            // Only these four user fields are supplied. The user code, cockpit flag and the rest
            // still come from the cache.
            controller.CacheData(new FeedbackData { DotNetVersionNumber = "4.8", OsVersionNumber = "10.0", Resolution = "1680x1050", Language = "de" });
            feedback = XElement.Parse(controller.GetXmlFromCurrentFeedbackData("1"));
            Assert.Equal("4.8|10.0|1680x1050|de", string.Join("|", new[] { "dotNetVersionNumber", "osVersionNumber", "resolution", "language" }
                .Select(name => (string)feedback.Element("user").Element(name))));
            Assert.Equal("HANA", (string)feedback.Element("customer").Element("databaseType"));
            Assert.Single(feedback.Element("modules").Elements("module"));
            controller.ClearModules();
            // After ClearModules the modules element is still written, but it is empty.
            Assert.Empty(XElement.Parse(controller.GetXmlFromCurrentFeedbackData("1")).Element("modules").Elements());
        }

        /// <summary>
        /// Checks the raw-to-major mapping the code uses, as a series of fixed cases. Neighbouring
        /// raw numbers can share one major version, as 680140 and 680240 both do.
        /// </summary>
        [Fact]
        public void SboVersionMajor_FromTheRawVersion()
        {
            Assert.Equal(SboVersionMajorEnum.Sbo2004A, SboVersionMajor.GetSboMajorVersion(670123));
            Assert.Equal(SboVersionMajorEnum.Sbo2005ASp0, SboVersionMajor.GetSboMajorVersion(680140));
            Assert.Equal(SboVersionMajorEnum.Sbo2005ASp0, SboVersionMajor.GetSboMajorVersion(680240));
            Assert.Equal(SboVersionMajorEnum.Sbo2005ASp1, SboVersionMajor.GetSboMajorVersion(680340));
            Assert.Equal(SboVersionMajorEnum.Sbo2007A, SboVersionMajor.GetSboMajorVersion(800139));
            Assert.Equal(SboVersionMajorEnum.Sbo2007ASp1, SboVersionMajor.GetSboMajorVersion(800242));
            Assert.Equal(SboVersionMajorEnum.Sbo882Hana, SboVersionMajor.GetSboMajorVersion(890140));
            Assert.Equal(SboVersionMajorEnum.Sbo93, SboVersionMajor.GetSboMajorVersion(930012));
            // A number above the known ones gives Unknown instead of throwing.
            Assert.Equal(SboVersionMajorEnum.Unknown, SboVersionMajor.GetSboMajorVersion(940000));
            // A number as small as 12 throws ArgumentOutOfRangeException instead of returning
            // Unknown.
            Assert.Throws<ArgumentOutOfRangeException>(() => SboVersionMajor.GetSboMajorVersion(12));
        }
    }
}
