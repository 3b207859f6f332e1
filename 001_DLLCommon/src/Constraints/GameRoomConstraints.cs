/*
 * Holds game room timing, animation, label and timeout settings as public static readonly fields
 * with defaults. ConstraintsLoader overwrites them from its game room list by exact field name, so
 * each field's declared type sets the format it accepts. int and Int64 fields take numeric text
 * truncated to a whole number. float fields take text parsed as a double and then narrowed, and
 * string fields take the raw text. Fields with no matching entry keep the values written here.
 */
using System;

namespace DLL_Common.Constraints
{
    public class GameRoomConstraints
    {
		/// <summary>
		/// The join and ready timeouts are Int64 while most other timeouts here are int. The loader
		/// handles both, through different casts.
		/// </summary>
		public static readonly Int64 TimeOut_WaitJoin = 30;
		public static readonly Int64 TimeOut_WaitReady = 30;

		public static readonly int Min_Gold = 1;
        
		public static readonly Int64 TimeOut_Ack_StartGame = 10;

		/// <summary>
		/// PassStreaks_Giveup is Int64. Like the other Int64 fields, it takes config text parsed as
		/// a double and truncated, so 2.8 loads as 2.
		/// </summary>
		public static readonly Int64 PassStreaks_Giveup = 2;


		public static readonly int TimeOut_Ack_Giveup = 5;
		public static readonly int NewbieBonus_3Grade_Chest = 10304;
		public static readonly int Value_SkillUnlockArenaNum = 2;
		public static readonly int Value_UseSkillGuideArenaNum = 2;	
		public static readonly int TimeOut_Ack_Common = 15;
		/// <summary>
		/// Min and Max are loaded independently, and nothing in the loader checks that Min stays at
		/// or below Max. The defaults give the range 2 to 10.
		/// </summary>
		public static readonly int BOT_Decision_Delay_Min	= 2; // 단위 : sec
		public static readonly int BOT_Decision_Delay_Max	= 10; // 단위 : sec

		//-------------------------- ANIMATION GENERAL VAR	
		public static readonly float	Time_SkillFX_WaitProcessNext = (1.0f); // 스킬 시전 연출서버에서 응답을 받았을 시에, 클라이언트에서 다른 After 로직을 처리하지 않고 대기하는 시간
		public static readonly float	Time_SkillFX_WaitBetweenSkillFX = (0.5f); // 하나의 스킬 연출이 끝나고서 다른 스킬 연출 재생할 수 있을 때까지의 대기 시간
		/// <summary>
		/// The four phase values ascend 20, 40, 60, 70. Each is a separate Double, so a config
		/// override can break that order without any error.
		/// </summary>
		public static readonly Double Value_BattleWinRate_Phase1 = (20.0d); // 단위: percent
		public static readonly Double Value_BattleWinRate_Phase2 = (40.0d); // 단위: percent
		public static readonly Double Value_BattleWinRate_Phase3 = (60.0d); // 단위: percent
		public static readonly Double Value_BattleWinRate_Phase4 = (70.0d); // 단위: percent

		public static readonly float Time_Animation_MonopolyLabelActive = (2.0f); // 카드 마법사가 모노폴리 라벨이 떨어지는 이펙트가 진행되는 시간
		public static readonly float Time_Animation_MonopolyWarningActive = (2.0f); // 카드 마법사가 모노폴리 경고 이펙트가 진행되는 시간. 정리하지 못하면 경고가 나옴.
		public static readonly float Time_Animation_MonopolyWarningDelay = (1.0f); // 모노폴리 경고 이펙트가 진행되는 딜레이 시간
		public static readonly float Time_Animation_UserFrameSkillEffectTween = (0.5f);
		public static readonly float Time_SkillFrame_PassiveSkill = 2.0f;
		

		//---------------------------- ANIMATION EMOTE VAR
		public static readonly float Time_Animation_EmoteButtonActive = 0.1f;
		public static readonly float Time_Animation_EmoteActive = 3.0f;
		public static readonly float Rate_SnakeTileZoomSize = 0.6f;
		

