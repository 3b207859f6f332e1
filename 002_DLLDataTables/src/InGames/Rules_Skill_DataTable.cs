/*
 * Row classes for skill effect rules: each effect row names its type and four rp_ numbers,
 * represent rows give a type, a target type and a name, and icon rows hold six ev flags.
 * Rules_Skill_DataTable keeps them as separate lists, and its Optimize builds nothing beyond
 * setting a flag.
 */
using DLL_Common.Enums;
using DLL_Common.Enums.GameRoom;
using System.Collections.Generic;

namespace DLL_DataTables.InGames
{
    public class SkillEffectRuleDesc
    {
        //정의된 스킬 발동의 룰
        //스킬을 발동되면 효과가 쓰임새. 
        public int efid;
        public string eftype;
        //rpwhen 제거 되었으므로 사용되지 않는다. 22.01.24
        public string server_process;
        /// <summary>
        /// rp_start, rp_lifetime, rp_end and rp_reactive share their names with the four represent
        /// lists in Rules_Skill_DataTable; no code here resolves them against those lists.
        /// </summary>
        public int rp_start;
        public int rp_lifetime;
        public int rp_end;
        public int rp_reactive;
        public int debuff;

        //효과에 아이콘지정. 22.2.9
        public int icon;
    }

    /// <summary>
    /// One shape serves all four represent lists, so a row means start, lifetime, end or reactive
    /// only by the list it sits in.
    /// </summary>
    public class SkillEffectRuleRepresentDesc
    {
        public int idx;
        public SkillRepresentType rptype;
        public SkillRepresentTargetType t_type;
        public string rpname;
    }

    public class IconRuleDesc
    {
        public int idx;

        public bool ev1;
        public bool ev2;
        public bool ev3;
        public bool ev4;
        public bool ev5;
        public bool ev6;

        public string icon_name;
        public string caption;
    }

    /// <summary>
    /// All three trigger fields are free strings, with no enum or check here.
    /// </summary>
    public class TriggerRuleDesc
    {
        /*
        //눈작기사                                                         
        start( caster:수행지시자, target:발동인 )                              
        lifetime( caster:수행지시자, target:영향을무리)                        
        death( caster:수행지시자, target:죽지않는몬스터라 없을 예정)                        
       */
        public string trg_when;
        public string trg_cond1;
        public string trg_cond2;
    }

    public class Rules_Skill_DataTable
    {
        //발동시 기본적으로 행동하는것.
        //목록은 고정이지만 효과는 다양하다.
        public List<SkillEffectRuleDesc> effect_list = new List<SkillEffectRuleDesc>();

        //효과중 발생시 행동
        public List<SkillEffectRuleRepresentDesc> rp_start_list = new List<SkillEffectRuleRepresentDesc>();
        //효과중 유지중 행동
        public List<SkillEffectRuleRepresentDesc> rp_lifetime_list = new List<SkillEffectRuleRepresentDesc>();
        //효과소멸시 해제 행동
        public List<SkillEffectRuleRepresentDesc> rp_end_list = new List<SkillEffectRuleRepresentDesc>();

        //효과항목에 대한 재작동 간섭(기시/틱/종료)
        public List<SkillEffectRuleRepresentDesc> rp_reactive_list = new List<SkillEffectRuleRepresentDesc>();

        //스킬 제작용 아이콘 정의
        public List<IconRuleDesc> icon_type_list = new List<IconRuleDesc>();


        protected bool bOpti = false;
        /// <summary>
        /// Later calls return at once, and rows added after the first call need no rebuilding
        /// because nothing is built.
        /// </summary>
        public void Optimize()
        {
            if (bOpti) return;
            bOpti = true;
        }

    }
}
