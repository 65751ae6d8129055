using System;

namespace BelvoTor
{
    /// <summary>
    /// Thrown by the query filter builders for a bad argument: the one-based position of that
    /// argument, or -1 when the count of arguments is wrong.
    /// </summary>
    public class BxBadQueryFilterParamException : Exception
    {
        public BxBadQueryFilterParamException(int position)
            : base("Bad query filter parameter at position " + position)
        {
        }
    }
}
