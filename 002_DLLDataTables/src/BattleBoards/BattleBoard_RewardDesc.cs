/*
 * One reward row linking an idx to a chest and a rarity.
 */
namespace DLL_DataTables.BattleBoards
{
	public class BattleBoard_RewardDesc
	{
		public int idx;
		public int chestidx;
		public int rarity;
		public int he_idx;
	}
}
