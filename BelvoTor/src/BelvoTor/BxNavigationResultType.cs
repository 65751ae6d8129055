namespace BelvoTor
{
    /// <summary>
    /// Result of a navigation
    /// </summary>
    public enum BxNavigationResultType
    {
        /// <summary>
        /// Reports whether a navigation wrapped around the ends.
        /// </summary>
        nt_NoCycle = 0,
        nt_CycleToFirst = 1,
        nt_CycleToLast = 2
    }
}
