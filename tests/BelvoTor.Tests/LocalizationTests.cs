/*
 * Compares BxCoreUtility's localized month and day names with the invariant culture's English
 * names, which is valid under the en-US UI culture described above. It then checks the exact
 * exception messages for month and day numbers out of range, for both the int and the DayOfWeek
 * overloads.
 */
using System;
using System.Globalization;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Month and day names come from TxLocalization.F (F.resx beside BelvoTor.dll). The
    /// tests run with LANG=en_US.UTF-8, so the UI culture is en-US and F.resx is read.
    /// </summary>
    public class LocalizationTests
    {
        [Fact]
        public void MonthAndDayNames_ComeFromF_AndBadNumbersRaiseItsMessages()
        {
            DateTimeFormatInfo english = CultureInfo.InvariantCulture.DateTimeFormat;
            for (int month = 1; month <= 12; month++)
            {
                // Month numbers 1 to 12 map directly to GetMonthName's numbering.
                Assert.Equal(english.GetMonthName(month), BxCoreUtility.MonthNameLocalized(month));
            }
            // 1 is Monday and 7 is Sunday; the DayOfWeek overload gives the same names.
            for (int day = 1; day <= 7; day++)
            {
                // The modulo turns 1 to 6 into Monday to Saturday and turns 7 into 0, which is
                // Sunday in DayOfWeek.
                DayOfWeek dayOfWeek = (DayOfWeek)(day % 7);
                Assert.Equal(english.GetDayName(dayOfWeek), BxCoreUtility.DayNameLocalized(day, false));
                Assert.Equal(english.GetAbbreviatedDayName(dayOfWeek), BxCoreUtility.DayNameLocalized(day, true));
                Assert.Equal(english.GetDayName(dayOfWeek), BxCoreUtility.DayNameLocalized(dayOfWeek, false));
                Assert.Equal(english.GetAbbreviatedDayName(dayOfWeek), BxCoreUtility.DayNameLocalized(dayOfWeek, true));
            }

            // Each bad number must throw exactly System.Exception with this message text.
            Assert.Equal("Invalid month number: 13", Assert.Throws<Exception>(() => BxCoreUtility.MonthNameLocalized(13)).Message);
            Assert.Equal("Invalid month number: 0", Assert.Throws<Exception>(() => BxCoreUtility.MonthNameLocalized(0)).Message);
            Assert.Equal("Invalid day of the week: 0", Assert.Throws<Exception>(() => BxCoreUtility.DayNameLocalized(0, false)).Message);
            Assert.Equal("Invalid day of the week: 8", Assert.Throws<Exception>(() => BxCoreUtility.DayNameLocalized(8, true)).Message);
            // Casting 9 to DayOfWeek compiles even though no such day exists. The enum overload
            // rejects it with the same message as the int overload.
            Assert.Equal("Invalid day of the week: 9", Assert.Throws<Exception>(() => BxCoreUtility.DayNameLocalized((DayOfWeek)9, true)).Message);
            Assert.Equal("Invalid day of the week: 9", Assert.Throws<Exception>(() => BxCoreUtility.DayNameLocalized((DayOfWeek)9, false)).Message);
        }
    }
}
