/*
 * Gives localized month names, full and short day names, and two formatted error messages, each
 * read by key from one lazily created BxResourceManager built for the type F. Only the manager is
 * kept. Every property asks it for its string again on each access, so nothing else holds state.
 * The two methods fetch a format text the same way and fill in the caller's value with
 * string.Format.
 */
using BelvoTor;

namespace TxLocalization
{
    /// <summary>
    /// The texts of F.resx, beside BelvoTor.dll.
    /// </summary>
    public class F
    {
        /// <summary>
        /// Starts null and is set on the first read of ResourceManager, then shared by every
        /// property and method below.
        /// </summary>
        private static BxResourceManager resourceMan;

        public static BxResourceManager ResourceManager
        {
            get
            {
                // Built on first use with typeof(F). That type is the only thing that tells this
                // manager apart from the one in T.
                if (resourceMan == null) resourceMan = new BxResourceManager(typeof(F));
                return resourceMan;
            }
        }

        public static string January
        {
            // Each property passes its own name as the key, so renaming a property does not change
            // the key it reads. Renaming a key means editing the string here and the resx entry
            // together.
            get { return ResourceManager.GetString("January"); }
        }

        public static string February
        {
            get { return ResourceManager.GetString("February"); }
        }

        public static string March
        {
            get { return ResourceManager.GetString("March"); }
        }

        public static string April
        {
            get { return ResourceManager.GetString("April"); }
        }

        public static string May
        {
            get { return ResourceManager.GetString("May"); }
        }

        public static string June
        {
            get { return ResourceManager.GetString("June"); }
        }

        public static string July
        {
            get { return ResourceManager.GetString("July"); }
        }

        /// <summary>
        /// The key reads "Augustus", not "August". It must match the resx entry exactly as written.
        /// </summary>
        public static string Augustus
        {
            get { return ResourceManager.GetString("Augustus"); }
        }

        public static string September
        {
            get { return ResourceManager.GetString("September"); }
        }

        public static string October
        {
            get { return ResourceManager.GetString("October"); }
        }

        public static string November
        {
            get { return ResourceManager.GetString("November"); }
        }

        public static string December
        {
            get { return ResourceManager.GetString("December"); }
        }

        public static string Monday
        {
            get { return ResourceManager.GetString("Monday"); }
        }

        public static string Tuesday
        {
            get { return ResourceManager.GetString("Tuesday"); }
        }

        public static string Wednesday
        {
            get { return ResourceManager.GetString("Wednesday"); }
        }

        public static string Thursday
        {
            get { return ResourceManager.GetString("Thursday"); }
        }

        public static string Friday
        {
            get { return ResourceManager.GetString("Friday"); }
        }

        public static string Saturday
        {
            get { return ResourceManager.GetString("Saturday"); }
        }

        public static string Sunday
        {
            get { return ResourceManager.GetString("Sunday"); }
        }

        /// <summary>
        /// Short day names have keys of their own and are not cut from the full names, so each
        /// language can choose its own short forms.
        /// </summary>
        public static string MondayShort
        {
            get { return ResourceManager.GetString("MondayShort"); }
        }

        public static string TuesdayShort
        {
            get { return ResourceManager.GetString("TuesdayShort"); }
        }

        public static string WednesdayShort
        {
            get { return ResourceManager.GetString("WednesdayShort"); }
        }

        public static string ThursdayShort
        {
            get { return ResourceManager.GetString("ThursdayShort"); }
        }

        public static string FridayShort
        {
            get { return ResourceManager.GetString("FridayShort"); }
        }

        public static string SaturdayShort
        {
            get { return ResourceManager.GetString("SaturdayShort"); }
        }

        public static string SundayShort
        {
            get { return ResourceManager.GetString("SundayShort"); }
        }

        public static string InvalidMonthNumberFormat(int monthNumber)
        {
            // The format text from the resources takes the month number as argument {0}. For
            // example, a text "Month {0}" with 13 gives "Month 13". If the text used {1} or
            // higher, string.Format would throw FormatException.
            return string.Format(ResourceManager.GetString("InvalidMonthNumberFormat"), monthNumber);
        }

        public static string InvalidDayOfWeekFormat(string day)
        {
            // The day goes in as a string, so the caller's text appears unchanged in the message.
            return string.Format(ResourceManager.GetString("InvalidDayOfWeekFormat"), day);
        }
    }
}
