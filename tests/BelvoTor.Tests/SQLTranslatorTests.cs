/*
 * Tests how BxCoreUtility.ConvertSQLToHANA turns generic SQL text into HANA text. It quotes
 * identifiers, drops lock hints, renames functions, turns parameter markers into question marks
 * and rewrites date escapes. The ToHana helpers call it with debug off. The last test turns debug
 * on and catches the warning through a logger registered on the shared BxLoggingFacility, which it
 * clears afterwards so that no other test sees that logger.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Threading;
using BelvoTor;
using BelvoTor.SQLConverter;
using Xunit;

namespace BelvoTor.Tests
{
    public class SQLTranslatorTests
    {
        /// <summary>
        /// Debug is off here, so no syntax check runs. The markers found in the text come back
        /// through parameters.
        /// </summary>
        private static string ToHana(string sql, out DataParameterMatrix[] parameters)
        {
            return BxCoreUtility.ConvertSQLToHANA(sql, false, out parameters);
        }

        private static string ToHana(string sql)
        {
            DataParameterMatrix[] parameters;
            return ToHana(sql, out parameters);
        }

        [Fact]
        public void SelectStatementOfAUserTableBecomesHanaText()
        {
            DataTable table = new DataTable("BX_ITEM");
            table.ExtendedProperties[BxCoreUtility.BxDSExtProps_TABLETYPE_UT] = "Y";
            DataColumn code = table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Name", typeof(string));
            string filter = BxCoreUtility.QueryFilterBuilder(code, BxOperation.Equal, "A1");
            // The UT property marks a user table, which appears as "@BX_ITEM" in the expected
            // text. The two true flags qualify each column with the table and add a lock hint,
            // which the translation drops.
            string sql = BxCoreUtility.ConstructSQLSelectStatement(table, filter, "Code", 5, true, true);

            DataParameterMatrix[] parameters;
            Assert.Equal("SELECT TOP 5 \"@BX_ITEM\".\"Code\", \"@BX_ITEM\".\"Name\" FROM \"@BX_ITEM\"    WHERE \"@BX_ITEM\".\"Code\" = N'A1' ORDER BY \"Code\"",
                BxCoreUtility.ConvertSQLToHANA(sql, false, out parameters));
            // The filter holds only a literal, so there are no markers.
            Assert.Empty(parameters);
            // PrepareSql is expected to give the same text as the conversion without parameters.
            Assert.Equal(BxCoreUtility.ConvertSQLToHANAWithoutParameters(sql), BxCoreUtility.PrepareSql(sql));
        }

        [Fact]
        public void NamesAreQuotedButFunctionsAndUnicodeStringsStay()
        {
            // Bracketed and bare names get double quotes, while function names such as lpad and
            // UPPER stay bare. The N'' literal with its doubled quote and the trailing comment are
            // copied unchanged.
            Assert.Equal("SELECT \"T0\".\"ItemCode\", lpad(\"x\", 5, '0'), UPPER(\"Name\") FROM \"OITM\" \"T0\" WHERE \"Name\" = N'a''b' -- note\n",
                ToHana("SELECT T0.ItemCode, lpad(x, 5, '0'), UPPER(Name) FROM [OITM] T0 WHERE Name = N'a''b' -- note\n"));
            // A name that is already quoted is not quoted a second time.
            Assert.Equal("SELECT \"Already\" FROM \"@T\"", ToHana("SELECT \"Already\" FROM [@T]"));
        }

        [Fact]
        public void LockHintsAreLeftOutAndOtherWithStays()
        {
            // The lock hint is removed but its surrounding spaces remain, which is why two spaces
            // come before WHERE.
            Assert.Equal("SELECT 1 FROM \"A\"  WHERE 1 = 1", ToHana("SELECT 1 FROM A WITH (NOLOCK) WHERE 1 = 1"));
            Assert.Equal("SELECT 1 FROM \"A\" ", ToHana("SELECT 1 FROM A WITH ( ROWLOCK , HOLDLOCK, TABLOCKX )"));
            // A WITH that starts a common table expression is not a lock hint, so it stays.
            Assert.Equal("WITH \"q\" AS (SELECT 1 FROM \"A\") SELECT * FROM \"q\"", ToHana("WITH q AS (SELECT 1 FROM A) SELECT * FROM q"));
        }

        [Fact]
        public void FunctionsHanaNamesOtherwiseAreRenamed()
        {
            Assert.Equal("SELECT IFNULL(\"a\", 0), LENGTH(\"b\") FROM \"A\"", ToHana("SELECT ISNULL(a, 0), LEN(b) FROM A"));
        }

        [Fact]
        public void ParameterMarkersBecomeQuestionMarksInOrder()
        {
            DataParameterMatrix[] parameters;
            // Named markers and bare ? both become ?. Positions count from 0 in order of
            // appearance, and each name keeps the marker as written.
            Assert.Equal("UPDATE \"A\" SET \"x\" = ?, \"y\" = ? WHERE \"z\" = ?", ToHana("UPDATE A SET x = @first, y = ? WHERE z = @third", out parameters));
            Assert.Equal(new[] { "0 @first", "1 ?", "2 @third" },
                Array.ConvertAll(parameters, p => p.position + " " + p.name));
        }

        [Fact]
        public void DateEscapesBecomeHanaConversions()
        {
            // Each escape keeps only what its kind needs: {d} keeps the date part, {t} keeps the
            // time part, and {ts} keeps both.
            Assert.Equal("SELECT TO_DATE('2024-01-05'), TO_TIME('07:08:09'), TO_TIMESTAMP('2024-01-05 07:08:09') FROM \"A\"",
                ToHana("SELECT {d 2024-01-05 00:00:00}, {t 2024-01-05 07:08:09}, {ts 2024-01-05 07:08:09} FROM A"));
        }

        [Fact]
        public void DebugTranslationWarnsOfSyntaxErrorsButStillTranslates()
        {
            RecordingLogger logger = new RecordingLogger();
            BxLoggingFacility.Me.AddLoggerForEvent(EventLogEntryType.Warning, logger);
            try
            {
                DataParameterMatrix[] parameters;
                Assert.Equal("SELECT \"a\" FROM \"A\"", BxCoreUtility.ConvertSQLToHANA("SELECT a FROM A", true, out parameters));
                // Text with syntax errors is still returned translated. No names are quoted here
                // because the text holds only keywords.
                Assert.Equal("SELECT FROM WHERE", BxCoreUtility.ConvertSQLToHANA("SELECT FROM WHERE", true, out parameters));
                // The warning can arrive after the call returns, so this polls up to 50 × 100 ms =
                // 5 s. The valid statement logs nothing, so exactly one item is expected.
                for (int i = 0; i < 50 && logger.Items.Count == 0; i++) Thread.Sleep(100);
                BxLogItem item = Assert.Single(logger.Items);
                Assert.Equal(EventLogEntryType.Warning, item.Level);
                Assert.Contains("syntax errors in SQL: SELECT FROM WHERE", item.Message);
            }
            finally
            {
                // Shutting down and clearing the chains keeps this logger away from other tests
                // that use the shared facility.
                logger.ShutDown();
                BxLoggingFacility.Me.ClearLoggingChains();
            }
        }
    }
}
