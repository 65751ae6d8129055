/*
 * Keeps the feedback modules that callers register and turns them into the modules element of the
 * feedback XML. AddModule hands back each new module so the caller can add entries to it.
 * GetAsXElement then walks every module and its entries, escaping keys, identifiers and names, and
 * converts each value by its declared type. Clear drops all modules at once.
 */
using BelvoTor.Feedback.Model;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using ValueType = BelvoTor.Feedback.Model.ValueType;

namespace BelvoTor.Feedback.Control
{
    internal class ModuleController
    {
        private const string MODULES_ROOT = "modules";
        private const string ENTRIES_ROOT = "entries";
        private const string SINGLE_ENTRY = "entry";
        private const string SINGLE_MODULE = "module";
        private const string MODULE_IDENTIFIER = "moduleIdentifier";
        private const string MODULE_NAME = "moduleName";
        private const string ENTRY_KEY = "key";
        private const string OPERATION = "operation";
        private const string ENTRY_VALUE_TYPE = "valueType";

        /// <summary>
        /// Modules keep insertion order, and identifiers are not checked for duplicates, so the
        /// same identifier can appear twice in the output.
        /// </summary>
        internal List<FeedbackModule> FeedbackModules { get; private set; }

        internal ModuleController()
        {
            FeedbackModules = new List<FeedbackModule>();
        }

        internal void Clear()
        {
            // A fresh list replaces the old one. Modules returned earlier stay usable by whoever
            // holds them, but they are no longer written to the XML.
            FeedbackModules = new List<FeedbackModule>();
        }

        internal FeedbackModule AddModule(string identifier, string moduleName)
        {
            FeedbackModule result = new FeedbackModule(identifier, moduleName);
            this.FeedbackModules.Add(result);

            return result;
        }

        internal XElement GetAsXElement()
        {
            XElement modulesElement = new XElement(MODULES_ROOT);

            foreach (FeedbackModule module in this.FeedbackModules)
            {
                // Null modules in the list are skipped instead of producing an empty module
                // element.
                if (module == null)
                {
                    continue;
                }

                XElement entriesElement = new XElement(ENTRIES_ROOT);

                foreach (var entryItem in module.EntryCollection)
                {
                    // Each entry element holds the converted value as text and carries the escaped
                    // key, plus the operation and value type as numbers. For example, Overwrite is
                    // written as 1 and Append as 2, and the value types run from String as 1 up to
                    // Boolean as 5.
                    entriesElement.Add(
                        new XElement(SINGLE_ENTRY,
                            TransformValue(entryItem.Value.Value, entryItem.Value.ValueType),
                            new XAttribute(ENTRY_KEY, TransformIllegalData(entryItem.Key)),
                            new XAttribute(OPERATION, System.Convert.ToInt32(entryItem.Value.Operation)),
                            new XAttribute(ENTRY_VALUE_TYPE, System.Convert.ToInt32(entryItem.Value.ValueType))
                        )
                    );
                }

                modulesElement.Add(
                    new XElement(SINGLE_MODULE,
                        new XElement(MODULE_IDENTIFIER, TransformIllegalData(module.ModuleIdentifier)),
                        new XElement(MODULE_NAME, TransformIllegalData(module.ModuleName)),
                        entriesElement
                    )
                );
            }

            return modulesElement;
        }

        private static string TransformIllegalData(string checkString)
        {
            // Replaces markup characters with entity text, such as "<" becoming "&lt;". The
            // "$AND$" placeholder is turned into "&" only at the end, so the "&" replace does not
            // double-escape the entities. XElement then escapes again, so "<" reaches the XML as
            // "&amp;lt;". A null string throws.
            return checkString
                .Replace("<", "$AND$lt;")
                .Replace(">", "$AND$gt;")
                .Replace("'", "$AND$apos;")
                .Replace("\"", "$AND$quot;")
                .Replace("&", "$AND$amp;")
                .Replace("$AND$", "&");
        }

        /// <summary>
        /// Each cast assumes that Value matches ValueType, which the ModuleEntry constructor sets
        /// from the runtime type. If ValueType is later changed to one that no longer fits, the
        /// cast throws InvalidCastException, and a null value throws in every typed case. Numbers
        /// and dates use the invariant culture, so 1.5 is written as "1.5" and dates use a 24-hour
        /// yyyy-MM-dd HH:mm:ss pattern.
        /// </summary>
        private static string TransformValue(object value, ValueType valueType)
        {
            switch (valueType)
            {
                case ValueType.String:
                    return value.ToString();
                case ValueType.Integer:
                    return ((int)value).ToString(CultureInfo.InvariantCulture);
                case ValueType.Boolean:
                    return (bool)value ? "Y" : "N";
                case ValueType.Double:
                    return ((double)value).ToString(CultureInfo.InvariantCulture);
                case ValueType.DateTime:
                    return ((System.DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                // A ValueType number outside the defined members yields empty text instead of an
                // error.
                default:
                    return string.Empty;
            }
        }
    }
}
