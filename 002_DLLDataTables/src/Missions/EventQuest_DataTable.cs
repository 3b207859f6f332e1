/*
 * Plain row classes for event quests: groups carry a start, an end, a repeat length and an
 * exclusion code, and tasks point back to a group through groupidx.
 */
using DLL_Common.Enums;
using System;
using System.Collections.Generic;

namespace DLL_DataTables.Missions
{
    public class EventQuest_Group
    {
        public int groupidx;//1
        public DateTime start_dt;//2
        public int repeat_duration;//3
        public DateTime end_dt;//4
        public int except_code;//5제외날짜.
    }

    /// <summary>
    /// 이벤트 퀘스트
    /// </summary>
    public class EventQuest_Task : QuestTaskCommon
    {
        public int groupidx;//1
        public int repeat_idx;//2
        public int mng_idx;//10운영관련 짝수 idx
        public string caption_id;//4
        public string navi;//5
        public RewardType reward_type;//6
        public int reward_v1;//7
        public int reward_v2;//8
 
    }

    /// <summary>
    /// 틀 클래스
    /// </summary>
    public class Template_EventQuests
    {
        /// <summary>
        /// The two lists are filled independently; no lookup joining tasks to their group by
        /// groupidx is built here.
        /// </summary>
        public List<EventQuest_Group> quest_group_list = new List<EventQuest_Group>();
        public List<EventQuest_Task> quest_sub_list = new List<EventQuest_Task>();
    }
}
