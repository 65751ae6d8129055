/*
 * Checks the SQL text that BxCoreUtility writes from DataTable metadata: select statements, single
 * clauses, ranges, IN lists, filter builders and insert, update and delete statements for a row.
 * Extended properties steer the output. UT gives the bracketed "[@name]" form, a transient column
 * is left out or refused, and a db column name replaces the column's own name. DBTYPE_HANA is a
 * static switch that changes date literals. WithHana sets it for one action and restores the
 * previous value afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// SQL text built from DataTable metadata. The library writes SQL Server-style generic
    /// SQL here; the HANA translation is tested elsewhere.
    /// </summary>
    public class SqlTextTests
    {
        /// <summary>
        /// A user table as the callers declare one: "UT" marks it, Code is its key, U_Memo is
        /// transient and Label is stored under another database column name.
        /// </summary>
        private class ItemTable : DataTable, BxIUserTable
        {
            /// <summary>
            /// The columns are kept as fields so that tests can pass them straight to the clause
            /// builders.
            /// </summary>
            public readonly DataColumn Code, Qty, Date, Memo, Label;

            public ItemTable() : base("BX_ITEM")
            {
                ExtendedProperties[BxCoreUtility.BxDSExtProps_TABLETYPE_UT] = "Y";
                Code = Columns.Add("Code", typeof(string));
                Qty = Columns.Add("U_Qty", typeof(int));
                Date = Columns.Add("U_Date", typeof(DateTime));
                Memo = Columns.Add("U_Memo", typeof(string));
                // Transient: U_Memo is missing from every expected statement, and ClauseEQ throws
                // for it.
                Memo.ExtendedProperties[BxCoreUtility.BxDSExtProps_TRANSIENT] = "Y";
                Label = Columns.Add("Label", typeof(string));
                // Label appears as U_Label in the SQL text.
                Label.ExtendedProperties[BxCoreUtility.BxDSExtProps_DBCOLUMNNAME] = "U_Label";
            }

            public DataColumn CodeColumn
            {
                get { return Code; }
            }

            public DataColumn NameColumn
            {
                get { return Label; }
            }
        }

        /// <summary>
        /// The finally block restores the previous switch value even when an assertion inside the
        /// action throws.
        /// </summary>
        private static void WithHana(bool hana, Action action)
        {
            bool old = BxCoreUtility.DBTYPE_HANA;
            try
            {
                BxCoreUtility.DBTYPE_HANA = hana;
                action();
            }
            finally
            {
                BxCoreUtility.DBTYPE_HANA = old;
            }
        }

        [Fact]
        public void SelectWithBuiltFilterForAUserTable()
        {
            ItemTable t = new ItemTable();
            // The arguments come in triples of column, operation and value. Worked outcome: Qty =
            // 0 and Label = false are skipped as empty, NotNull with true gives "Not … IS NULL ",
            // and the remaining parts are joined with AND.
            string filter = BxCoreUtility.QueryFilterBuilder(
                t.Code, BxOperation.Like, "A%",
                t.Qty, BxOperation.GreaterOrEqual, 5,
                t.Qty, BxOperation.Equal, 0,
                t.Label, BxOperation.Equal, false,
                t.Date, BxOperation.NotNull, true);
            Assert.Equal("[@BX_ITEM].Code LIKE N'A%' AND [@BX_ITEM].U_Qty >= 5 AND Not [@BX_ITEM].U_Date IS NULL ", filter);
            // With flags (true, true) the columns are qualified and WITH (NOLOCK) is added. Top 10
            // gives TOP 10, and U_Memo is absent while Label appears as U_Label.
            Assert.Equal("SELECT TOP 10 [@BX_ITEM].Code, [@BX_ITEM].U_Qty, [@BX_ITEM].U_Date, [@BX_ITEM].U_Label FROM [@BX_ITEM]  WITH (NOLOCK)  WHERE "
                + filter + " ORDER BY Code",
                BxCoreUtility.ConstructSQLSelectStatement(t, filter, "Code", 10, true, true));
            // A null filter writes no WHERE, and a top of 0 writes no TOP.
            Assert.Equal("SELECT Code, U_Qty, U_Date, U_Label FROM [@BX_ITEM] ", BxCoreUtility.ConstructSQLSelectStatement(t, null, null, 0));
            // An empty filter still writes WHERE, and a top of -1 also writes no TOP.
            Assert.Equal("SELECT Code, U_Qty, U_Date, U_Label FROM [@BX_ITEM]  WHERE ", BxCoreUtility.ConstructSQLSelectStatement(t, "", null, -1));
        }

        [Fact]
        public void TableNameFollowsTableKindAndNameProperty()
        {
            DataTable sbo = new DataTable("OITM");
            sbo.Columns.Add("ItemCode", typeof(string));
            // A table without UT gets no "@" and no brackets.
            Assert.Equal("SELECT OITM.ItemCode FROM OITM ", BxCoreUtility.ConstructSQLSelectStatement(sbo, null, null, 0, true, false));

            DataTable udo = new DataTable("Whatever");
            udo.ExtendedProperties[BxCoreUtility.BxDSExtProps_USERTABLETYPE] = BxCoreUtility.BxDSExtProps_USERTABLETYPE_UDOMASTERTABLE;
            udo.ExtendedProperties[BxCoreUtility.BxDSExtProps_TABLENAME] = "BX_MASTER";
            udo.Columns.Add("Code", typeof(string));
            // A UDO master table takes its name from the TABLENAME property, not from the
            // DataTable's name, and gets "@" without brackets.
            Assert.Equal("SELECT @BX_MASTER.Code FROM @BX_MASTER ", BxCoreUtility.ConstructSQLSelectStatement(udo, null, null, 0, true, false));
        }

        [Fact]
        public void ClausesQuoteValuesAndTurnSentinelsIntoNull()
        {
            ItemTable t = new ItemTable();
            DataTable other = new DataTable("OITM");
            DataColumn onHand = other.Columns.Add("OnHand", typeof(int));

            // Strings become N'' literals, with the apostrophe doubled.
            Assert.Equal("[@BX_ITEM].Code = N'O''Brien'", BxCoreUtility.ClauseEQ(t.Code, "O'Brien"));
            Assert.Equal("[@BX_ITEM].U_Qty > 3", BxCoreUtility.ClauseGT(t.Qty, 3));
            // A column passed as the value is written as a qualified column reference.
            Assert.Equal("[@BX_ITEM].U_Qty <= OITM.OnHand", BxCoreUtility.ClauseLE(t.Qty, onHand));
            // The sentinels NULL_Int and NULL_Date, and DBNull too, turn any operator into IS
            // NULL, even NE or LT.
            Assert.Equal("[@BX_ITEM].U_Qty IS NULL ", BxCoreUtility.ClauseNE(t.Qty, BxCoreUtility.NULL_Int));
            Assert.Equal("[@BX_ITEM].U_Date IS NULL ", BxCoreUtility.ClauseLT(t.Date, BxCoreUtility.NULL_Date));
            Assert.Equal("[@BX_ITEM].Code IS NULL ", BxCoreUtility.ClauseEQ(t.Code, DBNull.Value));
            // The update form omits the table prefix and writes "= NULL" for a sentinel.
            Assert.Equal("U_Qty = NULL", BxCoreUtility.ClauseEQForUpdate(t.Qty, BxCoreUtility.NULL_Int));
            Assert.Equal("U_Label = N'x'", BxCoreUtility.ClauseEQForUpdate(t.Label, "x"));
            Assert.Equal("UPPER([@BX_ITEM].Code) LIKE Upper(N'ab%')", BxCoreUtility.ClauseUpperLIKE(t.Code, "ab%"));
            Assert.Equal("[@BX_ITEM].Code NOT LIKE N'a%'", BxCoreUtility.ClauseNotLIKE(t.Code, "a%"));
            Assert.Equal(" ( [@BX_ITEM].U_Qty IS NULL OR [@BX_ITEM].U_Qty = 0 ) ", BxCoreUtility.ClauseIsNullOrZero(t.Qty));
            Assert.Equal("[@BX_ITEM].U_Label IS NOT NULL ", BxCoreUtility.ClauseIsNotNull(t.Label));
            Assert.Throws<Exception>(() => BxCoreUtility.ClauseEQ(t.Memo, "x"));

            DateTime day = new DateTime(2024, 1, 5, 8, 30, 0);
            // The time of day is dropped. With the switch on the date is an ISO literal; with it
            // off it becomes CONVERT style 112.
            WithHana(true, () => Assert.Equal("[@BX_ITEM].U_Date >= '2024-01-05'", BxCoreUtility.ClauseGE(t.Date, day)));
            WithHana(false, () => Assert.Equal("[@BX_ITEM].U_Date >= CONVERT(DATETIME,'20240105',112)", BxCoreUtility.ClauseGE(t.Date, day)));
        }

        [Fact]
        public void RangesDropEmptyBoundsAndCollapseEqualOnes()
        {
            ItemTable t = new ItemTable();
            // Both bounds give a parenthesised AND, equal bounds give an equality, an empty lower
            // bound leaves only the upper one, and no bounds give an empty string.
            Assert.Equal(" (Code >= N'A' AND Code <= N'C')", BxCoreUtility.ClauseRange("Code", "A", "C"));
            Assert.Equal("Code = N'A'", BxCoreUtility.ClauseRange("Code", "A", "A"));
            Assert.Equal("Code <= N'C'", BxCoreUtility.ClauseRange("Code", "", "C"));
            Assert.Equal("", BxCoreUtility.ClauseRange("Code", "", null));

            // The int overloads treat zero and below as no bound and put a lone lower bound in
            // parentheses.
            Assert.Equal(" (Qty >= 2 AND Qty <= 9)", BxCoreUtility.ClauseRange("Qty", 2, 9));
            // An upper bound of 0 counts as none.
            Assert.Equal(" (Qty >= 5)", BxCoreUtility.ClauseRange("Qty", 5, 0));
            Assert.Equal("Qty <= 9", BxCoreUtility.ClauseRange("Qty", -1, 9));
            Assert.Equal("Qty = 3", BxCoreUtility.ClauseRange("Qty", 3, 3));
            Assert.Equal(" ([@BX_ITEM].U_Qty >= 5)", BxCoreUtility.ClauseRange(t.Qty, 5, 0));
            Assert.Equal("[@BX_ITEM].U_Qty = 3", BxCoreUtility.ClauseRange(t.Qty, 3, 3));
            // Both bounds at zero give an empty string.
            Assert.Equal("", BxCoreUtility.ClauseRange(t.Qty, 0, 0));

            Assert.Equal(" ([@BX_ITEM].Code >= N'A' AND [@BX_ITEM].Code <= N'C')", BxCoreUtility.ClauseRange(t.Code, "A", "C"));
            WithHana(true, () =>
            {
                DateTime from = new DateTime(2024, 1, 5);
                // For dates, NULL_Date counts as no bound, and a lone lower bound gets no
                // parentheses, unlike the int overloads.
                Assert.Equal("[@BX_ITEM].U_Date >= '2024-01-05'", BxCoreUtility.ClauseRange(t.Date, from, BxCoreUtility.NULL_Date));
                Assert.Equal("[@BX_ITEM].U_Date = '2024-01-05'", BxCoreUtility.ClauseRange(t.Date, from, from));
                // DateTime.MinValue as the lower bound counts as no bound.
                Assert.Equal("Day <= '2024-01-05'", BxCoreUtility.ClauseRange("Day", DateTime.MinValue, from));
            });
        }

        [Fact]
        public void InListsQuoteEachValue()
        {
            ItemTable t = new ItemTable();
            // Each value is quoted on its own, and the apostrophe in "B'" is doubled.
            Assert.Equal("[@BX_ITEM].Code IN (N'A', N'B''')", BxCoreUtility.ClauseIN(t.Code, new List<string> { "A", "B'" }));
            Assert.Equal("[@BX_ITEM].U_Qty NOT IN (1, 2)", BxCoreUtility.ClauseNOTIN(t.Qty, new List<int> { 1, 2 }));
            // A sentinel inside a list becomes NULL.
            Assert.Equal("[@BX_ITEM].U_Qty IN (4, NULL)", BxCoreUtility.ClauseIN(t.Qty, 4, BxCoreUtility.NULL_Int));
            // In a mixed list each value is quoted by its own type: 1 stays bare and "x" becomes
            // N'x'.
            Assert.Equal("Code IN (1, N'x')", BxCoreUtility.ClauseIN("Code", 1, "x"));
            Assert.Equal("Qty NOT IN (7, 8)", BxCoreUtility.ClauseNOTIN<long>("Qty", new List<long> { 7L, 8L }));
            Assert.Equal("Code NOT IN (N'a')", BxCoreUtility.ClauseNOTIN("Code", new List<string> { "a" }));
            // A list with no values is refused.
            Assert.Throws<Exception>(() => BxCoreUtility.ClauseIN("Code"));
            Assert.Throws<Exception>(() => BxCoreUtility.ClauseNOTIN(t.Code));
        }

        [Fact]
        public void FilterBuildersSkipEmptyValuesAndRefuseBadArguments()
        {
            ItemTable t = new ItemTable();
            // The LIKE builder appends % to strings and skips empty values, here NULL_Date and
            // false.
            Assert.Equal("[@BX_ITEM].Code LIKE N'AB%' AND [@BX_ITEM].U_Qty = 7",
                BxCoreUtility.QueryFilterForFindWithLike(t.Code, "AB", t.Qty, 7, t.Date, BxCoreUtility.NULL_Date, t.Label, false));
            // When every value is empty the result is null, not an empty string.
            Assert.Null(BxCoreUtility.QueryFilterForFindWithLike(t.Code, ""));
            Assert.Equal("[@BX_ITEM].U_Date IS NULL  AND [@BX_ITEM].Code NOT LIKE N'x%'",
                BxCoreUtility.QueryFilterBuilder(t.Date, BxOperation.Null, true, t.Code, BxOperation.NotLike, "x%"));
            // A triple whose value is empty is skipped before its column is checked.
            Assert.Null(BxCoreUtility.QueryFilterBuilder("Code", BxOperation.Equal, ""));

            // Reported positions count arguments from 1, and -1 means the argument count doesn't
            // fit. Worked: "Code" at index 0 is reported as 1, "=" at index 1 as 2, and "U_Qty" at
            // index 2 as 3.
            AssertBadParam(-1, () => BxCoreUtility.QueryFilterBuilder(t.Code, BxOperation.Equal));
            AssertBadParam(1, () => BxCoreUtility.QueryFilterBuilder("Code", BxOperation.Equal, "x"));
            AssertBadParam(2, () => BxCoreUtility.QueryFilterBuilder(t.Code, "=", "x"));
            AssertBadParam(-1, () => BxCoreUtility.QueryFilterForFindWithLike(t.Code));
            AssertBadParam(3, () => BxCoreUtility.QueryFilterForFindWithLike(t.Code, "A", "U_Qty", 3));
        }

        private static void AssertBadParam(int position, Func<string> build)
        {
            BxBadQueryFilterParamException e = Assert.Throws<BxBadQueryFilterParamException>(() => build());
            // Only the end of the message is checked: it must read "position" and the number.
            Assert.EndsWith("position " + position, e.Message);
        }

        [Fact]
        public void RowStatementsForAUserTable()
        {
            WithHana(true, () =>
            {
                ItemTable t = new ItemTable();
                // Values are given by position: Code, U_Qty, U_Date, U_Memo and Label. The insert
                // writes NULL for both NULL_Date and DBNull and leaves out the transient U_Memo.
                DataRow row = t.Rows.Add("A1", 5, BxCoreUtility.NULL_Date, "not stored", DBNull.Value);
                Assert.Equal("INSERT INTO [@BX_ITEM] (Code, U_Qty, U_Date, U_Label) VALUES (N'A1', 5, NULL, NULL)",
                    BxCoreUtility.GenerateInsertSQLStatementForDataRow(row));
                row[t.Label] = "it's";
                row[t.Date] = new DateTime(2024, 1, 5);
                // The update sets every stored column, the key included. It selects the row by the
                // code column that the table gives as a BxIUserTable.
                Assert.Equal("UPDATE [@BX_ITEM] SET Code = N'A1', U_Qty = 5, U_Date = '2024-01-05', U_Label = N'it''s' WHERE [@BX_ITEM].Code = N'A1'",
                    BxCoreUtility.GenerateUpdateSQLStatementForDataRow(row));
                Assert.Equal("DELETE FROM [@BX_ITEM] WHERE [@BX_ITEM].Code = N'A1'", BxCoreUtility.GenerateRemoveSQLStatementForDataRow(row));
            });
        }

        [Fact]
        public void RowStatementsForUdoDocumentsUseDocEntry()
        {
            DataTable doc = new DataTable("BX_DOC");
            doc.ExtendedProperties[BxCoreUtility.BxDSExtProps_USERTABLETYPE] = BxCoreUtility.BxDSExtProps_USERTABLETYPE_UDODOCUMENTDETAILSTABLE;
            doc.Columns.Add("DocEntry", typeof(int));
            doc.Columns.Add("LineID", typeof(int));
            doc.Columns.Add("U_Qty", typeof(int));
            DataRow row = doc.Rows.Add(7, 2, BxCoreUtility.NULL_Int);
            // A UDO details table finds its row by DocEntry and LineID, and its name has no
            // brackets.
            Assert.Equal("UPDATE @BX_DOC SET DocEntry = 7, LineID = 2, U_Qty = NULL WHERE DocEntry = 7 AND LineID = 2",
                BxCoreUtility.GenerateUpdateSQLStatementForDataRow(row));
            Assert.Equal("DELETE FROM @BX_DOC WHERE DocEntry = 7 AND LineID = 2", BxCoreUtility.GenerateRemoveSQLStatementForDataRow(row));

            doc.ExtendedProperties[BxCoreUtility.BxDSExtProps_USERTABLETYPE] = BxCoreUtility.BxDSExtProps_USERTABLETYPE_UDODOCUMENTTABLE;
            // A UDO document table finds its row by DocEntry alone.
            Assert.Equal("DELETE FROM @BX_DOC WHERE DocEntry = 7", BxCoreUtility.GenerateRemoveSQLStatementForDataRow(row));

            doc.ExtendedProperties[BxCoreUtility.BxDSExtProps_USERTABLETYPE] = BxCoreUtility.BxDSExtProps_USERTABLETYPE_UDOMASTERDETAILSTABLE;
            // A UDO master-details table is refused for both update and delete.
            Assert.Throws<Exception>(() => BxCoreUtility.GenerateUpdateSQLStatementForDataRow(row));
            Assert.Throws<Exception>(() => BxCoreUtility.GenerateRemoveSQLStatementForDataRow(row));

            // Any other table must be a BxIUserTable to give its code column.
            doc.ExtendedProperties.Remove(BxCoreUtility.BxDSExtProps_USERTABLETYPE);
            // With no table type the helper casts the table to BxIUserTable, and a plain DataTable
            // fails that cast.
            Assert.Throws<InvalidCastException>(() => BxCoreUtility.GenerateRemoveSQLStatementForDataRow(row));
        }
    }
}
