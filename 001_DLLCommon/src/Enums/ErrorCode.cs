using System;

namespace DLL_Common.Enums
{
	//C# Enum 을 상속 받을 수 없음으로 별도로 생성 함.
    /// <summary> 판매 작업 에러 코드값 </summary>
	public enum ErrorCode
	{
		Success						= 0, //FYI 서버 응답 성공.

		Critical					= 1, //FYI 복귀 할 URL let server send url format.
		Exception					= 2, //RYI 서버 에러
		ExpireSession				= 3,
		NAProtocol					= 4,
		NoSuchGameRoom				= 5,
		NoJoinedGameRoom			= 6,
		NotYourTurn					= 7,

		AlreadyUsedMovingAction		= 8,	// 이미 주사위를 굴리는 것 또는 warp 이동을 사용했을 시
		AlreadyUsedSkill			= 9,	// 이미 스킬을 사용했을 시

		
		NotMatchGameContext			= 10,

		NotEnoughInGameGold			= 11, //주사위, 스킬카드 등 사용 시 인게임 골드 부족 시 에러 코드

		NotYourFortress				= 12,
		NoWarpDest					= 13, //스킬 워프 카드 사용 시 목적지가 없는 경우 ( 존재하지 않는 타일, 타일 성향과 맞지 않음, 위협 효과 )
		NACard						= 14, //카드를 사용할 수 없는 경우 발생, 용병 스킬 카드 사용 뿐만 아니라 차지 스킬 및 컴뱃 보너스 카드 사용 시에도 발생 가능

		SkillCoolDown				= 15, //스킬 쿨다운 상태 (거의 사용되지 않음)
		C_CardNoEffect				= 16, //클라이언트 로컬에서만 사용되는 에러 코드, 클라이언트에서 버프형 스킬 카드 사용 불능 시에 표시
		NoWarpCondition				= 17,
		ExistsSameCard				= 18,
		ExistsSameDice				= 19,
		EmptyDeck					= 20,
		NADice						= 21,	// dice 종류가 invalid
		NADeck						= 22,	// 남는게 없음.
		NAUpgradeAssets				= 23,	// 지원 하지 않는 요금 종류
		EndLvCard					= 24,	// 만렙카드
		NotEnoughCardCount			= 25,	// 카드 개수 부족

		NotEnoughAsset_Gold			= 26,
		NotEnoughAsset_Gem			= 27,
        MailBox_NotExists           = 28,
		MailBox_NotYours			= 29,
		MailBox_AlreadyTaked		= 30,
        Shop_ProductError           = 31,
        Shop_PaidProduct            = 32,
        Shop_GameProduct            = 33,
        Shop_ExpireSaleCode         = 34,
        Shop_NAProduct_Market       = 35,
		Shop_ExpireProduct			= 36,

		ChestBonus_CoolDown			= 101,
		ChestBonus_CoolDownGR		= 102,
		ChestBonus_OpenByGem_TooSmall=103,
		ChestBonus_NotExistID		= 104,
		ChestBonus_AlreadyInRelease	= 105,
		ChestBonus_EmptySlot		= 106,
		ChestBonus_Sealed			= 107,
		ChestBonus_NA_NoSlot		= 108, // 최대 슬롯 개수가 맞지 않아서 오픈 불능.

		AdView_NoMoreCount			= 201, //광고 카운트 한도

		_QuestError					= 10001, //회수 증가 작업 실패.
		Quest_NoQuest				= 10002,
		Quest_AlreadyDone			= 10003,
		Quest_AlreadyTake			= 10004,
		Quest_Expired				= 10005,
		Quest_NoAchievement			= 10006,
		Quest_EndAchievement		= 10007,
		Quest_Achievement_NoRewardCondi=10008,
		Quest_NoRewardCondi			= 10009,	//보사가 아직 미충족.

		Clan_TooLowAccLv			= 20001,
		Clan_NotEnoughGold			= 20002,
		Clan_AlreadyMember			= 20003,
		Clan_NoMember				= 20004,
		Clan_NoRight				= 20005,
		Clan_AlreadyJoinRequest		= 20006,
		Clan_NoSuch					= 20007,
		Clan_FullMember				= 20008,
		Clan_JoinRequest_NoSuch		= 20009,
		Clan_Elder_Max				= 20010,
		Clan_NoSuch_TargetMember	= 20011,
		Clan_NoElder				= 20012,
		Clan_NoBanish_MG			= 20013,
		Clan_NoUse_Self				= 20014,
		Clan_CardRequest_NA			= 20015,
		Clan_CardRequest_NoGrade	= 20016,
		Clan_CardRequest_NoMoreCount= 20017,
		Clan_CardRequest_RequestNoSuch	= 20018,
		Clan_CardRequest_NoDona_NoHaveCard	= 20019,
		Clan_CardRequest_NoDona_NoRemain	= 20020,
		Clan_CardRequest_InRequest	= 20021,
		Clan_CardRequest_ReuseCool	= 20022,
		Clan_CardRequest_NoDona_LimitPoint	= 20023,

