namespace BelvoTor.Feedback
{
    /// <summary>
    /// Error categories to identify the kind of messages.
    /// </summary>
    public enum SendErrorCategory
    {
        /// <summary>
        /// Unknown category. Default value.
        /// </summary>
        Unknown,

        /// <summary>
        /// Suppressed category, for errors that are handled elsewhere.
        /// </summary>
        Suppressed,

        /// <summary>
        /// Known error. This error category reports an error the system knows about.
        /// </summary>
        KnownError,

        /// <summary>
        /// Logging category, for events happening inside the add-on's app domain.
        /// </summary>
        Logging
    }
}
