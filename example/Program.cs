/*
 * Fills several table classes with hand-built rows and prints what their lookups return, one step
 * after another. Each table is filled first, then optimized where it needs it, then queried. The
 * constraint step writes static fields that stay changed for the rest of the process. The seeded
 * Random is drawn from by the chest step and then by the quest step, so any change to the chest
 * rolls shifts the quest roll.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DLL_Common.Constraints;
using DLL_Common.Enums;
using DLL_Common.UserAssets;
using DLL_DataTables;
using DLL_DataTables.BattleBoards;
using DLL_DataTables.BattleBoards.Managed;
using DLL_DataTables.DropContainers;
using DLL_DataTables.Missions;

namespace Example
{
    /// <summary>
    /// Plays a game server that has loaded its tables: it fills a few rows in code and prints one
    /// line per result of the libraries' jobs.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // Rows are name/value strings. MappingToGameConstraints parses each known name into
            // the static field of the same name, so CommonConstraints keeps these values for the
            // rest of the run.
            var loader = new ConstraintsLoader();
            loader._CommonConstraints.Add(new ConstraintsLoader.Node { name = "Clan_Create_Gold", value = "3000" });
            loader._CommonConstraints.Add(new ConstraintsLoader.Node { name = "Link_Terms", value = "http://localhost/terms" });
            loader.MappingToGameConstraints();
            // Read back by reflection: Mono may fold a static readonly int into code compiled later.
            foreach (string name in new[] { "Clan_Create_Gold", "Link_Terms" })
                Console.WriteLine("constraint {0} = {1}", name, typeof(CommonConstraints).GetField(name).GetValue(null));

            // Chat text is checked against chatFilterList and names against nameList.
            // DataTableTests expect a substring match that ignores case, so the first line prints
            // True and the second False.
            var filter = new AbuseTextFilter_DataTable();
            filter.chatFilterList.Add(new AbuseTextFilter { ftext = "scam" });
            filter.nameList.Add(new AbuseTextFilter { ftext = "admin" });
            Console.WriteLine("chat 'Free SCAM here' is abusive: {0}", filter.ContainsAbuseTextOfChatText("Free SCAM here"));
            Console.WriteLine("name 'Captain' is abusive: {0}", filter.ContainsAbuseTextOfName("Captain"));

            // Version 1 reads its key from the row named v_1_key and its IV from v_1_iv. Both
            // strings are 16 UTF-8 bytes, which gives AES-128 with a valid IV.
            var keys = new KeyValueDataTables();
            keys.kv_list.Add(new kvnode { keyname = "v_1_key", values = "0123456789abcdef" });
            keys.kv_list.Add(new kvnode { keyname = "v_1_iv", values = "fedcba9876543210" });
            string pt = "hello, captain", ct = null, back = null;
            // ParseE fills ct from pt and ParseD fills back from ct, and each returns false on
            // failure. The && skips decryption when encryption failed, and back then stays null.
            bool ok = VersionUtils.ParseE(1, ref pt, ref ct, keys) && VersionUtils.ParseD(1, ref ct, ref back, keys);
            Console.WriteLine("protocol v1: '{0}' -> {1} -> '{2}' ({3})", pt, ct, back, ok ? "ok" : "failed");

            // Drop list 1 gives gold with v1..v2 as the amount range, 100 to 200 here. List 2
            // gives crew card 501, whose count lies in v2..v3, 1 to 3.
            var drops = new DropList_DataTable();
            drops.drop_item_list.Add(new DropItemInfo { idx = 1, rarity = 1, type = RewardType.Reward_FC_Gold, v1 = 100, v2 = 200 });
            drops.drop_item_list.Add(new DropItemInfo { idx = 2, rarity = 1, type = RewardType.Reward_ITM_CrewCard, v1 = 501, v2 = 1, v3 = 3 });
            // Chest 10 points through ref_idx to the drop-class rows with idx 100. Both are Fix
            // classes, so opening the chest drops one item from list 1 and then one from list 2.
            var chests = new Chest_DataTable();
            chests.chest_list.Add(new ChestPrimeInfo { chest_idx = 10, ref_idx = 100 });
            chests.dropclass_list.Add(new ChestDropClassInfo { idx = 100, type = ChestDropClassInfo.DCType.Fix, ref_idx = 1 });
            chests.dropclass_list.Add(new ChestDropClassInfo { idx = 100, type = ChestDropClassInfo.DCType.Fix, ref_idx = 2 });
            // The drop table is optimized first and then handed to the chest table, whose Optimize
            // throws an Exception naming a broken link if a referenced row is missing (see
            // ChestTests).
            drops.Optimize();
            chests.Optimize(drops);
            // A fixed seed makes the rolls, and so the printed amounts, repeat from run to run on
            // the same runtime.
            var rand = new Random(7);
            var items = new List<ItemCommonDesc>();
            int rcid = 0;
            // PopItems appends to items and returns "ok" or an error word such as "nochest". It
            // writes the id of the chest it actually opened to rcid, which is 10 here because
            // chest 10 is not a group chest.
            string result = chests.PopItems(10, rand, items, 1, ref rcid);
            // Gold items carry the amount in v1 and leave v2 at 0, while crew cards carry the card
            // id in v1 and the count in v2.
            Console.WriteLine("chest {0}: {1}: {2}", rcid, result,
                string.Join(", ", items.Select(i => string.Format("{0} {1} x{2}", (RewardType)i.type, i.v1, i.v2))));

            // Both rows share rwd_ref_idx 1, so GetReward picks between them weighted by rarity:
            // gold with weight 3 of 4, gem with weight 1 of 4.
            var quests = new Quest_DataTable();
            quests.reward_list.Add(new DailyQuestReward { rwd_ref_idx = 1, rarity = 3, reward_type = RewardType.Reward_FC_Gold, reward_v1 = 50 });
            quests.reward_list.Add(new DailyQuestReward { rwd_ref_idx = 1, rarity = 1, reward_type = RewardType.Reward_FC_Gem, reward_v1 = 5 });
            // GetReward gives null for a ref with no rows or only zero rarities; ref 1 here has
            // two weighted rows.
            DailyQuestReward reward = quests.GetReward(rand, 1);
            Console.WriteLine("quest reward: {0} {1}", reward.reward_type, reward.reward_v1);

            var boards = new BattleBoardDataTable();
            boards.boardList.Add(new BattleBoardDesc { idx = 1, bname = "harbor", tilelist_key = 1 });
            // There is one monop_idx per tile, in order 1..6, and 0 puts a tile in no group. The
            // groups are therefore 1:[1,2] and 2:[4,5], listed by tile order.
            int[] monop = { 1, 1, 0, 2, 2, 0 };
            for (int i = 0; i < monop.Length; i++)
                boards.tileList.Add(new BattleBoardTile { kidx = 1, order = i + 1, monop_idx = monop[i] });
            // Optimize groups tileList by kidx, so board 1 with tilelist_key 1 finds its six tiles
            // in insertion order.
            boards.Optimize();
            // Get caches the managed board per id in a static dictionary, so later calls with id 1
            // return this same object. It gives null for an unknown board or for one whose key has
            // no tiles.
            ManagedBattleBoardInfo board = ManagedBattleBoardInfo.Get(1, boards);
            Console.WriteLine("board {0}: {1} tiles, monopoly groups {2}", board.bbd.bname, board.tilelist.Count,
                string.Join(" ", board.monop_list.Select(g => g.Key + ":[" + string.Join(",", g.Value) + "]")));
        }
    }
}
