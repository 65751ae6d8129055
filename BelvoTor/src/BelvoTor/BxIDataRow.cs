using System.Data;

namespace BelvoTor
{
    /// <summary>
    /// Row of a user table with code and name
    /// </summary>
    public interface BxIDataRow
    {
        /// <summary>
        /// Row state as defined by System.Data.
        /// </summary>
        DataRowState RowState { get; }

        string Code { get; set; }

        string Name { get; set; }
    }
}
