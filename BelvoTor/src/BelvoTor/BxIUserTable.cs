using System.Data;

namespace BelvoTor
{
    /// <summary>
    /// User table with code and name columns
    /// </summary>
    public interface BxIUserTable
    {
        /// <summary>
        /// Column holding the row code.
        /// </summary>
        DataColumn CodeColumn { get; }

        DataColumn NameColumn { get; }
    }
}
