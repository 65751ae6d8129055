/*
 * Holds only a lazily created BxResourceManager built for the type T, in the same way as F, with
 * no text properties of its own.
 */
using BelvoTor;

namespace TxLocalization
{
    /// <summary>
    /// The texts of T.resx, beside BelvoTor.dll.
    /// </summary>
    public class T
    {
        private static BxResourceManager resourceMan;

        public static BxResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null) resourceMan = new BxResourceManager(typeof(T));
                return resourceMan;
            }
        }
    }
}
