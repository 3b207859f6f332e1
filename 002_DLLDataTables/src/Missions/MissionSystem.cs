/*
 * Rows for quests and achievements: a shared task shape of type, type value and target count,
 * which daily quest tasks extend with level and arena limits, a category, a caption and a reward
 * reference into DailyQuestReward rows by rwd_ref_idx. Achievements link onward through next_idx.
 */
using DLL_Common;
using DLL_Common.Enums;
using DLL_Common.MIssions;

namespace DLL_DataTables.Missions
{
	public class QuestTaskCommon
	{
		public MissionTaskType task_type; // 업적 테스크 타입
		public int task_type_v1; // 업적 테스크 타입 v1
		public int task_count;   // 업적 테스크 목표수치
	}

	public class DailyQuestTask : QuestTaskCommon
	{
		public int idx;
		public int min_lv; // 유저 최소 레벨 제한
		public int max_lv; // 유저 최대 레벨 제한
		public int arena;  // 아레나 제한
		public MissionCategory mission_kind; // 매일, 매주, 시즌 (업적은 퀘스트 타입이 없기 때문에 빼둠)

		public string caption_id; // 퀘스트 설명 스트링 ID
		public int rwd_ref_idx;
		public string cli_navi;
	}

	public class DailyQuestReward
	{
		public int rwd_ref_idx;
		public int rarity; // 레어티 
		public RewardType reward_type; // 보상아이템타입(재화,코스튬,유닛,카드,꾸미기)
		public int reward_v1;
		public int reward_v2;
	}


	public class AchievementInfo
	{
		public int gruop_idx;
		public int idx;
		public int order;
        public int next_idx;
        public string caption_ID;
        /// <summary>
        /// Here the mission kind and task type are plain strings, not the MissionCategory and
        /// MissionTaskType enums that quest tasks use.
        /// </summary>
        public string mission_kind;
        public string task_type;
        public int task_count;
        public int rwd_ref_idx;
        public string cli_navi;
        public RewardType reward_type;
        public int reward_v1;
        public int reward_v2;
    }
} // namespace DLL_DataTables.Missions
