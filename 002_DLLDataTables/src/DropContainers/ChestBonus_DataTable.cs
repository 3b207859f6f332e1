/*
 * Row classes for chests: free chest slots with an open time, a stack limit and a reward key,
 * chest reward rows keyed the same way, and reward slot prefabs, all held as flat lists.
 */
using DLL_Common.Enums;
using System.Collections.Generic;

namespace DLL_DataTables.DropContainers
{
    public class FreeChestSlot
    {
        /// <summary>
        /// SlotInfo의 인덱스를 참고 바람.
        /// </summary>
        public int chidx;
        public string name_desc;
        public string expl_desc;
        public string resource_name;
        public int open_secs;
        public int max_stack;
        /// <summary>
        /// Matches ChestRewardInfo.reward_ref by name; the two lists are not joined here.
        /// </summary>
        public int reward_ref;
    }

    public class ChestRewardInfo
    {
        public int reward_ref;
        public int grade;
        public int chestid;
    }

    public class GameRewardChestSlot
    {
        public int slotidx;
        public string prefab;
    }

    public class ChestBonus_DataTable
    {
        public List<FreeChestSlot> freeChest_list = new List<FreeChestSlot>();
        public List<ChestRewardInfo> chestreward_list = new List<ChestRewardInfo>();
        public List<GameRewardChestSlot> gamereward_list = new List<GameRewardChestSlot>();
    }
}
