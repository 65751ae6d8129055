/*
 * Checks how BxCoreUtility turns field text into typed values and back, how it writes SQL
 * literals, and how BxTime, TxDate and the rounding helpers behave. In these tests, numbers are
 * read with comma thousands and point decimals, and dates as yyyyMMdd, whatever the thread
 * culture. SQL text depends on the static DBTYPE_HANA flag. The NULL_ sentinels stand for empty
 * fields and turn into NULL or empty text.
 */
using System;
using System.Globalization;
using System.Threading;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Values parsed from text, formatted back and quoted for SQL.
    /// </summary>
    public class ValuesTests
    {
        private static void WithCultureAndHana(string culture, bool hana, Action action)
        {
            CultureInfo oldCulture = Thread.CurrentThread.CurrentCulture;
            bool oldHana = BxCoreUtility.DBTYPE_HANA;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                BxCoreUtility.DBTYPE_HANA = hana;
                action();
            }
            finally
            {
                // Both values are restored in finally, because the culture belongs to the thread
                // and the flag is static. A failing assertion would otherwise leave them changed
                // for later tests.
                Thread.CurrentThread.CurrentCulture = oldCulture;
                BxCoreUtility.DBTYPE_HANA = oldHana;
            }
        }

        [Fact]
        public void FieldTextIsParsedAndWrittenAsSqlWhateverTheCulture()
        {
            WithCultureAndHana("de-DE", true, () =>
            {
                // Under de-DE the comma would be the decimal separator, but DecimalParse still
                // reads 1234.5, so it does not follow the thread culture.
                decimal price = BxCoreUtility.DecimalParse("1,234.5");
                Assert.Equal(1234.5m, price);
                // Decimals and doubles are written with a point and six decimals.
                Assert.Equal("1234.500000", BxCoreUtility.ToSQLString(price));
                Assert.Equal("1.500000", BxCoreUtility.ToSQLString(1.5));
                // Trailing zeros are dropped, and so is the point when nothing follows it: 2.50
                // gives "2.5" and 3.0 gives "3".
                Assert.Equal("2.5", BxCoreUtility.DoubleToStringStripZeros(BxCoreUtility.DoubleParse("2.50")));
                Assert.Equal("3", BxCoreUtility.DoubleToStringStripZeros(3.0));

                DateTime day = BxCoreUtility.DateParse("20240105");
                Assert.Equal(new DateTime(2024, 1, 5), day);
                Assert.Equal("20240105", BxCoreUtility.ToString(day));
                // With DBTYPE_HANA set, a date becomes a quoted ISO date and its time of day is
                // dropped, so the 13:00 disappears.
                Assert.Equal("'2024-01-05'", BxCoreUtility.ToSQLString(day.AddHours(13)));

                // Three digits are read as hours and minutes with the leading zero missing, 9:30,
                // and the SQL form restores four digits.
                BxTime time = BxCoreUtility.TimeParse("930");
                Assert.Equal("0930", BxCoreUtility.ToSQLString(time));
                Assert.Equal("20240105 09:30", BxCoreUtility.DateAndTimeToString(BxCoreUtility.JoinDateTimeComposite(day, time)));

                Assert.True(BxCoreUtility.BoolParse("Y"));
                Assert.Equal("'N'", BxCoreUtility.ToSQLString(false));
                // Strings get the N prefix, and embedded single quotes are doubled.
                Assert.Equal("N'O''Brien'", BxCoreUtility.ToSQLString("O'Brien"));
                // With DBTYPE_HANA set, padding is done by lpad. The non-HANA form below uses
                // RIGHT and REPLICATE and doubles the quote inside the value.
                Assert.Equal("lpad(N'42', 5, '0')", BxCoreUtility.StringToSQLStringWithLeadingZeros("42", 5));
                // With true, text without wildcards is wrapped in %. The next case shows that *
                // and ? become % and _ and that no wrapping is added then.
                Assert.Equal("%ab%", BxCoreUtility.StringToLikeString("ab", true));
                Assert.Equal("a%b_", BxCoreUtility.StringToLikeString("a*b?", true));

                // Changing the flag inside the action is safe for other tests because
                // WithCultureAndHana restores the value it saved before.
                BxCoreUtility.DBTYPE_HANA = false;
                Assert.Equal("CONVERT(DATETIME,'20240105',112)", BxCoreUtility.ToSQLString(day));
                Assert.Equal("RIGHT(REPLICATE('0', 5) + N'4''2', 5)", BxCoreUtility.StringToSQLStringWithLeadingZeros("4'2", 5));
            });
        }

        [Fact]
        public void NullSentinelsBecomeSqlNullOrEmptyText()
        {
            // A short goes through ShortToSQLString, so its sentinel is NULL.
            Assert.Equal("NULL", BxCoreUtility.ToSQLString(BxCoreUtility.NULL_Short));
            // A short that is not the sentinel is written as a plain number.
            Assert.Equal("1430", BxCoreUtility.ToSQLString((short)1430));
            Assert.Equal("NULL", BxCoreUtility.ToSQLString(BxCoreUtility.NULL_Int));
            Assert.Equal("NULL", BxCoreUtility.ToSQLString(BxCoreUtility.NULL_Long));
            Assert.Equal("NULL", BxCoreUtility.ToSQLString(BxCoreUtility.NULL_Date));
            Assert.Equal("NULL", BxCoreUtility.ToSQLString(DBNull.Value));
            Assert.Equal("NULL", BxCoreUtility.ToSQLString(null));
            // NULL_Double turns into empty text, not NULL, unlike the other sentinels here.
            Assert.Equal("", BxCoreUtility.ToSQLString(BxCoreUtility.NULL_Double));

            Assert.Equal("", BxCoreUtility.ToString(BxCoreUtility.NULL_Int));
            Assert.Equal("", BxCoreUtility.ToString(BxCoreUtility.NULL_Long));
            Assert.Equal("", BxCoreUtility.ToString(DateTime.MinValue));
            Assert.Equal("", BxCoreUtility.ToString(BxCoreUtility.NULL_Double));
            // float.MinValue also formats as empty text, just like NULL_Double.
            Assert.Equal("", BxCoreUtility.ToString(float.MinValue));
            Assert.Equal("", BxCoreUtility.ToString(DBNull.Value));

            // A time of day on that date does not stop IsNullDate from returning true, so it does
            // not depend on the time part.
            Assert.True(BxCoreUtility.IsNullDate(new DateTime(1899, 12, 30, 8, 15, 0)));
            // NULL_Date, MIN_Date and DateTime.MinValue all compare equal. A real time difference
            // still counts, as one hour after MIN_Date shows.
            Assert.True(BxCoreUtility.IsEqualDate(BxCoreUtility.NULL_Date, BxCoreUtility.MIN_Date));
            Assert.True(BxCoreUtility.IsEqualDate(BxCoreUtility.MIN_Date, DateTime.MinValue));
            Assert.False(BxCoreUtility.IsEqualDate(BxCoreUtility.MIN_Date, BxCoreUtility.MIN_Date.AddHours(1)));

            // Zero of every numeric type counts as empty, as do every NULL_ sentinel, null,
            // DBNull, "" and IntPtr.Zero.
            foreach (object empty in new object[] { null, DBNull.Value, "", 0, 0L, 0.0, 0m, BxCoreUtility.NULL_Int,
                BxCoreUtility.NULL_Long, BxCoreUtility.NULL_Double, BxCoreUtility.NULL_Date, IntPtr.Zero })
            {
                Assert.True(BxCoreUtility.IsEmpty(empty), "empty: " + empty);
            }
            // A blank space, MIN_Date and a default BxTime are not empty, although that BxTime
            // reports IsNull.
            foreach (object value in new object[] { " ", 1, -1L, 0.5, 0.1m, BxCoreUtility.MIN_Date, new BxTime() })
            {
                Assert.False(BxCoreUtility.IsEmpty(value), "not empty: " + value);
            }

            // Sentinels of other types convert to 0 rather than to int sentinels.
            Assert.Equal(0, BxCoreUtility.ToInt(BxCoreUtility.NULL_Short));
            Assert.Equal(0, BxCoreUtility.ToInt(BxCoreUtility.NULL_Long));
            Assert.Equal(0, BxCoreUtility.ToInt(BxCoreUtility.NULL_Double));
            // A long below the int range becomes int.MinValue + 1, and ConvertLongToInt moves
            // int.MinValue itself up by one. Above the range, 5000000000 clamps to int.MaxValue.
            Assert.Equal(int.MinValue + 1, BxCoreUtility.ToInt((long)int.MinValue - 1));
            Assert.Equal(int.MinValue + 1, BxCoreUtility.ConvertLongToInt(int.MinValue));
            Assert.Equal(int.MaxValue, BxCoreUtility.ToInt(5000000000L));
        }

        [Fact]
        public void NumbersParseInvariantTextAndEmptyCountsAsZero()
        {
            decimal d;
            // Empty text parses successfully as 0.
            Assert.True(BxCoreUtility.DecimalTryParse("", out d));
            Assert.Equal(0m, d);
            // Text with a comma as decimal separator is refused, and DecimalParse returns 0 for
            // unreadable text instead of throwing.
            Assert.False(BxCoreUtility.DecimalTryParse("1.234,5", out d));
            Assert.Equal(0m, BxCoreUtility.DecimalParse("abc"));
            Assert.Equal(-1234.5m, BxCoreUtility.ToDecimal("-1,234.5"));
            int i;
            // "12.00" counts as an int because its fraction is zero, while "12.5" does not.
            Assert.True(BxCoreUtility.IntTryParse("12.00", out i));
            Assert.Equal(12, i);
            Assert.False(BxCoreUtility.IntParseable("12.5"));
            Assert.Equal(1000, BxCoreUtility.ToInt("1,000"));
            Assert.Equal(9000000000L, BxCoreUtility.LongParse("9,000,000,000"));
            // Exponent notation is not accepted for doubles.
            Assert.False(BxCoreUtility.DoubleParseable("1e5"));
            Assert.Equal(2.25, BxCoreUtility.ToDouble("2.25"));

            // A double is rounded half to even, so 2.5 gives 2 and 3.5 gives 4, while decimal 7.9
            // is cut to 7. This differs from Round further down.
            Assert.Equal(2, BxCoreUtility.ToInt(2.5));
            Assert.Equal(4, BxCoreUtility.ToInt(3.5));
            Assert.Equal(7, BxCoreUtility.ToInt(7.9m));
            Assert.Equal(1, BxCoreUtility.ToInt(true));
            // Values of types ToInt and ToDecimal do not handle raise a plain Exception.
            Assert.Throws<Exception>(() => BxCoreUtility.ToInt(new object()));
            Assert.Throws<Exception>(() => BxCoreUtility.ToDecimal(new object()));

            NumberFormatInfo comma = new NumberFormatInfo { NumberDecimalSeparator = ",", NumberDecimalDigits = 2 };
            // The given format supplies the separator and the digit count. With null, a point and
            // six digits are used.
            Assert.Equal("1,50", BxCoreUtility.DecimalToString(1.5m, comma));
            Assert.Equal("1.500000", BxCoreUtility.DecimalToString(1.5m, null));
            Assert.Equal("-0.5", BxCoreUtility.DoubleToStringStripZeros(-0.5));
            Assert.Equal("-5", BxCoreUtility.IntToString(-5));
        }

        [Fact]
        public void DatesParseExactlyAndSplitIntoDateAndTime()
        {
            DateTime dt;
            // Empty text is a successful parse to NULL_Date. A failed parse also leaves NULL_Date
            // in the out value.
            Assert.True(BxCoreUtility.DateTryParse("", out dt));
            Assert.Equal(BxCoreUtility.NULL_Date, dt);
            Assert.False(BxCoreUtility.DateTryParse("2024-01-05", out dt));
            Assert.Equal(BxCoreUtility.NULL_Date, dt);
            Assert.Equal(new DateTime(2024, 1, 5), BxCoreUtility.DateParse("2024-01-05", BxCoreUtility.STR_ISODateFormat));
            // As the code says: December 1999 is taken back one hundred years.
            Assert.Equal(new DateTime(1899, 12, 15), BxCoreUtility.DateParse("19991215"));
            // November 1999 keeps its year, so only December 1999 is moved back.
            Assert.Equal(new DateTime(1999, 11, 30), BxCoreUtility.DateParse("19991130"));
            Assert.Equal("2024-01-05", BxCoreUtility.DateToString(new DateTime(2024, 1, 5), BxCoreUtility.STR_ISODateFormat));
            Assert.Equal("20240105", BxCoreUtility.DateToString(new DateTime(2024, 1, 5), null));
            // The timestamp uses dashes, a 24-hour clock and seconds, and the Utc kind makes no
            // difference to the text.
            Assert.Equal("2024-01-05 08:15:30", BxCoreUtility.DateToTimestamp(new DateTime(2024, 1, 5, 8, 15, 30, DateTimeKind.Utc)));

            DateTime datePart;
            BxTime timePart;
            // Splitting drops the seconds: 14:45:30 gives a date at midnight and BxTime 14:45.
            BxCoreUtility.SplitDateTimeIntoParts(new DateTime(2024, 1, 5, 14, 45, 30), out datePart, out timePart);
            Assert.Equal(new DateTime(2024, 1, 5), datePart);
            Assert.Equal(new BxTime(14, 45), timePart);
            DateTime seven = new DateTime(2024, 1, 5, 7, 0, 0);
            // The time of the BxTime replaces the 07:00. A null BxTime leaves the DateTime as it
            // was.
            Assert.Equal(new DateTime(2024, 1, 5, 14, 45, 0), BxCoreUtility.JoinDateTimeComposite(seven, timePart));
            Assert.Equal(seven, BxCoreUtility.JoinDateTimeComposite(seven, new BxTime()));

            DateTime now = new DateTime(2024, 1, 5, 12, 0, 0);
            // NULL_Date at either end leaves that end open, and the start is inclusive. The end is
            // compared with its time, so a noon date falls outside a period that ends a minute
            // earlier or at midnight of the same day.
            Assert.True(BxCoreUtility.IsDateInPeriod(now, BxCoreUtility.NULL_Date, BxCoreUtility.NULL_Date));
            Assert.True(BxCoreUtility.IsDateInPeriod(now, now, BxCoreUtility.NULL_Date));
            Assert.False(BxCoreUtility.IsDateInPeriod(now, BxCoreUtility.NULL_Date, now.AddMinutes(-1)));
            Assert.False(BxCoreUtility.IsDateInPeriod(now, now.AddDays(-1), now.Date));

            // Saturday 6 and Sunday 7 January 2024 move back to Friday the 5th, and Monday the 8th
            // is kept.
            Assert.Equal("20240105", new TxDate("20240106").noweekend.date);
            Assert.Equal("20240105", new TxDate("20240107").noweekend.date);
            Assert.Equal("20240108", new TxDate("20240108").noweekend.date);
            TxDate leap = new TxDate("20240131").AddMonths(1);
            Assert.Equal("2024", leap.year);
            Assert.Equal("02", leap.month);
            Assert.Equal("29", leap.day);
            Assert.Equal("2023-03-12", leap.AddYears(-1).AddWeeks(2).AddDays(-2).Format("yyyy-MM-dd"));
            // Text that is not in yyyyMMdd form gives 00010101 instead of throwing.
            Assert.Equal("00010101", new TxDate("2024-01-06").date);
        }

        [Fact]
        public void BoolsAndTimes()
        {
            // The string overload accepts only "Y". The object overload also takes "y", '1' and 1L
            // and reads 0 as false. It throws for any other value, including 2, 4294967297 (2^32 +
            // 1) and the double 1.0.
            Assert.False(BxCoreUtility.BoolParse("y"));
            Assert.False(BxCoreUtility.BoolParse("1"));
            Assert.False(BxCoreUtility.BoolParse(""));
            Assert.True(BxCoreUtility.BoolParse((object)"y"));
            Assert.True(BxCoreUtility.BoolParse((object)'1'));
            Assert.True(BxCoreUtility.BoolParse((object)1L));
            Assert.False(BxCoreUtility.BoolParse((object)0));
            Assert.Throws<Exception>(() => BxCoreUtility.BoolParse((object)"x"));
            Assert.Throws<Exception>(() => BxCoreUtility.BoolParse((object)2));
            Assert.Throws<Exception>(() => BxCoreUtility.BoolParse((object)4294967297L));
            Assert.Throws<Exception>(() => BxCoreUtility.BoolParse((object)1.0));
            Assert.Equal("'Y'", BxCoreUtility.BoolToSQLString(true));

            // Empty text is valid, the colon is optional, hours run 0 to 23 and minutes 0 to 59. A
            // bare two-digit value passes up to 23.
            Assert.True(BxCoreUtility.IsValidTime(""));
            Assert.True(BxCoreUtility.IsValidTime("12:59"));
            Assert.False(BxCoreUtility.IsValidTime("12:60"));
            Assert.False(BxCoreUtility.IsValidTime("24:00"));
            Assert.True(BxCoreUtility.IsValidTime("2359"));
            Assert.False(BxCoreUtility.IsValidTime("2360"));
            Assert.True(BxCoreUtility.IsValidTime("23"));
            Assert.False(BxCoreUtility.IsValidTime("24"));

            // The culture is invariant, so "2:30PM" reads as 14:30. The constructor turns 25:00
            // into midnight rather than failing, TimeParse reads a single number as minutes, and
            // non-numeric text throws FormatException.
            WithCultureAndHana("", true, () =>
            {
                Assert.Equal(new BxTime(14, 30), BxCoreUtility.TimeParse("2:30PM"));
                Assert.Equal(new BxTime(14, 30), new BxTime("2:30PM"));
                Assert.Equal(new BxTime(9, 30), new BxTime("9:30"));
                Assert.Equal(new BxTime(0, 0), new BxTime("25:00"));
                Assert.Equal(new BxTime(0, 5), BxCoreUtility.TimeParse("5"));
                Assert.Throws<FormatException>(() => BxCoreUtility.TimeParse("x"));
            });

            // A default BxTime is null: it prints "0", its SBODBFormat is "00:00" and AsDateTime
            // is NULL_Date.
            BxTime none = new BxTime();
            Assert.True(none.IsNull());
            Assert.Equal("0", none.ToString());
            Assert.Equal("00:00", none.SBODBFormat);
            Assert.Equal(BxCoreUtility.NULL_Date, none.AsDateTime);

            BxTime ten = new BxTime(0, 10);
            // Going back past midnight with AddMinutes gives a null time, but SubMinutes wraps:
            // 0:10 minus 20 is 23:50. 14:30 is 870 minutes, and minus 770 leaves 100, which is
            // 1:40.
            Assert.True(ten.AddMinutes(-20).IsNull());
            Assert.Equal(new BxTime(23, 50), ten.SubMinutes(20));
            Assert.Equal(new BxTime(1, 40), new BxTime(1430).AddMinutes(-770));
            // Adding past midnight wraps: 23:50 plus 20 minutes is 0:10.
            Assert.Equal(new BxTime(0, 10), new BxTime(23, 50).AddMinutes(20));
            // The difference counts forward over midnight, so 22:00 to 1:00 is 180. Subtraction
            // wraps too: 1:00 minus 22:00 is -21 hours plus 24, which is 3:00.
            Assert.Equal(180, BxTime.GetDifferenceInMinutes(new BxTime(22, 0), new BxTime(1, 0)));
            Assert.Equal(new BxTime(21, 0), new BxTime(22, 0) - new BxTime(1, 0));
            Assert.Equal(new BxTime(3, 0), new BxTime(1, 0) - new BxTime(22, 0));
            Assert.Equal(new BxTime(10, 5), new BxTime(9, 30) + new BxTime(0, 35));
            Assert.True(new BxTime(9, 30) < new BxTime(10, 0));
            Assert.True(new BxTime(9, 30) > new BxTime(9, 29));
            Assert.Equal(new BxTime(10, 0), BxTime.Max(new BxTime(9, 30), new BxTime(10, 0)));
            // SBOInternalFormatInteger is the HHmm value as a number, and TotalMinutes for 1430 is
            // 14 * 60 + 30 = 870.
            Assert.Equal(1430, new BxTime("1430").SBOInternalFormatInteger);
            Assert.Equal(870, new BxTime(1430).TotalMinutes);
        }

        [Fact]
        public void RoundingIsAwayFromZeroAndGranularityWorksInDecimal()
        {
            // Round goes away from zero, unlike ToInt(double) above. RoundQuantity keeps six
            // decimals, so 1.2345675 becomes 1.234568.
            Assert.Equal(3m, BxCoreUtility.Round(2.5m));
            Assert.Equal(-3m, BxCoreUtility.Round(-2.5m));
            Assert.Equal(3.0, BxCoreUtility.Round(2.5));
            Assert.Equal(1.235m, BxCoreUtility.Round(1.2345m, 3));
            Assert.Equal(1.234568m, BxCoreUtility.RoundQuantity(1.2345675m));
            Assert.Equal(1.234568, BxCoreUtility.RoundQuantity(1.23456789));
            // The value is rounded to the nearest multiple of the step: 7.5 / 5 = 1.5 rounds to 2,
            // giving 10. 7.4 / 5 = 1.48 rounds to 1, giving 5. A zero step divides by zero.
            Assert.Equal(10m, BxCoreUtility.RoundToValue(7.5m, 5m));
            Assert.Equal(5m, BxCoreUtility.RoundToValue(7.4m, 5m));
            Assert.Throws<DivideByZeroException>(() => BxCoreUtility.RoundToValue(7m, 0m));
            // Truncation cuts toward zero for both signs.
            Assert.Equal(1.23m, BxCoreUtility.TruncateToDigits(1.2399m, 2));
            Assert.Equal(-1.23m, BxCoreUtility.TruncateToDigits(-1.2399m, 2));

            // 15 / 10 = 1.5 rounds away from zero to 2, giving 20. A zero granularity does not
            // return the value unchanged, since 17 comes out as 20.
            Assert.Equal(20m, BxCoreUtility.GranularityRound(15m, 10m));
            Assert.Equal(10m, BxCoreUtility.GranularityRound(14m, 10m));
            Assert.Equal(20m, BxCoreUtility.GranularityRound(17m, 0m));
            Assert.Equal(15m, BxCoreUtility.GranularityFloor(17m, 5m));
            Assert.Equal(20m, BxCoreUtility.GranularityCeil(17m, 5m));
            Assert.Equal(15m, BxCoreUtility.GranularityCeil(15m, 5m));
            Assert.Equal(-5m, BxCoreUtility.GranularityFloor(-7m, 5m));
            Assert.Equal(0m, BxCoreUtility.GranularityCeil(-7m, 5m));
            // Any value counts as divisible by a zero granularity.
            Assert.True(BxCoreUtility.GranularityDivisible(30m, 0m));
            Assert.True(BxCoreUtility.GranularityDivisible(7.5m, 2.5m));
            Assert.False(BxCoreUtility.GranularityDivisible(7m, 2.5m));

            // The double overloads work through decimal, so binary fractions do not spoil them.
            Assert.True(BxCoreUtility.GranularityDivisible(0.3, 0.1));
            // 0.3 / 0.25 = 1.2: round gives 1, which is 0.25, and ceiling gives 2, which is 0.5.
            // 1.26 / 0.05 = 25.2 floors to 25, which is 1.25.
            Assert.Equal(0.25, BxCoreUtility.GranularityRound(0.3, 0.25));
            Assert.Equal(0.5, BxCoreUtility.GranularityCeil(0.3, 0.25));
            Assert.Equal(1.25, BxCoreUtility.GranularityFloor(1.26, 0.05));
        }

        [Fact]
        public void NewNumbersAreComposedAndTypedNumbersCleaned()
        {
            // The number is padded with zeros to the width and placed between prefix and suffix,
            // and a null prefix or suffix acts as empty. The minus sign stands before the zeros
            // and is not counted in the width, and a wider number is never cut.
            Assert.Equal("INV-00042/24", BxCoreUtility.ComposeNewNumber(42, "INV-", "/24", 5));
            Assert.Equal("42", BxCoreUtility.ComposeNewNumber(42, null, "", 0));
            Assert.Equal("-0042", BxCoreUtility.ComposeNewNumber(-42, "", null, 4));
            Assert.Equal("A123456", BxCoreUtility.ComposeNewNumber(123456, "A", null, 3));

            // When both separators appear, the last one is the decimal point. A lone comma is
            // taken as the decimal point, so "1,234" becomes "1.234". Spaces are removed, and
            // letters are kept unless the flag is true, which strips currency signs and units.
            Assert.Equal("1234.5", BxCoreUtility.CleanNumber("1,234.5", false));
            Assert.Equal("1234.5", BxCoreUtility.CleanNumber("1.234,5", false));
            Assert.Equal("1.234", BxCoreUtility.CleanNumber("1,234", false));
            Assert.Equal("12345", BxCoreUtility.CleanNumber("12 345", false));
            Assert.Equal("12abc", BxCoreUtility.CleanNumber("12abc", false));
            Assert.Equal("1234.50", BxCoreUtility.CleanNumber("\u20ac 1.234,50", true));
            Assert.Equal("-12", BxCoreUtility.CleanNumber("-12 kg", true));
        }
    }
}
