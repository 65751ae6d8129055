/*
 * Wraps a DateTime that defaults to the current local time and exposes it as yyyyMMdd, year, month
 * and day text. Date arithmetic returns new instances and never changes this one. noweekend moves
 * a Saturday or a Sunday back to the preceding Friday.
 */
using System;
using System.Globalization;

namespace BelvoTor
{
    public class TxDate
    {
        private const string DATE_FORMAT = "yyyyMMdd";
        private const string YEAR_FORMAT = "yyyy";
        private const string MONTH_FORMAT = "MM";
        private const string DAYOFMONTH_FORMAT = "dd";
        private const string DAYOFWEEK_FORMAT = "";
        private const string DAYOFYEAR_FORMAT = "";
        private const string WEEK_FORMAT = "";
        private DateTime _date = DateTime.Now;

        public TxDate()
        {
        }

        public TxDate(DateTime date)
        {
            _date = date;
        }

        public TxDate(string date)
        {
            // If parsing fails, TryParseExact sets _date to DateTime.MinValue, replacing the
            // current-time default; a string with dashes fails because it does not match yyyyMMdd.
            DateTime.TryParseExact(date, DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out _date);
        }

        public string date { get { return _date.ToString(DATE_FORMAT); } }
        public string year { get { return _date.ToString(YEAR_FORMAT); } }
        public string month { get { return _date.ToString(MONTH_FORMAT); } }
        public string day { get { return _date.ToString(DAYOFMONTH_FORMAT); } }

        /// <summary>
        /// Uses the current culture, unlike the invariant parsing in the string constructor.
        /// </summary>
        public string Format(string format)
        {
            return _date.ToString(format);
        }

        public TxDate AddDays(int days)
        {
            return new TxDate(_date.AddDays(days));
        }

        public TxDate AddWeeks(int weeks)
        {
            return new TxDate(_date.AddDays(weeks*7));
        }

        public TxDate AddMonths(int months)
        {
            // DateTime.AddMonths clamps to the last day of the target month, so the 31st plus one
            // month can land on the 28th, 29th or 30th.
            return new TxDate(_date.AddMonths(months));
        }

        public TxDate AddYears(int years)
        {
            return new TxDate(_date.AddYears(years));
        }

        /// <summary>
        /// Saturday steps back one day and Sunday two, so both land on Friday. Weekdays come back
        /// as a new instance with the same value.
        /// </summary>
        public TxDate noweekend
        {
            get
            {
                var dow = _date.DayOfWeek;
                var newdate = _date;

                switch (dow)
                {
                    case DayOfWeek.Saturday:
                        newdate = _date.AddDays(-1);
                        break;
                    case DayOfWeek.Sunday:
                        newdate = _date.AddDays(-2);
                        break;
                }

                return new TxDate(newdate);
            }
        }
    }
}
