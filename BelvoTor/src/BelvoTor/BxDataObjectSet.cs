/*
 * Builds a list of row objects from DataRows and writes it back to a DataTable. Subclasses supply
 * NewDataObjectRow to choose the row type, and each element maps its own fields.
 */
using System.Collections.Generic;

namespace BelvoTor
{
    public class BxDataObjectSet
    {
        public BxDataObjectSet()
        {
        }
    }

  public abstract class BxDataObjectList<DR> : List<BxDataObjectRow<DR>> where DR:System.Data.DataRow

    
    {
        protected BxDataObjectList() : base()
        {
        }
        protected abstract BxDataObjectRow<DR> NewDataObjectRow();
        public void LoadFrom(System.Collections.IEnumerable rowList)
        {
            // Each element is cast to DR, so an element of another type throws partway through,
            // after the earlier rows are already added. Nothing clears the list first, so loading
            // twice appends.
            foreach (DR b in rowList)
            {
                BxDataObjectRow<DR> row = NewDataObjectRow();
                row.LoadFromDataRow(b);
                base.Add(row);
            }
        }
        public void LoadFromDataTable(System.Data.DataTable dtable)
        {
            foreach (DR b in dtable.Rows)
            {
                BxDataObjectRow<DR> row = NewDataObjectRow();
                row.LoadFromDataRow(b);
                base.Add(row);
            }
        }
        public void SaveToDataTable(System.Data.DataTable dtable)
        {
            // The table is emptied first, so afterwards it holds one row per list element, in list
            // order.
            dtable.Clear();
            foreach (BxDataObjectRow<DR>b in this)
            {
                DR row = (DR)dtable.NewRow();
                b.SaveToDataRow(row);
                dtable.Rows.Add(row);
            }
        }

    }

}
