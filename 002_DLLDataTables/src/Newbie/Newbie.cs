/*
 * Plain rows for new-player setup: win-count and per-stage rewards that each refer to a reward by
 * rwd_ref_idx, gathered with asset and deck lists in one table whose lists start empty rather than
 * null.
 */
using System.Collections.Generic;
using DLL_Common;

namespace DLL_DataTables.Newbie
{
    public class NewbieWinTotAchievement
    {
        public int qidx;
        public int minwin;
        public int maxwin;
        public int rwd_ref_idx;
    }

    public class RewardPerStageInfo
    {
        public int rwd_ref_idx; // PK
        public int stage;
        public DLL_Common.Enums.RewardType itm_type;
        public int itm_v1;
        public int itm_v2;
    }

    public class NewbieStartDataTablee
	{
        public void Optimize()
        {
            // Only the first call sets bOpti; later calls return at once, so the method does its
            // work at most once per instance.
            if (bOpti) return;
            bOpti = true;
        }

        public List<NewbieAssetsDesc> newbie_assets = new List<NewbieAssetsDesc>();
        public List<NewbieDeckDesc> newbie_decks = new List<NewbieDeckDesc>();
        public List<NewbieWinTotAchievement> newbie_wintot_achievements = new List<NewbieWinTotAchievement>();
        public List<RewardPerStageInfo> rewardlist_perstage = new List<RewardPerStageInfo>();

        protected bool bOpti = false;
    }
}
