/*
 * Fixed integer codes for package types; values are explicit, not positional.
 */
namespace GartaDor
{
    public enum PackageType
    {
        AB = 1,
        Add = 4,
        C = 2,
        D = 5,
        E = 6,
        /// <summary>
        /// No member has the value 7 or 8.
        /// </summary>
        P2 = 10,
        R = 3,
        RO = 9,
    }
}
