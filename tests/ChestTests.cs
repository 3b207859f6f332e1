/*
 * Checks how Chest_DataTable opens chests and how its Optimize reports broken links, all against
 * the fixture built in the constructor. xUnit builds a new instance for each test case, so the
 * theory's row removals always start from the full fixture. Pop optimizes the drop table and then
 * the chest table before every open. The numbers given to each TestRandom are the rolls PopItems
 * draws, in the order it draws them.
 */
using System;
using System.Collections.Generic;
using DLL_Common.Enums;
using DLL_Common.UserAssets;
using DLL_DataTables.DropContainers;
using Xunit;

namespace DLL_Tests
{
    public class ChestTests
    {
        /// <summary>
        /// Drop lists are keyed by idx, and each row carries a rarity weight. Chests reach them
        /// through drop-class, set and count rows.
        /// </summary>
        DropList_DataTable drops = new DropList_DataTable();
        Chest_DataTable chests = new Chest_DataTable();

        /// <summary>
        /// Chest 10 has two fixed classes (drop lists 1 and 2); chest 20 a booster class whose sets
        /// 400 (rarity 1) and 401 (rarity 3) hold count rows; chest 30 is a group chest that maps
        /// board 1 to chest 10 and board 2 to chest 20.
        /// </summary>
        public ChestTests()
        {
            drops.drop_item_list.Add(new DropItemInfo { idx = 1, rarity = 1, type = RewardType.Reward_FC_Gold, v1 = 10, v2 = 20 });
            drops.drop_item_list.Add(new DropItemInfo { idx = 1, rarity = 3, type = RewardType.Reward_FC_Gem, v1 = 5, v2 = 5 });
            drops.drop_item_list.Add(new DropItemInfo { idx = 2, rarity = 1, type = RewardType.Reward_ITM_CrewCard, v1 = 501, v2 = 1, v3 = 3 });
            drops.drop_item_list.Add(new DropItemInfo { idx = 3, rarity = 1, type = RewardType.Reward_ITM_CaptainCard, v1 = 601, v2 = 1, v3 = 1 });

            chests.chest_list.Add(new ChestPrimeInfo { chest_idx = 10, ref_idx = 100 });
            chests.chest_list.Add(new ChestPrimeInfo { chest_idx = 20, ref_idx = 200 });
            chests.chest_list.Add(new ChestPrimeInfo { chest_idx = 30, chestgroup_idx = 50 });
            chests.chestgroup_list.Add(new ChestGroupNode { refidx = 50, arena_grade = 1, chest_idx = 10 });
            chests.chestgroup_list.Add(new ChestGroupNode { refidx = 50, arena_grade = 2, chest_idx = 20 });
            chests.dropclass_list.Add(new ChestDropClassInfo { idx = 100, type = ChestDropClassInfo.DCType.Fix, ref_idx = 1 });
            chests.dropclass_list.Add(new ChestDropClassInfo { idx = 100, type = ChestDropClassInfo.DCType.Fix, ref_idx = 2 });
            chests.dropclass_list.Add(new ChestDropClassInfo { idx = 200, type = ChestDropClassInfo.DCType.Booster, ref_idx = 300 });
            chests.boost_set_list.Add(new ChestBoost_SetInfo { idx = 300, setidx = 1, rarity = 1, ref_idx = 400 });
            chests.boost_set_list.Add(new ChestBoost_SetInfo { idx = 300, setidx = 2, rarity = 3, ref_idx = 401 });
            chests.boost_set_countinfo_list.Add(new ChestBoost_CountInfo { gidx = 400, count = 2, ref_idx = 3 });
            chests.boost_set_countinfo_list.Add(new ChestBoost_CountInfo { gidx = 401, count = 4, ref_idx = 2 });
            chests.boost_set_countinfo_list.Add(new ChestBoost_CountInfo { gidx = 401, count = 1, ref_idx = 3 });
        }

        /// <summary>
        /// Optimizes both tables, opens chestid for board bbid, and checks both the returned word
        /// and the id of the chest actually opened. got starts at 0, so an expected rcid of 0 also
        /// passes if PopItems leaves it unchanged.
        /// </summary>
        List<ItemCommonDesc> Pop(int chestid, int bbid, Random rand, string result, int rcid)
        {
            drops.Optimize();
            chests.Optimize(drops);
            var items = new List<ItemCommonDesc>();
            int got = 0;
            Assert.Equal(result, chests.PopItems(chestid, rand, items, bbid, ref got));
            Assert.Equal(rcid, got);
            return items;
        }

