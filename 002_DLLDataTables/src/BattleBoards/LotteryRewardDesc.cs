/*
 * One lottery reward row giving an additive and a multiplicative value.
 */
namespace DLL_DataTables.BattleBoards
{
    public class LotteryRewardDesc
    {
        public int gidx;
        public int orderid;
        public int reward_add;
        public int reward_mul;
    }
}
