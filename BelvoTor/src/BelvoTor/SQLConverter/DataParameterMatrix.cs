/*
 * Pairs a name with an integer position.
 */
namespace BelvoTor.SQLConverter
{
    public class DataParameterMatrix
    {
        public int position;
        public string name;
    }
}
