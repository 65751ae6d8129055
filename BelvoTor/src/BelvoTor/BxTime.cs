/*
 * Represents a time of day as an hour and a minute stored in two signed bytes, with -1 in both
 * marking an empty time. Values come from HHmm integers, padded strings, TimeSpan or DateTime, and
 * go out as HHmm integers or strings, HH:mm text or a DateTime on a fixed date. Arithmetic
 * converts to total minutes, works there and splits the result back into hour and minute. Ordering
 * compares hour then minute, while equality compares the HHmm integer text.
 */
#region

using System;
using System.Globalization;

#endregion

namespace BelvoTor
{
    [Serializable]
    public class BxTime : IComparable, ICloneable
    {
        /// <summary>
        /// Both fields hold -1 when the time is empty, and IsNull checks only the hour.
        /// </summary>
        private sbyte myHour;
        private sbyte myMinute;

        /// <summary>
        /// Returns a fresh 00:00 instance on each call, so callers may change the result without
        /// affecting other callers.
        /// </summary>
        public static BxTime LastOrFirstMinuteInDay
        {
            get { return new BxTime(0, 0); }
        }

        public int Hour
        {
            get { return myHour; }
            // The value is cast to sbyte with no range check, so only -128 to 127 are kept
            // unchanged.
            set { myHour = (sbyte) value; }
        }

        public int Minute
        {
            get { return myMinute; }
            set { myMinute = (sbyte) value; }
        }

        /// <summary>
        /// Starts empty (both fields -1) rather than at midnight.
        /// </summary>
        public BxTime()
        {
            Clear();
        }

        /// <summary>
        /// Reads an HHmm integer: 1545 gives Hour 15 and Minute 45.
        /// </summary>
        public BxTime(int val)
        {
            Hour = (val/100);
            Minute = (val%100);
        }

        /// <summary>
        /// Takes only the Hours and Minutes components, so days and seconds are dropped: 1.02:30:15
        /// gives 02:30.
        /// </summary>
        public BxTime(TimeSpan span) : this(span.Hours, span.Minutes)
        {
        }

        public BxTime(Int32 hour, Int32 minute)
        {
            Hour = hour;
            Minute = minute;
        }

        public BxTime(DateTime time) : this(time.Hour, time.Minute)
        {
        }

        /// <summary>
        /// Accepts HHmm text and left-pads inputs shorter than four characters, so "930" becomes
        /// "0930". Null or empty input is treated as "0", and a string that fails to parse also
        /// gives 00:00, so this constructor never yields an empty time.
        /// </summary>
        public BxTime(string time)
        {
            bool ok = false;

            if (BxCoreUtility.IsEmpty(time)) time = "0";

            if (time.Length == 1) time = "000" + time;
            else if (time.Length == 2) time = "00" + time;
            else if (time.Length == 3) time = "0" + time;

            DateTime dt;

            // The accepted patterns come from BxCoreUtility.TIME_FORMATS and are read with the
            // current culture. Strings of four or more characters are passed in unchanged.
            ok = DateTime.TryParseExact(time, BxCoreUtility.TIME_FORMATS,
                                        CultureInfo.CurrentCulture, DateTimeStyles.None,
                                        out dt);

            if (ok)
            {
                Hour = dt.Hour;
                Minute = dt.Minute;
            }
            else
            {
                Hour = 0;
                Minute = 0;
            }
        }

        #region IClonable Members

        public object Clone()
        {
            return new BxTime(Hour, Minute);
        }

        #endregion

        /// <summary>
        /// A time is empty when its hour is negative, as set by Clear.
        /// </summary>
        public bool IsNull()
        {
            return myHour < 0;
        }

        public void Clear()
        {
            myHour = -1;
            myMinute = -1;
        }

        /// <summary>
        /// Works in total minutes and wraps past midnight: 23:30 plus 60 is 1470 minutes, which
        /// gives 00:30. A negative total, such as 00:10 plus -20, returns an empty time instead of
        /// wrapping.
        /// </summary>
        public BxTime AddMinutes(int minutes)
        {
            int total;

            total = ((myHour*60) + myMinute);
            total = total + minutes;

            if (total < 0) return new BxTime();
            else return new BxTime((total/60)%24, total%60);
        }

