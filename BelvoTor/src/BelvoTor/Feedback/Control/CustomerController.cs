/*
 * Wraps the SAP Business One version and the database type in a Customer and renders them as the
 * customer element of the feedback XML. The feedback Controller builds a new one on each CacheData
 * call and reads it when it assembles the document.
 */
using System.Xml.Linq;

namespace BelvoTor.Feedback.Control
{
    using BelvoTor.Feedback.Model;

    internal class CustomerController
    {
        private readonly Customer m_customer;

        private const string CUSTOMER_ROOT = "customer";
        private const string SBO_VERSION_RAW = "sboVersionRaw";
        private const string SBO_VERSION_MAJOR = "sboVersionMajor";
        private const string DATABASE_TYPE = "databaseType";

        internal CustomerController(bool connectedToDi, string currentDatabaseType, SboVersionMajorEnum? sapVersionMajor, int? sapVersionRaw)
        {
            // The database type is recorded only when connected through DI; otherwise an empty
            // string is stored, which gives an empty databaseType element.
            this.m_customer = new Customer(sapVersionMajor, sapVersionRaw, connectedToDi ? currentDatabaseType : string.Empty);
        }

        internal XElement GetAsXElement()
        {
            XElement element = new XElement(CUSTOMER_ROOT);

            // A null major version prints as an empty string; otherwise the enum member name, such
            // as Sbo93, is written rather than its number.
            element.Add(new XElement(SBO_VERSION_MAJOR, this.m_customer.SboVersionMajor.ToString()));
            element.Add(new XElement(SBO_VERSION_RAW, this.m_customer.SboVersionRaw));
            element.Add(new XElement(DATABASE_TYPE, this.m_customer.DatabaseType));

            return element;
        }
    }
}
