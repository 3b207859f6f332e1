/*
 * Holds two kinds of rows. DaySkillDesc describes a day skill's use type, target, effect group and
 * skill kind. DaySkillEffectDesc adds sid to the shared SkillEffectDesc fields.
 */
using DLL_Common.Enums;

namespace DLL_DataTables.BattleBoards
{
    public class DaySkillDesc
    {
        /// <summary>
        /// Both enums number from 0 in declaration order, e.g. direct is 1 and BonusOfTotem is 2.
        /// </summary>
        public enum UTYPE { gift = 0, direct }
        public enum SkillType { BlessOfJungle = 0, BonusOfNight, BonusOfTotem}
        
        public int idx;
        public UTYPE utype;
        public DLL_Common.Enums.GameRoom.TargetType t_type;
        public DLL_Common.Enums.GameRoom.TargetRange t_range;
        public string t_detail;
        public int eft_gidx;
        public string t_state;
        public SkillType skill_type;
    }

    public class DaySkillEffectDesc : DLL_DataTables._CommonClasses.SkillEffectDesc
    {
        public int sid;
    }
}