        /// <summary>
        /// Always wraps within one day: 00:10 minus 20 is -10, the modulo keeps -10, and adding
        /// 1440 gives 1430, so the result is 23:50. The total always ends in 0 to 1439, so this
        /// method never returns an empty time.
        /// </summary>
        public BxTime SubMinutes(int minutes)
        {
            int total;

            total = ((myHour*60) + myMinute);
            total = total - minutes;
            total = total%(24*60); // remove 24 hours
            if (total < 0) total = total + (24*60);

            return new BxTime(total/60, total%60);
        }

        /// <summary>
        /// Gives HHmm text that the string constructor reads back, so 09:05 gives "0905". An empty
        /// time gives "0", which reads back as 00:00 and not as an empty time.
        /// </summary>
        public override string ToString()
        {
            if (IsNull()) return "0";
            else return Hour.ToString().PadLeft(2, '0') +
                        Minute.ToString().PadLeft(2, '0');
        }

        public DateTime AsDateTime
        {
            // The date part is fixed, so only the time counts. An empty time maps to
            // BxCoreUtility.NULL_Date.
            get { return (IsNull() ? BxCoreUtility.NULL_Date : new DateTime(1970, 1, 1, Hour, Minute, 0)); }
        }

        /// <summary>
        /// returns the time as an integer, with only hours and minutes. 
        /// Thus, 3:45pm ==> 1545
        /// </summary>
        public int SBOInternalFormatInteger
        {
            // An empty time yields -101 here, because both fields are -1.
            get { return (Hour * 100 + Minute); }
        }

        public short SBOInternalFormatShortInteger
        {
            // The same HHmm value narrowed to short; 23:59 gives 2359, well inside the short
            // range.
            get { return (short) (Hour * 100 + Minute); }
        }

        /// <summary>
        /// returns the time as an integer, with only hours and minutes. 
        /// Thus, 3:45pm ==> 1545
        /// </summary>
        public string SBODBDataSourceFormat
        {
            // The same text as SBOInternalFormat, with no leading zeros: 09:05 gives "905".
            get { return (SBOInternalFormatInteger.ToString()); }
        }

        public string SBOInternalFormat
        {
            get { return (SBOInternalFormatInteger.ToString()); }
        }

        public string SBODisplayFormat
        {
            // Delegates to SBODBDataTableFormat, so display text is HH:mm.
            get { return SBODBDataTableFormat; }
        }

        public int TotalMinutes
        {
            // 01:30 gives 90. An empty time gives -61.
            get { return (Hour * 60 + Minute); }
        }

        /// <summary>
        /// returns the time as "HH:mm"
        /// </summary>
        public string SBODBDataTableFormat
        {
            get
            {
                // An empty time shows as 00:00 and cannot be told apart from midnight.
                if (IsNull())
                    return "00:00";

                return (Hour.ToString().PadLeft(2, '0') + ":" + Minute.ToString().PadLeft(2, '0'));
            }
        }

        /// <summary>
        /// Produces the same HH:mm text as SBODBDataTableFormat, including "00:00" for an empty
        /// time.
        /// </summary>
        public string SBODBFormat
        {
            get
            {
                if (IsNull())
                    return "00:00";

                return (Hour.ToString().PadLeft(2, '0') + ":" + Minute.ToString().PadLeft(2, '0'));
            }
        }

        /// <summary>
        /// Produces the same HH:mm text as SBODBDataTableFormat, including "00:00" for an empty
        /// time.
        /// </summary>
        public string SortableFormat
        {
            get
            {
                if (IsNull())
                    return "00:00";

                return (Hour.ToString().PadLeft(2, '0') + ":" + Minute.ToString().PadLeft(2, '0'));
            }
        }

