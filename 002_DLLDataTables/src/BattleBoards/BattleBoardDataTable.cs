/*
 * Holds the battle board table rows in public lists and groups seven of them into protected
 * dictionaries, so rows that share a key can be fetched together. Callers fill the lists, call
 * Optimize, then use the Get methods. The Get methods read only the dictionaries, so they find
 * nothing before Optimize has run. Optimize sets bOpti on its first call and returns at once on
 * later calls, so rows appended afterwards, through Add or directly, never reach the dictionaries.
 * The remaining lists, such as boardList, are read directly by callers.
 */
using System.Collections.Generic;
using System.Linq;

namespace DLL_DataTables.BattleBoards
{
    public class BattleBoardDataTable
    {
        public List<BattleBoardDesc> boardList = new List<BattleBoardDesc>();
        public List<BattleBoardTile> tileList = new List<BattleBoardTile>();
        public List<BuildingCostRule> bdcostList = new List<BuildingCostRule>();
        public List<EventRaiseDesc> event_rc_list = new List<EventRaiseDesc>();
        public List<EventSkillEffectDesc> eventList = new List<EventSkillEffectDesc>();
        public List<MPBuffEffectDesc> mpeffectlist = new List<MPBuffEffectDesc>();
        
        public List<WeatherChangeDesc> weatherlist = new List<WeatherChangeDesc>();

        //낮 스킬 사용
        public List<DaySkillDesc> dayskill_list = new List<DaySkillDesc>();
        //낮 스킬 이팩트
        public List<DaySkillEffectDesc> dayskilleffect_list = new List<DaySkillEffectDesc>();

        public List<LotteryRewardDesc> lottery_reward_list = new List<LotteryRewardDesc>();

        public List<BattleBoard_RewardDesc> reward_list = new List<BattleBoard_RewardDesc>();

        public List<BattleBoard_AIConstDesc> ai_const_list = new List<BattleBoard_AIConstDesc>();

        public List<BattleBoard_KeyValueDesc> keyvalue_list = new List<BattleBoard_KeyValueDesc>();

        /// <summary>
        /// Each key maps to every row carrying that key value, in list order. A key is present only
        /// when at least one row has it, so no stored list is empty.
        /// </summary>
        protected Dictionary<int, List<BattleBoardTile>> dic_tilelist = new Dictionary<int, List<BattleBoardTile>>();
        protected Dictionary<int, List<BuildingCostRule>> dic_bdcostlist = new Dictionary<int, List<BuildingCostRule>>();
        protected Dictionary<int, List<EventRaiseDesc>> dic_event_rc_list = new Dictionary<int, List<EventRaiseDesc>>();
        protected Dictionary<int, List<EventSkillEffectDesc>> dic_eventList = new Dictionary<int, List<EventSkillEffectDesc>>();
        protected Dictionary<int, List<MPBuffEffectDesc>> dic_mpeffectlist = new Dictionary<int, List<MPBuffEffectDesc>>();
        protected Dictionary<int, List<BattleBoard_RewardDesc>> dic_rewardlist = new Dictionary<int, List<BattleBoard_RewardDesc>>();
        protected Dictionary<int, List<BattleBoard_AIConstDesc>> dic_ai_const_list = new Dictionary<int, List<BattleBoard_AIConstDesc>>();

