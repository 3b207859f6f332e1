/*
 * Row classes for bot opponents: fixed decks with a captain, six crew slots and a dice, leveling
 * formulas with five grade and level slots, and bot names tied to a stage range and game mode. The
 * indexed getters map a one-based slot number onto the numbered fields. BotPlayerDeck_DataTable
 * only holds the loaded lists without grouping them.
 */
using DLL_Common.Enums;
using DLL_DataTables;
using System.Collections.Generic;

namespace DLL_DataTables.InGames
{
    public class BotPlayerDeckDesc
    {
        public int idx;
        public int btpt_min;
        public int btpt_max;
        public int bot_pattern_select;
        public int rarity;
        public int account_lv;
        public string bot_name;
        
        public int captain_id;
        public int captain_lv;

        public int crew1_id;
        public int crew1_lv;
        public int crew2_id;
        public int crew2_lv;
        public int crew3_id;
        public int crew3_lv;
        public int crew4_id;
        public int crew4_lv;
        public int crew5_id;
        public int crew5_lv;
        public int crew6_id;
        public int crew6_lv;

        public int dice_id;
        public int dice_lv;

        /// <summary>
        /// Slot numbers run from 1 to 6; GetCrew_ID(3) returns crew3_id. An input of 0, 7 or a
        /// negative number returns 0, which looks the same as a slot stored with id 0.
        /// </summary>
        public int GetCrew_ID(int no)
        {
            switch (no)
            {
                case 1:
                    return crew1_id;
                case 2:
                    return crew2_id;
                case 3:
                    return crew3_id;
                case 4:
                    return crew4_id;
                case 5:
                    return crew5_id;
                case 6:
                    return crew6_id;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same 1 to 6 numbering as GetCrew_ID, so one number gives a crew's id and level;
        /// out of range gives 0.
        /// </summary>
        public int GetCrew_LV(int no)
        {
            switch (no)
            {
                case 1:
                    return crew1_lv;
                case 2:
                    return crew2_lv;
                case 3:
                    return crew3_lv;
                case 4:
                    return crew4_lv;
                case 5:
                    return crew5_lv;
                case 6:
                    return crew6_lv;
                default:
                    return 0;
            }
        }
    }

    public class BotDeckFormularDesc
    {
        public int idx;
        public int acclv;
        public int g1;
        public int g2;
        public int g3;
        public int g4;
        public int g5;
        public int lv1;
        public int lv2;
        public int lv3;
        public int lv4;
        public int lv5;
        /// <summary>
        /// Keeps 1 when a loaded row does not set it.
        /// </summary>
        public int start_order = 1;

        /// <summary>
        /// Slots run from 1 to 5 here, not 1 to 6 as in the deck rows; GetGrade(5) returns g5 and
        /// GetGrade(6) returns 0.
        /// </summary>
        public int GetGrade(int idx)
        {
            switch ( idx )
            {
                case 1:
                    return g1; 
                case 2:
                    return g2;
                case 3:
                    return g3;
                case 4:
                    return g4;
                case 5:
                    return g5;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Pairs with GetGrade on the same 1 to 5 numbering, so index n gives grade gn and level
        /// lvn.
        /// </summary>
        public int GetLv(int idx)
        {
            switch (idx)
            {
                case 1:
                    return lv1;
                case 2:
                    return lv2;
                case 3:
                    return lv3;
                case 4:
                    return lv4;
                case 5:
                    return lv5;
                default:
                    return 0;
            }

        }
    }


    public class BotName
    {
        public int stage_min;
        public int stage_max;
        public string name;
        /// <summary>
        /// Rows that leave mode unset count as Single.
        /// </summary>
        public GameMode mode = GameMode.Single;
    }

    /// <summary>
    /// Describes ranges instead of fixed values: each quantity has a min and max field, and crew
    /// grades come in four slots rather than five, with no indexed getter.
    /// </summary>
    public class BotDeckFormularDesc2
    {
        public int btpt_min;
        public int btpt_max;
        public int start_order;
        public int idx;
        public int rarity;

        public int acclv_min;
        public int acclv_max;
        public int advlv_min;
        public int advlv_max;

        public int CrewGrade1;
        public int CrewGrade2;
        public int CrewGrade3;
        public int CrewGrade4;

        public int CG1_lv_min;
        public int CG1_lv_max;
        public int CG2_lv_min;
        public int CG2_lv_max;
        public int CG3_lv_min;
        public int CG3_lv_max;
        public int CG4_lv_min;
        public int CG4_lv_max;

        public int CrewType_Animal;
        public int CrewType_Char;
    }


    /// <summary>
    /// 계산이 필요하여 저장된 Desc
    /// </summary>
    public class BotPlayerDeck_DataTable
    {
        /// <summary>
        /// Kept as flat lists with no grouping or lookup, unlike the quest table.
        /// </summary>
        public List<BotPlayerDeckDesc> bot_deck = new List<BotPlayerDeckDesc>();
        public List<BotDeckFormularDesc> bot_deck_leveling = new List<BotDeckFormularDesc>();
        public List<BotName> bot_name_list = new List<BotName>();
        public List<BotDeckFormularDesc2> bot_deck_leveling2 = new List<BotDeckFormularDesc2>();
    }
}
