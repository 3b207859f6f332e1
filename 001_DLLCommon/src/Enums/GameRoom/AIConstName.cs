/*
 * Twelve constants with explicit values 0 to 11: six end in _Build and six end in _BT.
 */
namespace DLL_Common.Enums.GameRoom
{
    public enum AIConstName
    {
        K_Build = 0,
        Bv_Build = 1,
        Rv_Build = 2,
        BTv_Build = 3,
        Mv1_Build = 4,
        Mv2_Build = 5,
        BWv_BT = 6,
        Tv_BT = 7,
        Mv1_BT = 8,
        Mv2_BT = 9,
        K_BT = 10,
        FinalR_BT = 11,
    }
}
