/*
 * A shared two-entry list of valid values that maps the stored codes "Y" and "N" to the
 * descriptions "Yes" and "No". Static helpers convert between these codes and bool.
 */
using System;

namespace BelvoTor
{
    public class BxYesNo : BxValidValues
    {
        public const String Yes = "Y";
        public const String No = "N";

        protected static BxYesNo mySelf;

        protected BxYesNo()
        {
            // we need to key this by the actual SBO value
            Add(Yes, "Yes");
            Add(No, "No");
        }

        /// <summary>
        /// Created on first access and reused on every later access.
        /// </summary>
        public static BxYesNo Me
        {
            get
            {
                if (mySelf == null) mySelf = new BxYesNo();
                return (mySelf);
            }
        }

        /// <summary>
        /// Only the exact string "Y" is true; "y", null and every other value give false.
        /// </summary>
        public static bool ToBool(String v)
        {
            return (v == Yes);
        }

        public static String ToString(bool yesno)
        {
            return (yesno ? Yes : No);
        }
    }
}
