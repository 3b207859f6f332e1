/*
 * Describes one battle board: its map, mode, round limits, day and night settings, dice, rewards,
 * AI constants and end notices. Field initializers give max_round 10 and ct_monopoly 2 on each new
 * instance. Every other field starts at zero or null until it is assigned.
 */
using DLL_Common.Enums;

namespace DLL_DataTables.BattleBoards
{
    public class BattleBoardDesc
    {
        public int idx;
        public string bname;
        public string bicon;
        public int map_num;
        public GameMode mode;
        public int subid;
        public int max_round = 10;
        public int tilelist_key;
        public int end_alert_round;
        public DLL_Common.Enums.GameRoom.DailyDayTime daily_start;
        public int daily_day_turn;
        public int daily_night_turn;
        public int widx;
        public int daily_day_sidx;
        public int daily_night_sidx;
        public int craken;
        public int craken2;
        public int naval_stat_day;
        public int naval_stat_night;
        public int ct_monopoly = 2;
        public int lottery_bettinggold;
        public int reward_chest_refidx;
        public int add_combatdice;
        public int aiconst_refidx;
        public int endnoti1;
        public string endnoti2;
        public int skip_panelty_sidx;
        public int skip_panelty_sidx_f;
    }
}
