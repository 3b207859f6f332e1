/*
 * One tile row of a board, placed by kidx and order, with its tile type.
 */
namespace DLL_DataTables.BattleBoards
{
    public class BattleBoardTile
    {
        public int kidx;
        public int order;
        public DLL_Common.Enums.MapTileType type;
        public int monop_idx;
        public int evt_idx;
        public int bdcost_refid;
        public string tileIcon;
        public int ruins;
        public string tname;
    }
}
