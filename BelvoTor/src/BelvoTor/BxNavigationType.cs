namespace BelvoTor
{
    /// <summary>
    /// Direction of a navigation
    /// </summary>
    public enum BxNavigationType
    {
        /// <summary>
        /// The numeric values are fixed by explicit assignment.
        /// </summary>
        nt_Next = 0,
        nt_Previous = 1,
        nt_First = 2,
        nt_Last = 3
    }
}
