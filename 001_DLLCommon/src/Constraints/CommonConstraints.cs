/*
 * Holds shared game settings as public static readonly fields whose initializers are the defaults.
 * ConstraintsLoader finds these fields by exact name and replaces their values with parsed config
 * text. It picks the parse path from each field's declared type: Int32, Int64, Single or Double,
 * and string for anything else. Renaming a field or changing its type therefore changes which
 * config key or format it accepts. Any field without a matching config entry keeps the default
 * shown here.
 */
using System;

namespace DLL_Common.Constraints
{
    public class CommonConstraints
    {
        /// <summary>
        /// Deck limits are Int64, so the loader assigns them through its Int64 path. Config text
        /// such as 3.9 is parsed as a double and truncated to 3.
        /// </summary>
        public static readonly Int64 Deck_Max = 3;
        public static readonly Int64 Deck_CaptainSlot_Max = 1;
        public static readonly Int64 Deck_DiceSlot_Max = 1;
        public static readonly Int64 Deck_SpellSlot_Max = 5;
        public static readonly Int64 TC_Rum_FreeMax = 5;
        /// <summary>
        /// Product forms like 20 * 60 are computed once when the type initializes, giving 1200. A
        /// loaded value replaces the whole result, not the factors.
        /// </summary>
        public static readonly Int64 TC_Rum_AC_Time = (20 * 60);
        public static readonly Int64 MailBox_ExpireDay_LevelupReward = 30;
        public static readonly Int32 ChestBonus_OpenByGem_LimitTime = 10;

        public static readonly Int32 Clan_Create_AccLv = 5;
        public static readonly Int32 Clan_Create_Gold = 2000;
        public static readonly Int32 Clan_Default_MaxMember = 50;
        public static readonly Int32 Clan_UTAG_MaxLength = 12;
        public static readonly Int32 Clan_Elder_Max = 2;
        /// <summary>
        /// Min 0, Max 10000 and ChangeValue 100 are loaded independently, with no cross-check. The
        /// Clan_Require_Join_Score_Default of 500 sits inside that range and is a multiple of 100.
        /// Nothing in the loader keeps those relations when values are overridden.
        /// </summary>
        public static readonly Int32 Clan_Require_Join_Score_Min = 0;
        public static readonly Int32 Clan_Require_Join_Score_Max = 10000;
        public static readonly Int32 Clan_Require_Join_Score_ChangeValue = 100;
        public static readonly Int32 Clan_MaxChatItem = 50;
        public static readonly Int32 Clan_Delete_Under = 2;
        public static readonly Int32 Clan_CardRequest_LifeTime = (60 * 10);
        public static readonly Int32 Clan_CardRequest_RequestCool = (60 * 20);
        public static readonly Int32 Clan_CardRequest_DonateLimit = (60 * 5);
        public static readonly Int32 Clan_Idle_Master_Days = (7 * 4);
        public static readonly Int32 Clan_Idle_Member_Days = 4;

        public static readonly Int32 Match_flags_IAP = 10;
        public static readonly Int32 Match_flags_lastlogin = 10;
        public static readonly Int32 Nickname_Change_Price = 250;

        public static readonly string Link_Android_Store = "http://www.google.com";
        public static readonly string Link_IOS_Store = "http://www.apple.com";
        public static readonly string Link_Terms = "http://www.publisher.example/termskr/";

        public static readonly Int32 RateApp_CT_1 = 5;
        public static readonly Int32 RateApp_CT_2 = 15;
        public static readonly Int32 RateApp_CT_3 = 30;
        public static readonly Int32 RateApp_CT_4 = 50;
        public static readonly Int32 RateApp_CT_5 = 100;
        public static readonly Int32 RateApp_CT_6 = 200;

        public static readonly Int32 Ads_Time = (10 * 60);

        public static readonly Int32 Ads_Bagpack_CT1 = (10 * 60);
        public static readonly Int32 Ads_Bagpack_CT2 = (10 * 60);
        public static readonly Int32 Ads_GameResult_CT1 = (10 * 60);
        public static readonly Int32 Ads_GameResult_CT2 = (10 * 60);

        public static readonly Int32 Push_DailyQuest = (10 * 60);

        public static readonly Int32 Push_Freebackpack1 = (4 * 60 * 60);
        public static readonly Int32 Push_Freebackpack2 = 4;
        public static readonly Int32 Push_Freebackpack3 = 12;

