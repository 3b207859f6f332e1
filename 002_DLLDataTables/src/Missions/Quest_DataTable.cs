/*
 * Holds daily quest tasks, their reward rows and achievement rows as flat lists, and on first use
 * groups rewards by rwd_ref_idx and achievements by gruop_idx into dictionaries. Every lookup
 * calls Optimize first, so the lists must be filled before any lookup; rows added afterwards never
 * reach the dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DLL_DataTables.Missions
{
    public class Quest_DataTable
    {
        //일일임무
        public List<DailyQuestTask> daily_list = new List<DailyQuestTask>();
        public List<DailyQuestReward> reward_list = new List<DailyQuestReward>();
        
        //업적퀘스트
        public List<AchievementInfo> achieves_list = new List<AchievementInfo>();
        
        //데이터 집계
        protected Dictionary<int, List<DailyQuestReward>> dic_reward_list;
        protected Dictionary<int, List<AchievementInfo>> dic_achieves_list;

        /// <summary>
        /// Set once under a lock on this instance, so concurrent first lookups build the
        /// dictionaries only once.
        /// </summary>
        protected bool bOpti = false;
        public void Optimize()
        {
            lock (this)
            {
                if (bOpti) return;
                bOpti = true;

                dic_reward_list = reward_list.GroupBy(row => row.rwd_ref_idx).ToDictionary(row => row.Key, row => row.ToList());
                dic_achieves_list= achieves_list.GroupBy(row => row.gruop_idx).ToDictionary(row => row.Key, row => row.ToList());
            }
        }

        //퀘스트 보상
        public DailyQuestReward GetReward(Random rand, int refidx)
        {
            Optimize();
     
            if (dic_reward_list.ContainsKey(refidx) == false) return null;
            var rewards_list = dic_reward_list[refidx];

            // Weighted pick: with rarities 3, 5 and 2 the total is 10, and rand.Next gives 0 to 9.
            // A roll of 4 skips the first row (0 to 2) and returns the second (3 to 7).
            int total_rarity = rewards_list.Sum(row => row.rarity);

            //희귀도 합계가 없을 경우
            if (total_rarity < 1) return null;

            //최대치는 포함되지는 않음.
            int rnd = rand.Next(0, total_rarity);
            int acc_rarity = 0;

            for (int i = 0; i < rewards_list.Count; i++)
            {
                var reward = rewards_list[i];

                if (acc_rarity <= rnd && acc_rarity + reward.rarity > rnd)
                {
                    return reward;
                }

                acc_rarity += reward.rarity;
            }

            return null;
        }

        //업적 그룹 리스트
        public List<AchievementInfo> GetAchievementLine(int groupidx)
        {
            Optimize();
            if (dic_achieves_list.ContainsKey(groupidx) == false) return null;

            // Returns the grouped list itself, so a caller that edits it changes the table.
            return dic_achieves_list[groupidx];
        }
        //업적 전체 리스트
        public Dictionary<int, List<AchievementInfo>> GetAchievementDicList()
        {
            Optimize();
            return dic_achieves_list;
        }
    }
}
