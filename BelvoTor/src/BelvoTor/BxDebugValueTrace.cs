/*
 * Collects named values for a debug message and renders them as one braced list. Add returns the
 * trace so calls can be chained, and a nested trace prints its own braces.
 */
using System;
using System.Data;

namespace BelvoTor
{
  public class BxDebugValueTrace
    {
        IBxDictionary<string,object> myTrace = new BxDictionary<string, object>();
        public BxDebugValueTrace Add (string name, Object value)
        {
            int suffix = 1;
            String newName = name;
            // A repeated name gets a numbered suffix: adding "x" three times stores "x", "x/2" and
            // "x/3".
            while (myTrace.ContainsKey(newName))
            {
                suffix++;
                newName=String.Format("{0}/{1}",name,suffix);
            }
            myTrace.Add(newName, value);
            return this;
        }

        public BxDebugValueTrace Add(DataColumn c, Object v)
        {
            return Add(c.ColumnName, v);
        }
        public override string ToString()
        {
            string list = null;
            foreach (String key in myTrace.Keys)
            {
                Object value = myTrace[key];
                // A nested trace is written as key= followed by its own braced text.
                if (value is BxDebugValueTrace)
                    BxCoreUtility.AppendToComaSepStrList(ref list, key+"="+value.ToString());
                else
                    BxCoreUtility.AppendToNameValueStrList(ref list, key, value);
            }
            return "{" + list + "}";
        }


    }

}