        public static readonly string Toast_LeaderBoard_AppKey = "";

        public static readonly Int32 StagePoint_Max = 5000;

        /// <summary>
        /// Has the same name and value as the field in GameRoomConstraints, but each is filled only
        /// from its own loader list, so the two can differ after loading.
        /// </summary>
        public static readonly Int32 Client_Protocol_Encrypt_Version = 1;

        public static readonly Int32 Daily_MaxGold = 50000;
        
        public static readonly Int32 Tuto_chestidx = 99199;
        public static readonly Int32 bot_match = 499;

        /// <summary>
        /// Both ad limits default to -1. The loader's Int32 path accepts negative text such as -1
        /// like any other number.
        /// </summary>
        public static readonly Int32 Ads_Common_Max = -1;
        public static readonly Int32 Ads_Max_DailyCard = -1;
        
        public static readonly Int32 ClanLeague_Reward_MinP = 10;

        /// <summary>
        /// CutLine 3 is half of the 6 clans per group.
        /// </summary>
        public static readonly Int32 ClanLeague_Group_ClanCnt = 6;
        public static readonly Int32 ClanLeague_Group_ClanCnt_CutLine = 3;

        /// <summary>
        /// WholeTime 86400 exceeds PlayTime 82800 by 3600, a gap larger than the 600 of
        /// ReportWaitTime.
        /// </summary>
        public static readonly Int32 ClanLeague_Season_WholeTime = (24 * 60 * 60);
        public static readonly Int32 ClanLeague_Season_PlayTime = (23 * 60 * 60);
        public static readonly Int32 ClanLeague_Season_ReportWaitTime = (10 * 60);

        public static readonly Int32 ClanLeague_Season_IdleClan_Days = (1 * 7);

        public static readonly Int32 Comback_Day = 29;

        public static readonly Int32 Cardshop_Adview_Count = 1;

        public static readonly Int32 Cardshop_Refresh_Delay_Time = 10;

        public static readonly Int32 Lobby_Request_Timeout = 60;
        public static readonly Int32 Match_Recent_GameCount = 10;

        public static readonly Int32 CardRating_Reward_Gem = 5;

        public static readonly Int32 Cooltime_CardRateInfoRequest = 60;

        public static readonly Int32 Match_StageGab_limit = 1;
        
        public static readonly Int32 Push_NRU24 = (24*60 * 60);

        public static readonly Int32 Clan_Mark_Count = 9;

        public static readonly Int32 IntroSlide = 3;

        public static readonly Int32 IntroSlide_TouchBT = 3;

        public static readonly Int32 NPC_Talk = 3;

        public static readonly Int32 Clan_ReClan_Limit_Secs = 120;
        public static readonly Int32 Clan_Rejoin_Limit_Secs = 240;
        public static readonly Int32 Clan_CardRequest_Expire = 200;



        /// <summary>
        /// These tutorial numbers are Int32 values loaded like any others. The Order and Suborder
        /// fields pair with the ID above them by name only; nothing in code links them.
        /// </summary>
        public static readonly Int32 Tutorial_ID_First = 11;
        public static readonly Int32 Tutorial_ID_Bag_Open = 12;
        public static readonly Int32 Tutorial_ID_Achievement_Done = 17;
        public static readonly Int32 Tutorial_ID_Achievement_Done_Order = 2;
        public static readonly Int32 Tutorial_ID_Achievement_Done_Suborder = 5;


        public static readonly Int32 Tutorial_GameRoom_ID_Skill_On = 3;
        public static readonly Int32 Tutorial_GameRoom_ID_Skill_On_Order = 1;
        public static readonly Int32 Tutorial_GameRoom_ID_Skill_On_Suborder = 1;

        public static readonly Int32 NPC_Talk_Main_Random = 90;
        public static readonly Int32 NPC_Talk_Shop_Random = 90;
        public static readonly Int32 NPC_Talk_Quest_Random = 50;
        public static readonly Int32 SoloRankLeague_StartStageNo = 9;

        public static readonly Int32 Clan_Require_Join_Score_Default = 500;

        public static readonly Int32 Enable_ShopRateTableButton = 1;

        public static readonly Int32 SoloRankLeague_ResetPoint = 6500;
	}
}
