/*
 * Plain data holder for one index: its name, unique and manual flags, owning DataTable, key
 * columns and included columns.
 */
using System.Collections.Generic;
using System.Data;

namespace BelvoTor
{
    public class BxIndexData
    {
        public string Name;
        public bool IsUnique;
        public bool IsManual;
        public DataTable Table;
        public List<DataColumn> Columns;
        public List<DataColumn> Includes;
    }
}
