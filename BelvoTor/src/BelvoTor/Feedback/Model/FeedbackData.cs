namespace BelvoTor.Feedback.Model
{
    /// <summary>
    /// Data container class for collecting feedback data
    /// </summary>
    public class FeedbackData
    {
        /// <summary>
        /// Version of the .NET Framework
        /// </summary>
        public string DotNetVersionNumber { get; set; }

        /// <summary>
        /// Version of OS. Will be a string like 6.1.7601 Service Pack 1
        /// </summary>
        public string OsVersionNumber { get; set; }

        /// <summary>
        /// Resolution in pixels. Format: width x height. Example: 1680x1050
        /// </summary>
        public string Resolution { get; set; }

        /// <summary>
        /// Logged user Language code
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        /// Version of the add-on
        /// </summary>
        public string AddonVersion { get; set; }
    }
}
