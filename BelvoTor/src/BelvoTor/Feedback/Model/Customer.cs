/*
 * Read-only holder of the SAP version and database type that CustomerController writes to XML.
 */
namespace BelvoTor.Feedback.Model
{
    internal class Customer
    {
        #region Properties
        internal int? SboVersionRaw { get; }
        internal SboVersionMajorEnum? SboVersionMajor { get; }
        internal string DatabaseType { get; }
        #endregion

        #region Constructor
        /// <summary>
        /// Both version values are nullable, and a null value produces an empty XML element.
        /// </summary>
        public Customer(SboVersionMajorEnum? sboVersionMajor, int? sboVersionRaw, string databaseType)
        {
            this.SboVersionMajor = sboVersionMajor;
            this.SboVersionRaw = sboVersionRaw;
            this.DatabaseType = databaseType;
        }
        #endregion
    }
}
