/*
 * Holds the database name, company, localization, connection flag and add-on list in a Database
 * and renders them as the database element of the feedback XML. The feedback Controller builds it
 * in CacheData and reads it while assembling the document.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace BelvoTor.Feedback.Control
{
    using BelvoTor.Feedback.Model;

    internal class DatabaseController
    {
        private readonly Database m_database;

        private const string DATABASE_ROOT = "database";
        private const string DATABASE_NAME = "databaseName";
        private const string COMPANY_NAME = "companyName";
        private const string LOCALIZATION = "localization";
        private const string DB_INFO_SET = "dbInfoSet";
        private const string ADDONS = "addons";
        private const string ADDON_COUNT = "addonCount";

        internal DatabaseController(string databaseName, string companyName, string localization, bool canConnect, List<string> addOnsList)
        {
            this.m_database = new Database(databaseName, companyName, localization, canConnect, addOnsList);
        }

        internal XElement GetAsXElement()
        {
            XElement element = new XElement(DATABASE_ROOT);

            element.Add(new XElement(DATABASE_NAME, this.m_database.DatabaseName));
            element.Add(new XElement(COMPANY_NAME, this.m_database.CompanyName));
            element.Add(new XElement(LOCALIZATION, this.m_database.Localization));
            // The connection flag is sent as Y or N rather than as a boolean.
            element.Add(new XElement(DB_INFO_SET, this.m_database.DbInfoSet ? "Y" : "N"));

            // Add-ons are joined with semicolons, so a list of "A 1.0" and "B 2.0" gives "A 1.0;B
            // 2.0" and an addonCount of 2. A null list throws here.
            element.Add(new XElement(ADDONS, string.Join(";", this.m_database.Addons.ToArray())));
            element.Add(new XElement(ADDON_COUNT, this.m_database.Addons.Count));

            return element;
        }
    }
}