        /// <summary>
        /// Empty times count as midnight, and a toTime earlier than fromTime is taken to be on the
        /// next day. From 22:00 to 01:00 gives 1320 and 60; 60 plus 1440 is 1500, so the result is
        /// 180 minutes. Equal times give 0.
        /// </summary>
        public static int GetDifferenceInMinutes(BxTime fromTime, BxTime toTime)
        {
            int from;
            int to;

            from = fromTime.IsNull() ? 0 : (fromTime.Hour*60) + fromTime.Minute;
            to = toTime.IsNull() ? 0 : (toTime.Hour*60) + toTime.Minute;
            if (to < from) to = to + (24*60);

            return to - from;
        }

        /// <summary>
        /// Follows the same rules as GetDifferenceInMinutes but returns a time: 22:00 to 01:00
        /// gives 03:00. The result is always below 24:00.
        /// </summary>
        public static BxTime GetDifference(BxTime fromTime, BxTime toTime)
        {
            int from;
            int to;
            int diff;

            from = fromTime.IsNull() ? 0 : (fromTime.Hour*60) + fromTime.Minute;
            to = toTime.IsNull() ? 0 : (toTime.Hour*60) + toTime.Minute;
            if (to < from) to = to + (24*60);

            diff = to - from;

            return new BxTime(diff/60, diff%60);
        }

        /// <summary>
        /// Ties return t2. Both arguments must be non-null, because the comparison operators call
        /// CompareTo on the left operand.
        /// </summary>
        public static BxTime Max(BxTime t1, BxTime t2)
        {
            if (t1 > t2) return t1;
            return t2;
        }

        public static BxTime Min(BxTime t1, BxTime t2)
        {
            if (t1 < t2) return t1;
            return t2;
        }

        public static bool operator <(BxTime left, BxTime right)
        {
            // CompareTo returns only -1, 0 or 1, so testing for -1 is enough.
            return left.CompareTo(right) == -1;
        }

        public static bool operator >(BxTime left, BxTime right)
        {
            return left.CompareTo(right) == 1;
        }

        public static BxTime operator -(BxTime left, BxTime right)
        {
            // Measures from right forward to left, so 01:00 - 22:00 gives 03:00 across midnight.
            return GetDifference(right, left);
        }

        /// <summary>
        /// Adds both times as total minutes and splits the sum back: 01:30 + 02:45 is 255 minutes,
        /// which gives 04:15.
        /// </summary>
        public static BxTime operator +(BxTime left, BxTime right)
        {
            int total;

            total = ((left.Hour*60) + left.Minute) + ((right.Hour*60) + right.Minute);

            return new BxTime(total/60, total%60);
        }

        /// <summary>
        /// Has minute resolution only, so the result is always a multiple of 60.
        /// </summary>
        public static int GetDifferenceInSeconds(BxTime fromTime, BxTime toTime)
        {
            return GetDifferenceInMinutes(fromTime, toTime) * 60;
        }

        #region IComparable Members

        /// <summary>
        /// Orders by hour and then by minute, so an empty time (-1) sorts before 00:00. Any object
        /// that is not a BxTime, including null, makes this instance compare as greater.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is BxTime)
            {
                BxTime bt = (BxTime) obj;

                if (Hour == bt.Hour && Minute == bt.Minute)
                    return 0;
                else if (Hour < bt.Hour || (Hour == bt.Hour && Minute < bt.Minute))
                    return -1;
                else
                    return 1;
            }
            return 1;
        }

        public static bool operator !=(BxTime left, BxTime right)
        {
            // handle possible null values
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return false;
            if (ReferenceEquals(left, null) || ReferenceEquals(right, null))
                return true;

            return (!left.Equals(right));
        }

        public static bool operator ==(BxTime left, BxTime right)
        {
            // handle possible null values
            if (ReferenceEquals(left, null) && ReferenceEquals(right, null))
                return true;
            if (ReferenceEquals(left, null) || ReferenceEquals(right, null))
                return false;

            return left.Equals(right);
        }

        /// <summary>
        /// Compares the HHmm integer text, so two empty times are equal, and an empty time (-101)
        /// never equals 00:00.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is BxTime)
                return (SBOInternalFormat == ((BxTime) obj).SBOInternalFormat);

            return false;
        }

        public override int GetHashCode()
        {
            // Agrees with Equals for valid times: 02:15 gives 135.
            return Hour*60 + Minute;
        }

        #endregion
    }
}
