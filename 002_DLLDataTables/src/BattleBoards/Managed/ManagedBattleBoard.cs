/*
 * Builds and caches, per board id, a view of one board: its description row, its tile rows, and
 * the distinct order values of tiles grouped by monop_idx. The static cache is shared under a lock
 * and keyed by bbid only, so the table passed on later calls is ignored. Tiles come from the
 * table's grouped lookup, which needs Optimize first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DLL_DataTables.BattleBoards.Managed
{
    public class ManagedBattleBoardTileInfo
    {
        public BattleBoardTile desc;
        public List<BuildingCostRule> bdcostrulelist;
    }
    public class ManagedBattleBoardInfo
    {
        public BattleBoardDesc bbd;
        public List<BattleBoardTile> tilelist;
        public Dictionary<int, List<int>> monop_list = new Dictionary<int,List<int>>(); //key=>monop_idx, list=>order idx
        protected static Dictionary<int, ManagedBattleBoardInfo> list = new Dictionary<int, ManagedBattleBoardInfo>();

        public static ManagedBattleBoardInfo Get(int bbid, BattleBoardDataTable datatable) {
            lock (list) {
                ManagedBattleBoardInfo node = list.FirstOrDefault(row => row.Key == bbid).Value;
                if (node == null) {
                    BattleBoardDesc bbdesc =
                        datatable.boardList.FirstOrDefault(row => row.idx == bbid);
                    if (bbdesc == null) return null;

                    List<BattleBoardTile> tile = datatable.GetTileList(bbdesc.tilelist_key);
                    if (tile == null) return null;

                    node = new ManagedBattleBoardInfo();
                    node.bbd = bbdesc;
                    node.tilelist = tile;

                    #region Monop Address
                    foreach (BattleBoardTile t in node.tilelist)
                    {
                        // Tiles with (monop_idx, order) of (2, 4), (2, 7), (0, 1), (2, 4) give {2:
                        // [4, 7]}. A monop_idx of zero or below is skipped, and repeated orders
                        // are kept once.
                        if (t.monop_idx <= 0) continue;
                        
                        List<int> monoplist = node.monop_list.FirstOrDefault(row => row.Key == t.monop_idx).Value;
                        if (monoplist == null) {
                            monoplist = new List<int>();
                            node.monop_list.Add(t.monop_idx, monoplist);
                        }
                        if (!monoplist.Contains(t.order))
                            monoplist.Add(t.order);
                    }
                    #endregion

                    list.Add(bbid, node);
                }
                return node;
            }
        }
    }
}