        /// <summary>
        /// Set once Optimize has grouped the lists; nothing in this class clears it.
        /// </summary>
        protected bool bOpti = false;
        public void Optimize()
        {
            if (bOpti) return;
            // Tiles are grouped by kidx: tiles with kidx 3, 3 and 5 give {3: [first, second], 5:
            // [third]}. Duplicate rows are kept, not merged.
            for (int i = 0; i < tileList.Count; i++)
            {
                BattleBoardTile node = tileList[i];
                // FirstOrDefault walks every pair instead of hashing the key. For an absent key it
                // yields a default pair whose Value is null, which the null check below uses to
                // detect a new key.
                List<BattleBoardTile> list = 
                    dic_tilelist.FirstOrDefault(row => row.Key == node.kidx).Value;
                
                if (list == null) {
                    list = new List<BattleBoardTile>();
                    dic_tilelist.Add(node.kidx, list);
                }
                list.Add(node);
            }

            // The same pattern repeats for each list below, each keyed by its own field: gidx,
            // kidx, evtidx, sid, and idx for both reward and AI constant rows.
            for (int i = 0; i < bdcostList.Count; i++)
            {
                BuildingCostRule node = bdcostList[i];
                List<BuildingCostRule> list =
                    dic_bdcostlist.FirstOrDefault(row => row.Key == node.gidx).Value;

                if (list == null)
                {
                    list = new List<BuildingCostRule>();
                    dic_bdcostlist.Add(node.gidx, list);
                }
                list.Add(node);
            }


            for (int i = 0; i < event_rc_list.Count; i++)
            {
                EventRaiseDesc node = event_rc_list[i];
                List<EventRaiseDesc> list =
                    dic_event_rc_list.FirstOrDefault(row => row.Key == node.kidx).Value;

                if (list == null)
                {
                    list = new List<EventRaiseDesc>();
                    dic_event_rc_list.Add(node.kidx, list);
                }
                list.Add(node);
            }

            for (int i = 0; i < eventList.Count; i++)
            {
                EventSkillEffectDesc node = eventList[i];
                List<EventSkillEffectDesc> list =
                    dic_eventList.FirstOrDefault(row => row.Key == node.evtidx).Value;

                if (list == null)
                {
                    list = new List<EventSkillEffectDesc>();
                    dic_eventList.Add(node.evtidx, list);
                }
                list.Add(node);
            }

            for (int i = 0; i < mpeffectlist.Count; i++)
            {
                MPBuffEffectDesc node = mpeffectlist[i];
                List<MPBuffEffectDesc> list =
                    dic_mpeffectlist.FirstOrDefault(row => row.Key == node.sid).Value;

                if (list == null)
                {
                    list = new List<MPBuffEffectDesc>();
                    dic_mpeffectlist.Add(node.sid, list);
                }
                list.Add(node);
            }

            for (int i = 0; i < reward_list.Count; i++)
            {
                BattleBoard_RewardDesc node = reward_list[i];
                List<BattleBoard_RewardDesc> list =
                    dic_rewardlist.FirstOrDefault(row => row.Key == node.idx).Value;

                if (list == null)
                {
                    list = new List<BattleBoard_RewardDesc>();
                    dic_rewardlist.Add(node.idx, list);
                }
                list.Add(node);
            }

            for (int i = 0; i < ai_const_list.Count; i++)
            {
                BattleBoard_AIConstDesc node = ai_const_list[i];
                List<BattleBoard_AIConstDesc> list =
                    dic_ai_const_list.FirstOrDefault(row => row.Key == node.idx).Value;

                if (list == null)
                {
                    list = new List<BattleBoard_AIConstDesc>();
                    dic_ai_const_list.Add(node.idx, list);
                }
                list.Add(node);
            }

            // Marks the grouping as done, so a second Optimize call cannot add every row a second
            // time.
            bOpti = true;
        }
        /// <summary>
        /// Appends right's board, tile, building cost and event raise rows by reference; its other
        /// lists are not copied. The dictionaries change only if Optimize has not yet run on this
        /// table.
        /// </summary>
        public void Add(BattleBoardDataTable right) {
            boardList.AddRange(right.boardList);
            tileList.AddRange(right.tileList);
            bdcostList.AddRange(right.bdcostList);
            event_rc_list.AddRange(right.event_rc_list);
        }
        /// <summary>
        /// Each Get method returns the stored list itself, so changes a caller makes to it show in
        /// later lookups. When no row had the key it returns null, never an empty list.
        /// </summary>
        public List<BattleBoardTile> GetTileList(int idx) {
            return dic_tilelist.FirstOrDefault(row => row.Key == idx).Value;
        }
        public List<BuildingCostRule> GetBuildingCostRuleList(int gidx) {
            return dic_bdcostlist.FirstOrDefault(row => row.Key == gidx).Value;
        }
        public List<EventRaiseDesc> GetEventRaiseDescList(int gidx)
        {
            return dic_event_rc_list.FirstOrDefault(row => row.Key == gidx).Value;
        }

        public List<EventSkillEffectDesc> GetEventSkillEffectList(int eidx)
        {
            return dic_eventList.FirstOrDefault(row => row.Key == eidx).Value;
        }

        public List<MPBuffEffectDesc> GetMPBuffEffectList(int idx)
        {
            return dic_mpeffectlist.FirstOrDefault(row => row.Key == idx).Value;
        }

        public List<BattleBoard_RewardDesc> GetRewardList(int idx)
        {
            return dic_rewardlist.FirstOrDefault(row => row.Key == idx).Value;
        }

        /// <summary>
        /// Keyed by the idx field of the AI constant rows, the same field name that keys the reward
        /// dictionary.
        /// </summary>
        public List<BattleBoard_AIConstDesc> GetAIConstList(int idx)
        {
            return dic_ai_const_list.FirstOrDefault(row => row.Key == idx).Value;
        }
    }
}
