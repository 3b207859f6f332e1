namespace DLL_Common.UserAssets.KeyValueProperties
{
    public enum KeyValuePropertiesKeyID
    {
        /// <summary>
        /// 캐릭터 / 카드 / 선박 저장.
        /// </summary>
        DeckEnvironment = 1,


        
        /// <summary>
        /// 최근 시간 저장.
        /// </summary>
        RecentTakeArenaReward = 2,




        /// <summary>
        /// 게임 결과 2번 보기
        /// </summary>
        Adview_1 = 3,
        


        /// <summary>
        /// 게임 결과 1번 보기
        /// </summary>
        Adview_2 = 4,


        
        /// <summary>
        /// 같은 결과 보기
        /// </summary>
        Adview_2_Moderator = 5,



        NoSlot_GameReward_Chest = 6,






        /// <summary>
        /// At the time lobby intrance
        /// </summary>
        IAP_LobbyNotice = 7,




        /// <summary>
        /// Added at 2022.02
        /// </summary>
        Adview_Common = 8,



        /// <summary>
        /// Added at 2022.03
        /// </summary>
        Adview_DailyCard = 9,






        /// <summary>
        /// (로비서버 System Scope) 회원 접속 상태 기록.
        /// </summary>
        State_ConnectInfo = 10001,







        /// <summary>
        /// 일일 골트 보상 제한량 키(미반영)
        /// </summary>
        Limit_Daily_Gold = 20001,







        /// <summary>
        /// 용병 게임 전적 & 용병 상점 랜덤 증표 갯수
        /// </summary>
        PlayingStats_GetStageBagPack = 30001,




    }
}
