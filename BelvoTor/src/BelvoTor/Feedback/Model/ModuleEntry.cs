namespace BelvoTor.Feedback.Model
{
    /// <summary>
    /// Enum to indicate if a value should be overwritten if it already exists (by key) or if a value should be appended
    /// </summary>
    public enum Operation
    {
        /// <summary>
        /// Starts at 1, so the default value 0 is not a named member.
        /// </summary>
        Overwrite = 1,
        Append
    }

    /// <summary>
    /// Enum to tell the server, the value type of a module entry, so the server is able to decide what action to take
    /// </summary>
    public enum ValueType
    {
        /// <summary>
        /// These numeric values are sent to the server, so they must stay unchanged.
        /// </summary>
        String = 1,
        Integer,
        Double,
        DateTime,
        Boolean
    }

    /// <summary>
    /// Container to identify and contain feedback entries
    /// </summary>
    public class ModuleEntry
    {
        /// <summary>
        /// Key to identity an entry. Should follow the naming technique of using Pascal cases: Example SomethingInteresing. Keys of the same value should have the same key.
        /// Example: You have an Order which has OrderLines. To add some feedback, that the customer uses long texts for the descriptions of the items you add a key as follows: OrderDescriptionLength
        /// Another example: your customer is using Promotions. To identify that promotions are set this entry: PromotionsInUse
        /// Schema: perfectly describe what you feel to find out later with the data...
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Value to contain, to tell the server about the fact
        /// Example for a value: 12345 if you tell the server that the customer has 12345 Orders. This indicates the usage of add-on for that case.
        /// Example for a boolean value: True / False if there are Promotions used by that customer, see example above.
        /// Note: SBO independent datatypes are converted by module. Server side collection will have all kinds of mixed datatypes, which need to be taken care.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// The internal datatype for this entry. Datatype definition is used by the server/application to decide, how to store the data.
        /// </summary>
        public ValueType ValueType { get; set; }

        /// <summary>
        /// Defines if the module should start creating a new entry and overwrite the old value automatically, or if an existing value should be appended (when type is string)
        /// </summary>
        public Operation Operation { get; set; }

        /// <summary>
        /// Overload constructor to allow simple setting with key and value.
        /// Can be customized with operation to append, if it is intended to create longer strings, for more details.
        /// </summary>
        /// <param name="key">Identifier for the entry - more details in the Key property</param>
        /// <param name="value">Value to contain – more details in the Value property</param>
        /// <param name="operation">Operation to take (Overwrite or Append)</param>
        public ModuleEntry(string key, object value, Operation operation = Operation.Overwrite)
        {
            this.Operation = operation;
            this.Key = key;
            this.Value = value;

            // Only bool, int, DateTime and double are detected. Other types such as long, decimal
            // or float fall back to String and are sent through ToString.
            if (value is bool)
            {
                this.ValueType = ValueType.Boolean;
            }
            else if (value is int)
            {
                this.ValueType = ValueType.Integer;
            }
            else if (value is System.DateTime)
            {
                this.ValueType = ValueType.DateTime;
            }
            else if (value is double)
            {
                this.ValueType = ValueType.Double;
            }
            else
            {
                this.ValueType = ValueType.String;
            }
        }


    }
}
