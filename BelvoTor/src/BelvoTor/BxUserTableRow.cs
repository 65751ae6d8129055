/*
 * A custom row identified by a code string that holds its values in a dictionary with string keys,
 * plus a collection of such rows with string keys. The parameterless constructor leaves Code null
 * but still creates an empty FieldsValues dictionary.
 */
namespace BelvoTor
{
    public class BxUserTableCustomRow
    {
        public string Code;
        public BxDictionary<string, object> FieldsValues;

        public BxUserTableCustomRow(string code)
        {
            Code = code;
            FieldsValues = new BxDictionary<string, object>();
        }

        public BxUserTableCustomRow() : this(null) {}
    }

    public class BxUserTableCustomRowCollection : BxDictionary<string, BxUserTableCustomRow>
    {
    }
}
