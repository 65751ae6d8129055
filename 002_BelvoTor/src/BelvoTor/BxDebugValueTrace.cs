using System;
using System.Data;

namespace BelvoTor
{
  /// <summary>
  /// Collects name/value pairs for a debug message; repeated names get a counter suffix so no value
  /// is lost.
  /// </summary>
  public class BxDebugValueTrace
    {
        IBxDictionary<string,object> myTrace = new BxDictionary<string, object>();
        public BxDebugValueTrace Add (string n, Object v)
        {
            int i = 1;
            String newName = n;
            // A second "x" becomes "x/2", a third "x/3"; the strict dictionary would throw on a
            // plain duplicate.
            while (myTrace.ContainsKey(newName))
            {
                i++;
                newName=String.Format("{0}/{1}",n,i);
            }
            myTrace.Add(newName, v);
            return this;
        }

        public BxDebugValueTrace Add(DataColumn c, Object v)
        {
            return Add(c.ColumnName, v);
        }
        public override string ToString()
        {
            string name = null;
            foreach (String i in myTrace.Keys)
            {
                Object o = myTrace[i];
                // Nested traces are written as name={...} so their braces show the nesting.
                if (o is BxDebugValueTrace)
                    BxCoreUtility.AppendToComaSepStrList(ref name, i+"="+o.ToString());
                else
                    BxCoreUtility.AppendToNameValueStrList(ref name, i, o);
            }
            return "{" + name + "}";
        }


    }

}
