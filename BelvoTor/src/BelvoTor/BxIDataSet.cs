using System.Collections.Generic;
using System.Data;

namespace BelvoTor
{
    /// <summary>
    /// Data set describing database tables, indexes and columns
    /// </summary>
    public interface BxIDataSet
    {
        DataTable CreateNewDataTable(string dataTableName);

        DataTableCollection Tables { get; }

        /// <summary>
        /// Prefix for database field names.
        /// </summary>
        string SAPDBFieldPrefix { get; }

        /// <summary>
        /// Checksum of the database field definitions.
        /// </summary>
        string DBFieldCheckSum { get; }

        List<BxIndexData> Indexes { get; }

        /// <summary>
        /// Columns that need an ALTER TABLE.
        /// </summary>
        List<DataColumn> AlterTableNeededColumns { get; }
    }
}
