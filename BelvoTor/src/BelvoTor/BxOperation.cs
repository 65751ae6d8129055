/*
 * Lists comparison kinds, from ordered comparisons through null checks to pattern matches, with
 * fixed values zero to eight.
 */
namespace BelvoTor
{
    /// <summary>
    /// Comparison operations
    /// </summary>
    public enum BxOperation
    {
        LessThan = 0,
        LessOrEqual = 1,
        Equal = 2,
        GreaterOrEqual = 3,
        Greater = 4,
        Null = 5,
        NotNull = 6,
        Like = 7,
        NotLike = 8
    }
}
