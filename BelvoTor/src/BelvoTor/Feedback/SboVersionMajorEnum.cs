/*
 * Names SAP Business One major versions. GetSboMajorVersion maps raw version numbers to them, and
 * the feedback XML sends the member name.
 */
namespace BelvoTor.Feedback
{
    /// <summary>
    /// Major versions of SAP Business One
    /// </summary>
    public enum SboVersionMajorEnum
    {
        /// <summary>
        /// Unknown is returned for unmatched prefixes. The numbers do not follow release order:
        /// Sbo2007ASp1 is 9, after Sbo2007B at 8.
        /// </summary>
        Unknown = 0,
        Sbo2004A = 1,
        Sbo2004B = 2,
        Sbo2004C = 3,
        Sbo2005ASp0 = 4,
        Sbo2005ASp1 = 5,
        Sbo2005B = 6,
        Sbo2007A = 7,
        Sbo2007B = 8,
        Sbo2007ASp1 = 9,
        Sbo88 = 10,
        Sbo881 = 11,
        Sbo882 = 12,
        Sbo90 = 13,
        Sbo882Hana = 14,
        Sbo90Hana = 15,
        Sbo90Unified = 16,
        Sbo91Unified = 17,
        Sbo92Unified = 18,
        Sbo93 = 19,
        Sbo10 = 20
    }
}