		//---------------------------- ANIMATION USER FRAME SHOW VAR
		public static readonly string Name_Hunter_Thumbnail_Sprite = "hunter";
		/// <summary>
		/// String fields go through the loader's default branch, which stores the value without
		/// trimming. Spaces around a name in config become part of the name.
		/// </summary>
		public static readonly string Name_Hunter_Portrait_Texture = "hunter_Portrait";
		

		//---------------------------- ANIMATION TILE ACTIVE VAR
		public static readonly float Time_Animation_ActiveSkillTileYellowGlow = (1.0f);
		public static readonly float Time_Animation_ActiveSkillTileBlueGlow = (1.0f);


		//---------------------------- ANIMATION SPECIAL SKILL VAR
		public static readonly float Time_Animation_TileGlow_BlessOfJungle = 2.0f;
		public static readonly float Time_Animation_TileGlow_Warp = 2.0f;

		public static readonly float Time_Animation_TotalSkillEffect = 1.6f;


		//---------------------------- ANIMATION BARNRUPT VAR
		public static readonly float	Time_Animation_BankruptZoomIn = 0.5f;
		public static readonly float	Time_Animation_BankruptZoomOut = 0.5f;
		public static readonly float	Rate_BankruptZoomSize = 0.5f;


		//---------------------------- ANIMATION HUD DEFENCE VAR
		public static readonly float	Time_Animation_DefenseBoardEffectFlying = (0.75f);
		public static readonly float Time_Animation_SpecialTileEnterSpeechBubble = 2.0f;
		public static readonly float Lifetime_SpeechBubble_MirrorRelease = 2.0f;
		public static readonly float Lifetime_SpeechBubble_SnakeEventEnd = 2.0f;
		public static readonly float Lifetime_SpeechBubble_CurseEffectOn = 2.0f;
		public static readonly float Lifetime_SpeechBubble_TrapEffectOn = 2.0f;

		/// <summary>
		/// Delay_Bot_Special_Reply is int, unlike the float times around it, so fractional config
		/// text is truncated.
		/// </summary>
		public static readonly int Delay_Bot_Special_Reply = 6;
		

		//---------------------------- HEARTBEAT VAR
		public static readonly float Time_HeartBeat_Wait = 60.0f;
		public static readonly float Time_HeartBeat_ResponseWait = 5.0f;
		

		//---------------------------- RECONNECT VAR
		public static readonly float Time_Reconnect_Wait = 5.0f;
		/// <summary>
		/// Time_Reconnect_Wait is float but RequestCount is int, so 6.5 in config would load as 6
		/// for the count.
		/// </summary>
		public static readonly int Time_Reconnect_RequestCount = 6;
		

		/// <summary>
		/// Separate from the field of the same name in CommonConstraints; each is loaded only from
		/// its own list.
		/// </summary>
		public static readonly int Client_Protocol_Encrypt_Version = 1;
		

		//---------------------------- URL REQUEST VAR
		public static readonly float Time_RebindResponse_Wait = 5.0f;
		/// <summary>
		/// Has the same shape as the reconnect pair, a float wait of 5.0 and an int count of 6, but
		/// is loaded separately.
		/// </summary>
		public static readonly int Time_RebindResponse_WaitCount = 6;


		//---------------------------- Animation Effect Between States VAR
		public static readonly float Time_Animation_UserCardFrameTweenToBattleTile = 0.5f;
		

		//---------------------------- Skill Effect Setting VAR
		public static readonly float Speed_DiceControlGageMove = 2.5f;
		public static readonly float Time_ShowDiceControlResult_Wait = 0.3f;
		public static readonly float Time_ShowDiceResult_Wait = 1.0f;

		//---------------------------- Effect Label Setting VAR
		public static readonly int FontSize_LabelEffect_GoldPhase1 = 28;
		/// <summary>
		/// Gold label settings are three font sizes and three Y adjustments beside two limits, 3000
		/// and 6000. The loader keeps no relation among them.
		/// </summary>
		public static readonly int FontSize_LabelEffect_GoldPhase2 = 36;
		public static readonly int FontSize_LabelEffect_GoldPhase3 = 42;
		public static readonly float Value_LabelEffect_GoldPhase1_AdjustPosY = 0.0f;
		public static readonly float Value_LabelEffect_GoldPhase2_AdjustPosY = 140.0f;
		public static readonly float Value_LabelEffect_GoldPhase3_AdjustPosY = 40.0f;
		public static readonly int Value_LabelEffect_GoldLimit1 = 3000;
		public static readonly int Value_LabelEffect_GoldLimit2 = 6000;

