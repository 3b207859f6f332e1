/*
 * Tests the battle-board table and the two wrappers built on it. Each test fills a fresh
 * BattleBoardDataTable, calls Optimize, and then checks the lookups. Optimize must group every row
 * list by its own key. Add appends another table's rows. ManagedBattleBoardInfo and the event-tile
 * list build from those groups. Checks use Assert.Same and ordered sequences, so the grouping must
 * keep the original row objects and their insertion order.
 */
using System.Collections.Generic;
using System.Linq;
using DLL_DataTables.BattleBoards;
using DLL_DataTables.BattleBoards.Managed;
using Xunit;

namespace DLL_Tests
{
    /// <summary>
    /// ManagedBattleBoardInfo and BattleBoard_EventTile_EventInfo_List cache by id in a static
    /// dictionary, so every test uses ids of its own.
    /// </summary>
    public class BattleBoardTests
    {
        /// <summary>
        /// Builds a tile row for board key kidx at position order. A monop of 0 leaves the tile out
        /// of every monopoly group.
        /// </summary>
        static BattleBoardTile Tile(int kidx, int order, int monop)
        {
            return new BattleBoardTile { kidx = kidx, order = order, monop_idx = monop };
        }

        [Fact]
        public void OptimizeGroupsEveryListByItsKey()
        {
            var table = new BattleBoardDataTable();
            // Tiles of keys 100 and 101 are interleaved, so the check below shows that grouping
            // keeps insertion order within a key: 1, then 2.
            table.tileList.AddRange(new[] { Tile(100, 1, 0), Tile(101, 1, 0), Tile(100, 2, 0) });
            table.bdcostList.Add(new BuildingCostRule { gidx = 10, lv = 1 });
            table.event_rc_list.Add(new EventRaiseDesc { kidx = 100, evt_idx = 3 });
            table.reward_list.Add(new BattleBoard_RewardDesc { idx = 5, chestidx = 50 });
            table.ai_const_list.Add(new BattleBoard_AIConstDesc { idx = 6, const_name = "risk" });
            // Event effect rows are grouped by evtidx and MP buff rows by sid. sidx only tells the
            // rows apart in the checks.
            table.eventList.AddRange(new[] { new EventSkillEffectDesc { evtidx = 3, sidx = 1 },
                new EventSkillEffectDesc { evtidx = 4, sidx = 2 }, new EventSkillEffectDesc { evtidx = 3, sidx = 3 } });
            table.mpeffectlist.AddRange(new[] { new MPBuffEffectDesc { sid = 7, sidx = 1 },
                new MPBuffEffectDesc { sid = 8, sidx = 2 }, new MPBuffEffectDesc { sid = 7, sidx = 3 } });
            table.Optimize();

            Assert.Equal(new[] { 1, 2 }, table.GetTileList(100).Select(t => t.order));
            // Assert.Same shows that each group holds the table's own row objects rather than
            // copies.
            Assert.Same(table.bdcostList[0], table.GetBuildingCostRuleList(10).Single());
            Assert.Same(table.event_rc_list[0], table.GetEventRaiseDescList(100).Single());
            Assert.Same(table.reward_list[0], table.GetRewardList(5).Single());
            Assert.Same(table.ai_const_list[0], table.GetAIConstList(6).Single());
            Assert.Equal(new[] { 1, 3 }, table.GetEventSkillEffectList(3).Select(e => e.sidx));
            Assert.Equal(new[] { 2 }, table.GetEventSkillEffectList(4).Select(e => e.sidx));
            Assert.Equal(new[] { 1, 3 }, table.GetMPBuffEffectList(7).Select(e => e.sidx));
            Assert.Equal(new[] { 2 }, table.GetMPBuffEffectList(8).Select(e => e.sidx));
            // Every lookup gives null, not an empty list, for a key with no rows, so callers need
            // a null check.
            Assert.Null(table.GetTileList(999));
            Assert.Null(table.GetBuildingCostRuleList(999));
            Assert.Null(table.GetEventRaiseDescList(999));
            Assert.Null(table.GetRewardList(999));
            Assert.Null(table.GetAIConstList(999));
            Assert.Null(table.GetEventSkillEffectList(999));
            Assert.Null(table.GetMPBuffEffectList(999));
        }

