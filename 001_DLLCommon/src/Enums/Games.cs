using System;

namespace DLL_Common.Enums
{
    /// <summary>
    /// 게임룸 진행 상태
    /// </summary>
	public enum GameRoomState
	{
		Wait_Load		= 0,
		Wait_Join		= 1,
		Wait_Ready		= 2,
		InCombat		= 3,
		InEnd			= 4,
		Ended			= 5,
	}

	public enum GameCenterErrorCode
	{
		None = 0,
		Start = 1000001,
		Already_FindGame = 1000002,

		Matched = 1000003,
	}

	public enum GamePlayerState
	{
		FindGame = 0,
		WaitAcceptForMatch = 1,
		AcceptedForMatch = 2,
		WaitInGame = 3,
		InGame = 4,
	}

    /// <summary>
    /// 게임 모드
    /// </summary>
	public enum GameMode
	{
		Dual     = 0,
		Triple   = 1,
		Clan     = 2,
		Tutorial = 3,
		Single   = 4
	}

    /// <summary> 리더보드 점수 키항목 </summary>
	public enum LeaderBoardFactorID
	{
		StageScore      = 1,
        
		MonopolyWinT    = 2,  // 모노폴리 승리 수
		BankruptWinT    = 3,  // 파산승 승리 수

		MaxInGameGold   = 4,  // 단일 게임 판에서 최대 보유 골드

		Clan_Trophy     = 5, //건당 기여 트로피.
	}

    /// <summary> 부상바다 진행 상태 코드 </summary>
	public enum ClanLeagueState
	{
		Closed,
		Open,
		WaitEnd,
		InLeagueResult,
		WaitNextOpen,
	}
}
