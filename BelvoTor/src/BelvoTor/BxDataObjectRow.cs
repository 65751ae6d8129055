/*
 * Abstract base whose subclasses copy their own fields out of one typed DataRow and back into it.
 */
using System.Data;

namespace BelvoTor
{
    public abstract class BxDataObjectRow<DR>where DR:System.Data.DataRow
    {
        public abstract void LoadFromDataRow(DR row);

        public abstract void SaveToDataRow(DR row);
        protected BxDataObjectRow()
        {
        }
    }


}
