/*
 * Read-only holder of the database details that DatabaseController writes to XML.
 */
using System.Collections.Generic;

namespace BelvoTor.Feedback.Model
{
    internal class Database
    {
        #region Properties
        internal string DatabaseName { get; }
        internal string CompanyName { get; }
        internal string Localization { get; }
        internal List<string> Addons { get; }

        /// <summary>
        /// Holds the canConnect argument under this name; it is written out as Y or N.
        /// </summary>
        internal bool DbInfoSet { get; }
        #endregion

        #region Constructor
        public Database(string databaseName, string companyName, string localization, bool canConnect, List<string> addOnsList)
        {
            this.DatabaseName = databaseName;
            this.CompanyName = companyName;
            this.Localization = localization;
            // The list reference is kept, not copied, so later changes made by the caller show up
            // in the XML.
            this.Addons = addOnsList;
            this.DbInfoSet = canConnect;
        }
        #endregion
    }
}
