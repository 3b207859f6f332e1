/*
 * Shop item tags kept as explicit integers.
 */
namespace DLL_Common.Enums
{
    public enum ShopItemTagType
    {
        None = 0,
        Hot = 1,
        Sale = 2,
        Best = 3,
        New = 4,
        Encore = 5,

        /// <summary>
        /// The M values jump to 102, so 6 to 101 are unassigned.
        /// </summary>
        M2 = 102,
        M3 = 103,
        M4 = 104,
        M5 = 105,
    }
}
