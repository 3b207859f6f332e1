namespace DLL_Common.Protocol.GameRoom
{
    public enum GameRoomProtocolType
    {
        ErrorResponse = 1,

        Request_HealthCheck = 2, Response_HealthCheck = 3,

        Request_JoinGame = 101, Response_JoinGame = 102,

        /// <summary>
        /// 게임 룸 시작(복원) 통지.
        /// 게임에 참가하면, 클라이언트는 Notice_BeReadyGame 를 받는다. (게임 준비 통지)
        /// </summary>
        Notice_BeReadyGame = 103,


        /// <summary>
        /// 게임 참가 준비 완료. (캐릭터 애니매이션 준비 완료 및 그걸 보고 있는 상태)
        /// 클라이언트는 Request_ReadyGame 을 보내고, 게임 룸에 참가한다. 
        /// 
        /// 만약, 첫턴 플레이어의 Request_ReadyGame 을 5초동안 기다려도 오지 않을 경우(튕김 증상)
        /// 게임 룸은 "게임 시작 통지(Notice_StartGame)" 를 보내고, 게임을 시작시킨다. 
        /// </summary>
        Request_ReadyGame = 104,
        Response_ReadyGame = 105,

        
        /// <summary>
        /// 모든 유저의 준비완료.(Request_ReadyGame)
        /// 또는 기다림 시간 초과 경우.
        /// 게임 시작.
        /// </summary>
        Notice_StartGame = 106,

        /// <summary>
        /// 읽었음. 
        /// 모두가 읽으면 , Notice_PrepareTurn (읽었는지 여부만 체크)
        /// </summary>
        Ack_NoticeRead = 107,




        /// <summary>
        /// 게임 룸 시작하면 서버는 Notice_StartGame 을 보내고 Notice_StartTurn 을 보낸다.
        /// </summary>
        Notice_StartTurn = 108,

        /// <summary>
        /// 이동을 위한 주사위 굴리기 클릭.
        /// 성공하면 Response_RollMovingDice. 
        /// Response_RollMovingDice.moveTiles 으로 이동하면 이동완료.
        /// </summary>
        Request_RollMovingDice = 109,
        Response_RollMovingDice = 110,


        /// <summary>
        /// 이동 완료 통지.
        /// </summary>  
        Notice_RollMovingDice = 111,




        Notice_SiegeWarAsk = 112,
        Reply_SiegeWarAsk = 113,

        Notice_ReplySiegeWarAsk_PayToll = 114,
        Notice_ReplySiegeWarAsk_Battle = 115,

        Notice_SiegeWarSettlementAsk = 116,
        Reply_SiegeWarSettlementAsk = 117,

        Notice_SiegeWarSettlementResult = 118,


        Notice_FortressBuildAsk = 119,
        Reply_FortressBuildAsk = 120,

        Notice_ReplyFortressBuildAsk_Build = 121,
        Notice_ReplyFortressBuildAsk_Nothing = 122,

        /// <summary>
        /// 순간이동.(Request_RollMovingDice 도 이 신호를 보내서, 클라이언트가 이동을 시작한다.)
        /// </summary>
        Notice_WarpAsk = 123,
        Reply_WarpAsk = 124,
        Notice_WarpMoving = 125,



        Notice_RollMovingDiceByDoubleAsk = 126,


        /// <summary>
        /// 사용 또는 사용 완료
        /// </summary>
        Request_UsingSkill = 127,
        Response_UsingSkill = 128,
        Notice_UsingSkill = 129,





        Notice_LotteryAsk = 130,
        Reply_LotteryAsk = 131,

        Notice_LotteryResult = 132,




        Notice_Traped_Craken = 133,
        Notice_TryEscape_Craken = 134,


        /// <summary>
        /// 해군 기지 전투 처리 노티
        /// </summary>
        Notice_NavalBaseCombat = 135,


        /// <summary>
        /// 게임의 끗이 왔습니다!
        /// </summary>
        Notice_EndGame = 136,


        /// <summary>
        /// 결과를 무조건 다 주세요!
        /// </summary>
        Notice_GameResult = 137,


        /// <summary>
        /// 턴중 권한을 뺐는 상황에 대한 턴 준비.  
        /// 
        /// 최초 시작 차례(플레이어 순번:0)에서 호출된다.
        /// 
        /// 턴 준비
        /// 1) 내가 "파산" 대상자인지 다시 체크하고, 조치해준다.
        /// 2) 지력 없음(튕김&방치&악성 or 에러) 상황에 대한 지력 보정(fix_intellectvalue )
        /// 
        /// 3) 내턴 시작 노티(Notice_StartTurn)
        /// 
        /// </summary>
        Notice_PrepareTurn = 138,


        Request_Emote = 139, Response_Emote = 140,
        Notice_Emote = 141,



        /// <summary>
        /// 클랜전 종료
        /// </summary>
        Notice_EndGame_Clan = 142,

        Notice_GameResult_Clan = 143,


        /// <summary>
        /// 방 취소됨.
        /// 
        /// 1. 모두 접속하기 전에 시간 초과시 ------->> 취사처리.
        /// 2. 아무도 준비를 안했을 때 --------->>> 게임 종료.
        /// </summary>
        Notice_GameCanceled = 144,




        /// <summary>
        /// 리바인드 및 게임 시작
        /// - 기존의 Request_GameJoin 를 사용하지 않는다. (게임 서버는 재연결 과정에서 따로 mp.connectPlayer() 를 호출해주지 않는다.)
        /// - 이중 Notice_BeReadyGame 을 사용하지 않는다. (게임 서버가 직접 프로토콜을 찔러줌.)
        /// 
        /// A. 아래 요청이 오면 게임 서버에서는 MAP_member.connectPlayer() 를 호출할 수 있다.
        /// B. 이미 Notice_StartGame/Notice_BeReadyGame 이 찔러진 상태인지 체크. 안됬다면 찔러준다.
        /// 
        /// </summary>
        Request_RebindGameRoom = 145,
        Response_RebindGameRoom = 146,


        /// <summary>
        /// 앱 상태 알림.
        /// </summary>
        Notice_PlayerAppStatus = 147,






        Notice_HunterLodgeAsk = 148,
        Reply_HunterLodgeAsk = 149,

        Notice_ReplyHunterLodgeAsk_PayToll = 150,
        Notice_ReplyHunterLodgeAsk_Battle = 151,



        Notice_EnteranceTrapRoom = 152,
        Notice_EnteranceCurseTile = 153,





        Request_RebindGameRoomPrepare = 154,
        Response_RebindGameRoomPrepare = 155,







        /// <summary>
        /// 게임 결과 광고 보상(100골드 or 200골드)
        /// </summary>
        Request_Adview_GameResult = 156, Response_Adview_GameResult = 157,





        /// <summary>
        /// 턴 종료
        /// </summary>
        Notice_EndTurn = 158,







        /// <summary>
        /// 기권숭(장판탑 리그 전용)
        /// </summary>
        Request_GameGiveup = 159, Response_GameGiveup = 160,



        Notice_GameGiveUpContex = 161,




        SNotice_Detach_Effect = 1000001,
        SNotice_Attach_Effect = 1000002,
        SNotice_StopMoving = 1000003,
        SNotice_GoldChange = 1000004,

        SNotice_Fortress_Upgrade = 1000005,
        SNotice_Fortress_Downgrade = 1000006,
        SNotice_Fortress_Destroy = 1000007,

        SNotice_Attach_SealCard = 1000008,
        SNotice_Detach_SealCard = 1000009,

        SNotice_Activate_Skill = 1000010,

        SNotice_Activate_Trap = 1000011,

        SNotice_Recovery_Fortress = 1000012,
        SNotice_MapBuff_Monopoly_Activate = 1000013,

        SNotice_Attach_CrewCardStatChange = 1000014,
        SNotice_Detach_CrewCardStatChange = 1000015,

        SNotice_Activate_Craken = 1000016,

        SNotice_TakeTax = 1000017,

        SNotice_Attach_GoldBurn_RollDice = 1000018,
        SNotice_Detach_GoldBurn_RollDice = 1000019,

        SNotice_Spend_Gold = 1000020,

        SNotice_Fortress_FixUpgrade = 1000021,

        SNotice_Reload_ActiveSkillCall = 1000022,

        SNotice_Fortress_Capture = 1000023,

        SNotice_Gold_Stolen = 1000024,

        SNotice_Gold_Bonus = 1000025,

        SNotice_Attach_CrewCardStatChange_OnCombat = 1000026,
        SNotice_Detach_CrewCardStatChange_OnCombat = 1000027,

        SNotice_GoldBurn_RollDice = 1000028,

        SNotice_Alert_CurseTile_Effects = 1000029,

        SNotice_Remove_Debuff = 1000030,

        SNotice_Chage_CardCoolDown = 1000031,

        SNotice_Fortress_Build = 1000032,




        Notice_MT_StartAlert = 20000001,
        Notcie_DirectMessage = 20000002,

    }
}
