/*
 * Holds one user's code, .NET and OS version strings, cockpit and super-user flags, resolution and
 * language, all fixed once the constructor sets them.
 */
namespace BelvoTor.Feedback.Model
{
    internal class User
    {
        /// <summary>
        /// Immutable snapshot of the user and machine details for one report.
        /// </summary>
        internal string UserCode { get; }
        internal string DotNetVersionNumber { get; }
        internal string OsVersionNumber { get; }
        internal bool CockPit { get; }
        internal string Resolution { get; }
        internal string Language { get; }

        internal bool SuperUser { get; }

        /// <summary>
        /// Stores each argument as given, with no null or format checks, so a null string passed
        /// here stays null on the object.
        /// </summary>
        public User(string userCode, string dotNetVersionNumber, string osVersionNumber, bool cockPit, string resolution, string language, bool superUser)
        {
            this.UserCode = userCode;
            this.DotNetVersionNumber = dotNetVersionNumber;
            this.OsVersionNumber = osVersionNumber;
            this.CockPit = cockPit;
            this.Resolution = resolution;
            this.Language = language;
            this.SuperUser = superUser;
        }
    }
}
