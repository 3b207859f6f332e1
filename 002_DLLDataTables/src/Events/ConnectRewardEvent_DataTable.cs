/*
 * Row classes for a login reward event: schedule rows give a time window as strings, a lifetime in
 * seconds and a reward key, and reward rows share that key through rwd_ref_idx.
 */
using DLL_Common.Enums;
using System.Collections.Generic;

namespace DLL_DataTables.Events
{
    public class ConnectRewardEvent_Reward
    {
        /// <summary>
        /// A long, matching the schedule's rwd_ref_idx; since both are lists, several reward rows
        /// can share one schedule key.
        /// </summary>
        public long rwd_ref_idx;
        public int rcv_type;
        /// <summary>
        /// 1.일반 2.보물상자
        /// </summary>
        public int itm_type;
        public int itm_v1;
        public int itm_v2;
        public string explains;
    }
  
    public class ConnectRewardEvent_Schedule
    {
        public string start_dt;
        public string end_dt;
        public int lifetime_secs;
        public long rwd_ref_idx;
        public string explains;
    }

    /// <summary>
    /// 틀 클래스
    /// </summary>
    public class Template_ConnectRewardEvent
    {
        public List<ConnectRewardEvent_Schedule> schedule_list = new List<ConnectRewardEvent_Schedule>();
        public List<ConnectRewardEvent_Reward> reward_list = new List<ConnectRewardEvent_Reward>();
    }
}
