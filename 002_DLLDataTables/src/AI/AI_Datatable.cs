/*
 * Plain row classes holding only public fields, with no logic. AI_Datatable gathers one list per
 * row type, each created empty so rows can be added straight away without a null check.
 */
using System;
using System.Collections.Generic;

namespace DLL_DataTables.AI
{
    public class WinRateNode {
        public int diff_v;
        public double win_rate;
    }
    public class UsingSkillHelper
    {
        public int skillidx;
        public String conditions;
        public int v1;
        public int v2;
        /// <summary>
        /// Defaults to 100 when a row leaves it unset; every other field starts at zero or null.
        /// </summary>
        public int percent = 100;
    }
    public class Emotion_GroupDesc
    {
        public int gruop;
        public int rarity;
    }
    public class Emotion_Action_Desc
    {
        public int gruop;
        public int idx;
        public String condition;
        public int condition_v1;
        public int condition_v2;
        public int condition_v3;
        public int condition_v4;
        public int rate;
        public int start_delay;
        public String emoticon_combo;
    }

    public class AI_Datatable
    {
        /// <summary>
        /// 게임 시작 전 결과를 예측할 때 유용하게 사용할 수 있는 테이블.
        /// </summary>
        public List<WinRateNode> statdiff_winrate_list = new List<WinRateNode>();
        /// <summary>
        /// Rows keep the order they are added in; nothing here indexes or sorts them.
        /// </summary>
        public List<UsingSkillHelper> skillHelper_list = new List<UsingSkillHelper>();
        public List<Emotion_GroupDesc> emotion_group_list = new List<Emotion_GroupDesc>();
        public List<Emotion_Action_Desc> emotion_action_list = new List<Emotion_Action_Desc>();
    }
}