        [Fact]
        public void AddMergesBoardsTilesCostRulesAndEventRows()
        {
            var table = new BattleBoardDataTable();
            table.boardList.Add(new BattleBoardDesc { idx = 1 });
            var more = new BattleBoardDataTable();
            more.boardList.Add(new BattleBoardDesc { idx = 2 });
            more.tileList.Add(Tile(200, 1, 0));
            more.bdcostList.Add(new BuildingCostRule { gidx = 20 });
            more.event_rc_list.Add(new EventRaiseDesc { kidx = 200 });
            // Add appends the other table's boards, tiles, cost rules and event-raise rows.
            // Optimize runs after the merge, so the grouped lookups are built over all rows.
            table.Add(more);
            table.Optimize();

            // This table's own rows come first, then the added table's rows.
            Assert.Equal(new[] { 1, 2 }, table.boardList.Select(b => b.idx));
            Assert.NotNull(table.GetTileList(200));
            Assert.NotNull(table.GetBuildingCostRuleList(20));
            Assert.NotNull(table.GetEventRaiseDescList(200));
        }

        [Fact]
        public void ManagedBoardHoldsItsTilesAndMonopolyGroups()
        {
            var table = new BattleBoardDataTable();
            // Ids from 9001 up keep this test's entries apart from other tests in the static
            // cache. Board 9002 uses key 301, which has no tiles.
            table.boardList.Add(new BattleBoardDesc { idx = 9001, tilelist_key = 300 });
            table.boardList.Add(new BattleBoardDesc { idx = 9002, tilelist_key = 301 });
            table.tileList.AddRange(new[] { Tile(300, 1, 1), Tile(300, 2, 1), Tile(300, 3, 0), Tile(300, 4, 2) });
            table.Optimize();

            ManagedBattleBoardInfo board = ManagedBattleBoardInfo.Get(9001, table);
            Assert.Same(table.boardList[0], board.bbd);
            Assert.Equal(4, board.tilelist.Count);
            // monop_idx 0 forms no group. Each group lists tile orders, not list positions: group
            // 1 is tiles 1 and 2, and group 2 is tile 4.
            Assert.Equal(new[] { 1, 2 }, board.monop_list.Keys.OrderBy(k => k));
            Assert.Equal(new[] { 1, 2 }, board.monop_list[1]);
            Assert.Equal(new[] { 4 }, board.monop_list[2]);
            // A second Get returns the cached object, even though the table is passed again.
            Assert.Same(board, ManagedBattleBoardInfo.Get(9001, table));

            // There is no board 9003, so Get returns null.
            Assert.Null(ManagedBattleBoardInfo.Get(9003, table));
            // Board 9002 exists, but key 301 has no tiles, and Get still returns null.
            Assert.Null(ManagedBattleBoardInfo.Get(9002, table));
        }

        [Fact]
        public void EventTileInfoWrapsTheTilesEventRows()
        {
            var table = new BattleBoardDataTable();
            table.event_rc_list.Add(new EventRaiseDesc { kidx = 9101, evt_idx = 1 });
            table.event_rc_list.Add(new EventRaiseDesc { kidx = 9101, evt_idx = 2 });
            table.Optimize();

            // GetEventInfo wraps every EventRaiseDesc of tile key 9101 in a node whose desc is the
            // original row, in table order.
            var info = BattleBoard_EventTile_EventInfo_List.GetEventInfo(9101, table);
            Assert.Equal(table.event_rc_list, info.rclist.Select(node => node.desc));
            // A key with no event rows gives null.
            Assert.Null(BattleBoard_EventTile_EventInfo_List.GetEventInfo(9102, table));
        }
    }
}
