using System.Collections;
using System.Collections.Generic;
using System.Resources;

namespace TxLocalization
{
    /// <summary>
    /// The texts of one .resx file, by key.
    /// </summary>
    public class TXResxTextResource : Dictionary<string, string>
    {
        /// <summary>
        /// Reads the data entries (name and value) of the .resx file into this dictionary.
        /// </summary>
        public TXResxTextResource ResxToDictionary(string fileName)
        {
            using (ResXResourceReader reader = new ResXResourceReader(fileName))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    this[(string)entry.Key] = (string)entry.Value;
                }
            }
            return this;
        }
    }
}