		Clan_League_NoOpend			= 20024,	//FSR 건당판 리그 미오픈 됨.
		Clan_League_InReport		= 20025,	//FSR 건당판 리그 결과 통보 대기 중.
		Clan_League_InNextWait		= 20026,	//FYI 건당판 리그가 시작 되었으나 해당 건당판은 미참여 시즌 임.
		Clan_League_NoJoined		= 20027,	//FYI 건당판 리그 시작 시 그 건당판에 가입하지 않았거나 DB 에 소스가 없음.
		Clan_NoDelete_Membercnt		= 20028,	//FYI 건당판 탈퇴 권유 미멤버 2명 이하 건당판은 삭제 불가능 함.
		Clan_NoJoin_StagePoint		= 20029,	//FYI 건당판 가입 권유자 자신 스테이지 점수가 건당판 가입 권유 스테이타스 점수보다 낮아 할 수 없음.
		Clan_CardRequest_NoDona_DestCountLimit	= 20030,
		Clan_ReClan_Limit			= 20031,	//FYI 100초 이전에 건당판 퇴출 행위.
		Clan_Rejoin_Limit			= 20032,	//FYI 3분 이전에 건당판 탈퇴 행사.

		Payments_NotYourPayTransaction = 30001,

		Player_NoSuch				= 40001,

		//40002~40009 데일리 카드 구매 광고보기 관련된 정보 오류 코드
		Shop_DailyCard_NoAdview_Dest			= 40002,	//FYI 보상형 광고 조건을 충족하지 않았습니다.	//광고 보상형 목적 지정이 잘못됨
		Shop_DailyCard_RecentAuthRefresh		= 40003,	//FYI 새로고침이 가능합니다.					//갱신 됨.
		Shop_DailyCard_AutoRefresh_WaitCool		= 40004,	//FYI 남은 시간 체크 를 할 수 없음.				//대기 중.. 쿨다운이 필요
		Shop_DailyCard_DestSlotError			= 40005,	//FYI 선택한 슬롯이 잘못 설정 되었습니다.		//선택 하여 오픈 시도 했다.
		Shop_DailyCard_SoldOut					= 40006,	//FYI 이미 선택된 카드입니다. 다른 카드를 선택해주세요.	//소드 아웃
		Shop_DailyCard_MaxCount					= 40007,	//FYI 더 이상 구매할 수 없는 카드입니다.	//일일 오픈 한도 횟수 초과
		Shop_DailyCard_NoAdview_Already			= 40008,	//FYI 이미 해당 카드에 대해서 광고를 처리 했습니다.	//이미 광고를 완료 처리 함.
		Shop_Subs_InProg						= 40009,	//FYI 24시간 소모품 이미 구매 처리 됨.

		Coupon_NoSuch				= 50001,
		Coupon_Used					= 50002,

		CardRating_NoHaveCard		= 60001,	//레이팅 요청 카드가 없갭니다.

		HottimeEvent_NoEvent		= 70001,

		_ChatError_					= 1000001,
		Chat_ExpireSession			= 1000002,
		Chat_AlreayLogIn			= 1000003,

		_InGameError_				= 5000001,
		Skill_NoTarget				= 5000002,
		Skill_NA_Target				= 5000003,
		Skill_Seal					= 5000004,
		Skill_Seal_Target_Fortress	= 5000005,
		Skill_NA_Context			= 5000006,
		Skill_NoCharge				= 5000007,
		Skill_NoRemainCall			= 5000008,	//MSR 스킬을 사용할 수 있는 호출수가 제한에 도달 함. 레임 밸런싱 중.

		Avoid_Combat				= 5000009,	//FRS 이번 공격 구간은 회피가 필요 함.
		Avoid_Capture				= 5000010,	//FRS 이번 캡쳐 구간은 회피가 필요 함.
		Avoid_Build					= 5000011,	//FRS 이번 건설 구간은 회피가 필요 함.
		Fortress_MaxLv				= 5000012,	//MSR 요새 렙 초과.
		Lottery_Picked				= 5000013,	//FSR 복권 중복 선택.
		Lottery_Invalid_Param		= 5000014,	//FSR 주사위 굴리기 로터리 인덱스 오류.
		Skill_Seal_Movements_By_Craken = 5000015,	//FSR 크라켄에 의해서 step 주사위 사용 제한.
		Skill_Seal_Movements_By_Weather= 5000016,	//FSR 날씨에 의해서 step 주사위 사용 제한.
		Game_Canceled				= 5000017,		//FYI 라운드 중 항복 코드이나 무효 처리됨. 시작 직후나. 중지 게임임.

		GameGiveup_NoState			= 5000018,
		GameGiveup_Queued			= 5000019,

		Skill_NA_Dest_AvoidArrive	= 5000020,	//FSR 목적지가 회피 상태임.

		_C_Error					= 15000001, //FYI 잘못된 요청.
		_C_NeedUpdate				= 15000002, //FYI 클라이언트 업데이트가 필요 함.
		_C_NickName_NoRight			= 15000003,
		_C_NickName_Used			= 15000004, //FYI 이미 존재하는 닉네임 입니다.
		_C_Blocked					= 15000005, //FYI 게임 서비스 이용이 제한 된 사용자 입니다.
		_C_Leave_NA_ClanMaster		= 15000006, //FYI 건당판 마스터는 건당판을 떠날 수 없습니다.

		_C_Tutorial_NA				= 15001001,	// FYI 튜토리얼을 요청하기에는 적합하지 않은 상태입니다.
		_C_Tutorial_Done			= 15001002,	// FYI 이미 튜토리얼을 끝낸 상태입니다.
	}
}
