/*
 * Tests typed rows and tables, the list of row objects, and BxCoreUtility's row helpers for
 * cloning, importing, copying, row states, table structure and code indexes. ItemTable makes every
 * row it creates an ItemRow, so casts of Rows[i] and the generic conversions in the helpers
 * succeed. Item maps one ItemRow to plain fields and back, and ItemList supplies a fresh Item for
 * each row it loads. Each test builds its own tables, so no test depends on another's state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Typed rows and tables, row objects, copying rows and row states.
    /// </summary>
    public class RowsAndTablesTests
    {
        /// <summary>
        /// The typed properties cast the cell straight to string, so reading one whose cell is
        /// DBNull throws InvalidCastException; tests that expect DBNull read through the indexer
        /// instead.
        /// </summary>
        private class ItemRow : DataRow, BxIDataRow
        {
            internal ItemRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string Code
            {
                get { return (string)this["Code"]; }
                set { this["Code"] = value; }
            }

            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }
        }

        /// <summary>
        /// The column order Code, Name, U_Qty is what the positional Rows.Add calls in AddItem and
        /// the tests rely on.
        /// </summary>
        private class ItemTable : DataTable, BxIUserTable
        {
            public ItemTable() : base("BX_ITEM")
            {
                Columns.Add("Code", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("U_Qty", typeof(int));
            }

            public DataColumn CodeColumn
            {
                get { return Columns["Code"]; }
            }

            public DataColumn NameColumn
            {
                get { return Columns["Name"]; }
            }

            public ItemRow AddItem(string code, int qty)
            {
                // Values fill columns by position, so the code goes into both Code and Name. The
                // cast holds only because NewRowFromBuilder builds ItemRow instances.
                return (ItemRow)Rows.Add(code, code, qty);
            }

            /// <summary>
            /// This override and NewRowFromBuilder must agree. If NewRowFromBuilder were absent,
            /// Rows.Add would create plain DataRow objects and the cast in AddItem would fail.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ItemRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ItemRow(builder);
            }
        }

        /// <summary>
        /// A user table that is not an ADO.NET table.
        /// </summary>
        private class RemoteTable : BxIUserTable
        {
            /// <summary>
            /// Gives no columns at all. The code index test expects this type to be refused because
            /// it is not a DataTable, and the message says so.
            /// </summary>
            public DataColumn CodeColumn
            {
                get { return null; }
            }

            public DataColumn NameColumn
            {
                get { return null; }
            }
        }

        /// <summary>
        /// Loading unboxes U_Qty with an int cast, so a row whose U_Qty is DBNull would throw.
        /// Saving writes Code into both Code and Name.
        /// </summary>
        private class Item : BxDataObjectRow<ItemRow>
        {
            public string Code;
            public int Qty;

            public override void LoadFromDataRow(ItemRow row)
            {
                Code = row.Code;
                Qty = (int)row["U_Qty"];
            }

            public override void SaveToDataRow(ItemRow row)
            {
                // The chained assignment sets Name first and then Code, both to this object's
                // Code.
                row.Code = row.Name = Code;
                row["U_Qty"] = Qty;
            }
        }

        private class ItemList : BxDataObjectList<ItemRow>
        {
            /// <summary>
            /// The list calls this for each row it loads, which is what lets the tests cast its
            /// elements to Item.
            /// </summary>
            protected override BxDataObjectRow<ItemRow> NewDataObjectRow()
            {
                return new Item();
            }
        }

        [Fact]
        public void ObjectListLoadsEditsAndSavesTypedRows()
        {
            ItemTable table = new ItemTable();
            table.AddItem("A1", 3);
            table.AddItem("B2", 4);
            ItemList list = new ItemList();
            // One Item is made per row, in table order: A1 and then B2.
            list.LoadFromDataTable(table);
            Assert.Equal(new[] { "A1", "B2" }, list.ConvertAll(o => ((Item)o).Code));

            ((Item)list[1]).Qty = 9;
            // After these edits the list holds B2 with Qty 9 and the new C3, and A1 is gone.
            list.RemoveAt(0);
            list.Add(new Item { Code = "C3", Qty = 1 });
            list.SaveToDataTable(table);
            // After saving, the table matches the list: the removed A1 row is no longer counted,
            // B2 keeps its Name, and C3 follows it.
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal("B2", ((ItemRow)table.Rows[0]).Name);
            Assert.Equal(9, table.Rows[0]["U_Qty"]);
            Assert.Equal("C3", ((ItemRow)table.Rows[1]).Code);

            // LoadFrom appends, and stops at the first element that is not a row.
            list.LoadFrom(table.Select("U_Qty > 5"));
            // Select matches only B2, whose U_Qty is 9, so the count grows from 2 to 3.
            Assert.Equal(3, list.Count);
            // A string is not a DataRow, so casting the element fails.
            Assert.Throws<InvalidCastException>(() => list.LoadFrom(new object[] { "B2" }));
        }

        [Fact]
        public void RowsAreClonedCopiedAndImportedByColumnName()
        {
            DataTable wide = new DataTable("WIDE");
            wide.Columns.Add("Code", typeof(string));
            wide.Columns.Add("U_Qty", typeof(int));
            wide.Columns.Add("U_Extra", typeof(string));
            DataRow source = wide.Rows.Add("A1", 3, "x");
            wide.AcceptChanges();

            DataTable narrow = new DataTable("NARROW");
            narrow.Columns.Add("U_Qty", typeof(int));
            narrow.Columns.Add("Code", typeof(string));
            // The narrow table orders its columns differently and lacks U_Extra. CloneRow is
            // expected to refuse this, while CloneRowUnsafe places each value by column name:
            // U_Qty gets 3 and Code gets "A1".
            Assert.Throws<ArgumentException>(() => BxCoreUtility.CloneRow(source, narrow.NewRow()));
            DataRow unsafeCopy = BxCoreUtility.CloneRowUnsafe(source, narrow.NewRow());
            Assert.Equal(new object[] { 3, "A1" }, unsafeCopy.ItemArray);

            DataTable sameShape = wide.Clone();
            // The source row is Unchanged after AcceptChanges, but the imported copy is expected
            // to be Added.
            BxCoreUtility.ImportRow(sameShape, source);
            Assert.Equal(DataRowState.Added, sameShape.Rows[0].RowState);
            Assert.Equal(source.ItemArray, sameShape.Rows[0].ItemArray);
            BxCoreUtility.CopyTableRowsToTableWithImport(wide, sameShape);
            // This copy keeps the source row's Unchanged state. Index 1 holds it because the
            // earlier import sits at index 0.
            Assert.Equal(DataRowState.Unchanged, sameShape.Rows[1].RowState);

            // Untyped text is converted into the typed table by column name; a value that does not
            // convert is left at its default and a row the table refuses is skipped.
            DataSet untyped = new DataSet();
            DataTable text = untyped.Tables.Add("BX_ITEM");
            text.Columns.Add("Code", typeof(string));
            text.Columns.Add("U_Qty", typeof(string));
            // Worked outcome: "5" converts to 5, "many" does not convert and stays DBNull, and the
            // second "A1" clashes with the primary key, so only two rows arrive.
            text.Rows.Add("A1", "5");
            text.Rows.Add("B2", "many");
            text.Rows.Add("A1", "7");
            DataSet typed = new DataSet();
            ItemTable items = new ItemTable();
            // Keying on Code is what makes the third text row a duplicate the table refuses.
            items.PrimaryKey = new[] { items.CodeColumn };
            typed.Tables.Add(items);
            BxCoreUtility.CopyUnTypedToTypedDataset(untyped, typed);
            List<ItemRow> rows = BxCoreUtility.ConvertDataTableToList<ItemRow>(items);
            Assert.Equal(2, rows.Count);
            Assert.Equal(5, rows[0]["U_Qty"]);
            Assert.Equal(DBNull.Value, rows[1]["U_Qty"]);
            // Name has no source column, so it stays DBNull; the indexer is used because the Name
            // property would throw on DBNull.
            Assert.Equal(DBNull.Value, rows[1]["Name"]);
            Assert.All(rows, r => Assert.Equal(DataRowState.Unchanged, r.RowState));
        }

        [Fact]
        public void RowIsForcedIntoAddedOrModifiedState()
        {
            ItemTable table = new ItemTable();
            ItemRow added = table.AddItem("A1", 1);
            // The helper returns the same row. Asking for Added on a row that is already Added
            // leaves it Added.
            Assert.Same(added, BxCoreUtility.SetRowStateAddedOrModified(added, false));
            Assert.Equal(DataRowState.Added, added.RowState);
            BxCoreUtility.SetRowStateAddedOrModified(added, true);
            // An Added row forced to Modified gains an original version equal to its current
            // value, 1.
            Assert.Equal(DataRowState.Modified, added.RowState);
            Assert.Equal(1, added["U_Qty", DataRowVersion.Original]);

            ItemRow changed = table.AddItem("B2", 1);
            changed.AcceptChanges();
            changed["U_Qty"] = 2;
            BxCoreUtility.SetRowStateAddedOrModified(changed, true);
            Assert.Equal(DataRowState.Modified, changed.RowState);
            // A row that was already Modified keeps its accepted original value, 1, rather than
            // its current 2.
            Assert.Equal(1, changed["U_Qty", DataRowVersion.Original]);
            BxCoreUtility.SetRowStateAddedOrModified(changed, false);
            Assert.Equal(DataRowState.Added, changed.RowState);
            // Going back to Added drops the original version but keeps the current value, 2.
            Assert.False(changed.HasVersion(DataRowVersion.Original));
            Assert.Equal(2, changed["U_Qty"]);

            ItemRow loaded = table.AddItem("C3", 1);
            loaded.AcceptChanges();
            BxCoreUtility.SetRowStateAddedOrModified(loaded, true);
            // An Unchanged row is also turned into Modified.
            Assert.Equal(DataRowState.Modified, loaded.RowState);
        }

        [Fact]
        public void TableStructureIsCopiedWithoutRows()
        {
            DataTable source = new DataTable("SRC");
            DataColumn id = source.Columns.Add("Id", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 100;
            id.AutoIncrementStep = 5;
            id.Unique = true;
            DataColumn code = source.Columns.Add("Code", typeof(string));
            code.MaxLength = 8;
            code.AllowDBNull = false;
            code.Caption = "Item code";
            object validValues = new object();
            code.ExtendedProperties[BxCoreUtility.BxDSExtProps_VVCLASSOBJ] = validValues;
            DataColumn qty = source.Columns.Add("U_Qty", typeof(int));
            qty.DefaultValue = 1;
            qty.ColumnMapping = MappingType.Attribute;
            source.Columns.Add("U_Double", typeof(int), "U_Qty * 2");
            // The null Id takes the seed, 100, from the autoincrement.
            source.Rows.Add(null, "A1", 4);

            // The copy is expected to keep column order, types, constraints, captions, column
            // mapping, expressions and autoincrement settings, but no rows. The extended property
            // is checked with Assert.Same, so the same object is carried over.
            DataTable copy = BxCoreUtility.CreateTableFromTableStructure(source, "COPY");
            Assert.Equal("COPY", copy.TableName);
            Assert.Empty(copy.Rows);
            Assert.Equal(new[] { "Id", "Code", "U_Qty", "U_Double" }, new[] { copy.Columns[0].ColumnName, copy.Columns[1].ColumnName,
                copy.Columns[2].ColumnName, copy.Columns[3].ColumnName });
            DataColumn copiedCode = copy.Columns["Code"];
            Assert.Equal(8, copiedCode.MaxLength);
            Assert.False(copiedCode.AllowDBNull);
            Assert.Equal("Item code", copiedCode.Caption);
            Assert.Same(validValues, copiedCode.ExtendedProperties[BxCoreUtility.BxDSExtProps_VVCLASSOBJ]);
            Assert.True(copy.Columns["Id"].Unique);
            Assert.Equal(MappingType.Attribute, copy.Columns["U_Qty"].ColumnMapping);

            // Worked values in the copy: Id restarts at the seed 100 even though the source
            // already used 100, U_Qty takes its default 1, and U_Double evaluates 1 * 2 = 2.
            DataRow row = copy.Rows.Add(null, "B2");
            Assert.Equal(100, row["Id"]);
            Assert.Equal(1, row["U_Qty"]);
            Assert.Equal(2, row["U_Double"]);
            // The next Id is the seed plus the step: 100 + 5 = 105.
            Assert.Equal(105, copy.Rows.Add(null, "C3", 3)["Id"]);
        }

        [Fact]
        public void CodeIndexOfAUserTable()
        {
            ItemTable table = new ItemTable();
            table.AddItem("A1", 1);
            ItemRow b2 = table.AddItem("B2", 2);
            ItemRow secondA1 = table.AddItem("A1", 3);
            // The index is keyed by Code. A duplicate code keeps the later row, so A1 maps to
            // secondA1 and there are 2 entries.
            BxDictionary<string, ItemRow> index = BxCoreUtility.CreateCodeIndexForUserTable<ItemRow>(table);
            Assert.Equal(2, index.Count);
            Assert.Same(b2, index["B2"]);
            Assert.Same(secondA1, index["A1"]);

            // A user table that is not a DataTable is refused with a plain Exception, not an
            // InvalidCastException.
            Exception e = Assert.Throws<Exception>(() => BxCoreUtility.CreateCodeIndexForUserTable<ItemRow>(new RemoteTable()));
            Assert.Contains("DataTable", e.Message);
        }
    }
}