        /// <summary>
        /// Compares type, v1 and v2 as one array, so a failure shows all three values.
        /// </summary>
        static void AssertItem(RewardType type, int v1, int v2, ItemCommonDesc item)
        {
            Assert.Equal(new[] { (int)type, v1, v2 }, new[] { item.type, item.v1, item.v2 });
        }

        [Fact]
        public void FixedClassesDropOneItemEachByRarity()
        {
            // List 1: roll 2 of 4 passes gold (rarity 1) and takes gem at its fixed amount;
            // list 2: roll 0 takes the crew card, whose count rolls within 1..3.
            var items = Pop(10, 0, new TestRandom(2, 0, 3), "ok", 10);
            // Two Fix classes give exactly two items, in class order.
            Assert.Equal(2, items.Count);
            // The gem's v1 and v2 are both 5, so its amount is 5; currency items report v2 as 0.
            AssertItem(RewardType.Reward_FC_Gem, 5, 0, items[0]);
            AssertItem(RewardType.Reward_ITM_CrewCard, 501, 3, items[1]);

            // Roll 0 of total weight 4 lands on gold, which has weight 1, and 17 is the amount
            // drawn from 10..20. The rolls 0 and 1 then take the crew card with a count of 1.
            items = Pop(10, 0, new TestRandom(0, 17, 0, 1), "ok", 10);
            AssertItem(RewardType.Reward_FC_Gold, 17, 0, items[0]);
        }

        [Fact]
        public void BoosterClassPicksASetByRarityAndDropsOneItemPerCountRow()
        {
            // Roll 1 of 4 passes set 400 (rarity 1) and takes set 401: a crew card four times,
            // then a captain card once.
            var items = Pop(20, 0, new TestRandom(1, 0, 0), "ok", 20);
            // The chosen set gives one item per count row, and set 401 has two rows. The two 0
            // rolls pick the only row of list 2 and of list 3.
            Assert.Equal(2, items.Count);
            // The crew card count is the count row's 4, not a roll within the drop row's 1..3.
            AssertItem(RewardType.Reward_ITM_CrewCard, 501, 4, items[0]);
            AssertItem(RewardType.Reward_ITM_CaptainCard, 601, 1, items[1]);
        }

        [Fact]
        public void GroupChestOpensTheChestOfTheBoardAndUnknownIdsFindNoChest()
        {
            // Board 2 maps group 50 to chest 20. Roll 0 takes set 400, whose single count row
            // gives captain card 601 twice. rcid is 20, the chest opened, not 30.
            var items = Pop(30, 2, new TestRandom(0, 0, 0), "ok", 20);
            AssertItem(RewardType.Reward_ITM_CaptainCard, 601, 2, items[0]);

            // Board 7 has no group node and chest 99 does not exist. Both return nochest, add no
            // items and leave rcid at 0.
            Assert.Empty(Pop(30, 7, new TestRandom(), "nochest", 0));
            Assert.Empty(Pop(99, 1, new TestRandom(), "nochest", 0));
        }

        [Theory]
        [InlineData("chest_grouplist_error 30 50")]
        [InlineData("chest_dropclass_error 10 100")]
        [InlineData("dropclass_fix_droplist_error 100 1")]
        [InlineData("dropclass_booster_setlist_error 200 300")]
        [InlineData("setlist_coutlist_error 300 400")]
        [InlineData("countlist_droplist_error 400 3")]
        public void OptimizeNamesEachBrokenLink(string message)
        {
            // Each case removes the rows that one link needs. The message is the error word, then
            // the id that holds the link, then the id it points at.
            switch (message.Split(' ')[0])
            {
                // Chest 30 refers to group 50, which is now gone.
                case "chest_grouplist_error": chests.chestgroup_list.Clear(); break;
                // Chest 10's ref 100 no longer finds a drop class.
                case "chest_dropclass_error": chests.dropclass_list.RemoveAll(dc => dc.idx == 100); break;
                case "dropclass_fix_droplist_error": drops.drop_item_list.RemoveAll(d => d.idx == 1); break;
                case "dropclass_booster_setlist_error": chests.boost_set_list.Clear(); break;
                case "setlist_coutlist_error": chests.boost_set_countinfo_list.RemoveAll(c => c.gidx == 400); break;
                // The count rows of both set 400 and set 401 point at list 3, and the expected
                // message names 400.
                case "countlist_droplist_error": drops.drop_item_list.RemoveAll(d => d.idx == 3); break;
            }
            // Only the chest table is expected to throw, so the drop table is optimized outside
            // Assert.Throws. Assert.Throws<Exception> requires exactly System.Exception, not a
            // subclass.
            drops.Optimize();
            Assert.Equal(message, Assert.Throws<Exception>(() => chests.Optimize(drops)).Message);
        }
    }
}
