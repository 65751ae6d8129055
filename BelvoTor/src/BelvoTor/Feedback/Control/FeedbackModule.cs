using System.Collections.Generic;
using BelvoTor.Feedback.Model;

namespace BelvoTor.Feedback.Control
{
    /// <summary>
    /// Module class for feedback data to be stored per each feedback event and indivudually for modules.
    /// </summary>
    public class FeedbackModule
    {
        /// <summary>
        /// Identifier for the module. Try to use a name that identifies the module without ambiguities.
        /// Example: if you have multiple modules of the same name, try using a name with suffix (_1, _2, ...)
        /// </summary>
        public string ModuleIdentifier { get; set; }

        /// <summary>
        /// The module name is the value to be displayed on server side. Not for machine to machine communication
        /// </summary>
        public string ModuleName { get; }

        /// <summary>
        /// Entry cache, prozessed by caller
        /// </summary>
        internal Dictionary<string, ModuleEntry> EntryCollection { get; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="identifier">identification key name (can be same as module name, but ambiguities are not allowed)</param>
        /// <param name="moduleName">Name of the module</param>
        internal FeedbackModule(string identifier, string moduleName)
        {
            this.ModuleIdentifier = identifier;
            this.ModuleName = moduleName;
            this.EntryCollection = new Dictionary<string, ModuleEntry>();
        }

        /// <summary>
        /// Sets a new entry for the module, so it knows how to prepare it in the XML structure.
        /// No entries with the same key are allowed, an entry whose key already exists is ignored.
        /// </summary>
        public void AddEntry(ModuleEntry entry)
        {
            // The first entry wins; a later entry with the same key is silently dropped even when
            // its Operation is Overwrite or Append. A null key throws ArgumentNullException.
            if (!this.EntryCollection.ContainsKey(entry.Key))
            {
                this.EntryCollection.Add(entry.Key, entry);
            }
        }
    }
}