		public static readonly int FontSize_LabelEffect_Build = 60;
		public static readonly float Value_LabelEffect_BuildPhase1_AdjustPosY = 110.0f;
		public static readonly float Value_LabelEffect_BuildPhase2_AdjustPosY = 20.0f;
		public static readonly float Value_LabelEffect_BuildPhase3_AdjustPosY = 20.0f;
		
		public static readonly int FontSize_LabelEffect_DefensePt1 = 50;
		public static readonly int FontSize_LabelEffect_DefensePt2 = 55;
		public static readonly float Value_LabelEffect_DefensePtPhase1_AdjustPosY = 10.0f;
		public static readonly float Value_LabelEffect_DefensePtPhase2_AdjustPosY = 30.0f;
		public static readonly float Value_LabelEffect_DefensePtPhase3_AdjustPosY = 20.0f;

		public static readonly float Time_IncomeTaxWait = 2.0f;
        public static readonly float Time_AppearDoubleRoundWait = 1.5f;

		public static readonly float Speed_DiceAnimation = 1.3f;

		/// <summary>
		/// A loaded value is parsed as a double and then narrowed to float, so 0.117 keeps only
		/// float precision.
		/// </summary>
		public static readonly float Time_HorseMoveDuration = (0.117f);

		public static readonly int FontSize_GoldLabel = 24;
		public static readonly int FontSize_GoldLabel_Increase = 34;
		public static readonly int FontSize_NameLabel_My = 32;

		//---------------------------- HORSE SIZE VAR
		public static readonly float	HorseSize_StartTurn = 2.0f;
		/// <summary>
		/// The default phase times add up to 0.2 + 0.5 + 0.2 = 0.9.
		/// </summary>
		public static readonly float	Time_HorseSizeUp_Phase1 = 0.2f;
		public static readonly float	Time_HorseSizeUp_Phase2 = 0.5f;
		public static readonly float	Time_HorseSizeUp_Phase3 = 0.2f;
		

		
		//---------------------------- Animation Effect Between States VAR
		public static readonly float Time_Animation_UserCardFrameTweenToBattleStart	= 0.5f;

		public static readonly float	Time_Animation_UserCardFrameTweenToFirstVSPos = 0.5f;
		public static readonly float	Value_TutorialUI_ShadowAlpha = 0.3f;

		//---------------------------- TIMEROUT VAR
		// Server Timeout 값은 15초 정도로 늘리기로 결정.
		public static readonly int TimeOut_Ack_CurseTile = 15;
		/// <summary>
		/// Every ack timeout in this block defaults to 15 and is int, so config text such as 15.9
		/// loads as 15.
		/// </summary>
		public static readonly int TimeOut_Ack_EndTurn = 15;
		public static readonly int TimeOut_Ack_Building = 15;
		public static readonly int TimeOut_Ack_HunterLodge = 15;
		public static readonly int TimeOut_Ack_Lottery = 15;
		public static readonly int TimeOut_Ack_Mirror = 15;
		public static readonly int TimeOut_Ack_MovingDice = 15;
		public static readonly int TimeOut_Ack_Warp = 15;
		public static readonly int TimeOut_Ack_PayToll = 15;
		public static readonly int TimeOut_Ack_PrepareTurn = 15;
		public static readonly int TimeOut_Ack_PrepareUsingMovementSkill = 15;
		public static readonly int TimeOut_Ack_SiegeWar = 15;
		public static readonly int TimeOut_Ack_CaptureOrDestroy = 15;
		public static readonly int TimeOut_Ack_TrappedCraken = 15;
		public static readonly int TimeOut_Ack_TrapRoom = 15;
		public static readonly int TimeOut_Ack_TryEscapeCraken = 15;
		public static readonly int TimeOut_Ack_UskingSkill = 15;
                
	}
}
